/*
 * Shows a keypad dialog for entering an order quantity for one goods item. Digit buttons and the
 * keyboard both fill the Count box, and a flag makes the first button press replace the preset "1"
 * instead of appending to it. On OK the text is parsed, raised to at least 1, passed to
 * OnGoodsNumClick subscribers, and the dialog closes. Callers must set _Goods before showing the
 * form, because Load reads its name and unit.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using cylerel.ykt.client.ws;
using DevExpress.XtraEditors;
using Telerik.WinControls.UI;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 落单数量
    /// </summary>
    public class FOrderCount : RadForm
    {
        private System.ComponentModel.IContainer components = null;
        private RadLabel labUnit;
        private RadButton b1;
        private RadButton b2;
        private RadButton b3;
        private RadButton b4;
        private RadButton b5;
        private RadButton b6;
        private RadButton b0;
        private RadButton b9;
        private RadButton b8;
        private RadButton b7;
        private RadButton btnBack;
        private RadButton btnOk;
        public RadTextBox Count;
        public RadLabel labGoods;

        /// <summary>
        /// Cleared by the first digit-button press, so that press overwrites the default "1".
        /// Typing on the keyboard does not clear it.
        /// </summary>
        bool first = true;

        public delegate void GoodsNumClickHandler(int num);
        public event GoodsNumClickHandler OnGoodsNumClick;
        private void OnNumClick(int num)
        {
            if (OnGoodsNumClick != null)
            {
                OnGoodsNumClick(num);
            }
        }

        public OpGoodsEx _Goods;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.labGoods = new RadLabel();
            this.labUnit = new RadLabel();
            this.Count = new RadTextBox();
            this.b1 = new RadButton();
            this.b2 = new RadButton();
            this.b3 = new RadButton();
            this.b4 = new RadButton();
            this.b5 = new RadButton();
            this.b6 = new RadButton();
            this.b0 = new RadButton();
            this.b9 = new RadButton();
            this.b8 = new RadButton();
            this.b7 = new RadButton();
            this.btnBack = new RadButton();
            this.btnOk = new RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.labGoods)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Count)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.b1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.b2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.b3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.b4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.b5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.b6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.b0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.b9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.b8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.b7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // labGoods
            // 
            this.labGoods.AutoSize = false;
            this.labGoods.Font = new Font("宋体", 15F, FontStyle.Bold);
            this.labGoods.Location = new Point(12, 12);
            this.labGoods.Name = "labGoods";
            this.labGoods.Size = new Size(312, 67);
            this.labGoods.TabIndex = 1;
            this.labGoods.Text = "菜品";
            // 
            // labUnit
            // 
            this.labUnit.Font = new Font("宋体", 15F, FontStyle.Bold);
            this.labUnit.Location = new Point(466, 21);
            this.labUnit.Name = "labUnit";
            this.labUnit.Size = new Size(50, 27);
            this.labUnit.TabIndex = 2;
            this.labUnit.Text = "单位";
            // 
            // Count
            // 
            this.Count.Font = new Font("宋体", 36F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.Count.ForeColor = Color.Black;
            this.Count.Location = new Point(342, 3);
            this.Count.Name = "Count";
            this.Count.RootElement.ForeColor = Color.Black;
            this.Count.Size = new Size(118, 60);
            this.Count.TabIndex = 3;
            this.Count.TabStop = false;
            this.Count.Text = "1";
            this.Count.TextAlign = HorizontalAlignment.Right;
            // 
            // b1
            // 
            this.b1.Font = new Font("宋体", 26.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.b1.Location = new Point(8, 85);
            this.b1.Name = "b1";
            this.b1.Size = new Size(60, 60);
            this.b1.TabIndex = 4;
            this.b1.Text = "1";
            // 
            // b2
            // 
            this.b2.Font = new Font("宋体", 26.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.b2.Location = new Point(95, 85);
            this.b2.Name = "b2";
            this.b2.Size = new Size(60, 60);
            this.b2.TabIndex = 5;
            this.b2.Text = "2";
            // 
            // b3
            // 
            this.b3.Font = new Font("宋体", 26.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.b3.Location = new Point(179, 85);
            this.b3.Name = "b3";
            this.b3.Size = new Size(60, 60);
            this.b3.TabIndex = 6;
            this.b3.Text = "3";
            // 
            // b4
            // 
            this.b4.Font = new Font("宋体", 26.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.b4.Location = new Point(264, 85);
            this.b4.Name = "b4";
            this.b4.Size = new Size(60, 60);
            this.b4.TabIndex = 7;
            this.b4.Text = "4";
            // 
            // b5
            // 
            this.b5.Font = new Font("宋体", 26.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.b5.Location = new Point(342, 85);
            this.b5.Name = "b5";
            this.b5.Size = new Size(60, 60);
            this.b5.TabIndex = 8;
            this.b5.Text = "5";
            // 
            // b6
            // 
            this.b6.Font = new Font("宋体", 26.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.b6.Location = new Point(8, 164);
            this.b6.Name = "b6";
            this.b6.Size = new Size(60, 60);
            this.b6.TabIndex = 9;
            this.b6.Text = "6";
            // 
            // b0
            // 
            this.b0.Font = new Font("宋体", 26.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.b0.Location = new Point(342, 164);
            this.b0.Name = "b0";
            this.b0.Size = new Size(60, 60);
            this.b0.TabIndex = 13;
            this.b0.Text = "0";
            // 
            // b9
            // 
            this.b9.Font = new Font("宋体", 26.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.b9.Location = new Point(264, 164);
            this.b9.Name = "b9";
            this.b9.Size = new Size(60, 60);
            this.b9.TabIndex = 12;
            this.b9.Text = "9";
            // 
            // b8
            // 
            this.b8.Font = new Font("宋体", 26.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.b8.Location = new Point(179, 164);
            this.b8.Name = "b8";
            this.b8.Size = new Size(60, 60);
            this.b8.TabIndex = 11;
            this.b8.Text = "8";
            // 
            // b7
            // 
            this.b7.Font = new Font("宋体", 26.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.b7.Location = new Point(95, 164);
            this.b7.Name = "b7";
            this.b7.Size = new Size(60, 60);
            this.b7.TabIndex = 10;
            this.b7.Text = "7";
            // 
            // btnBack
            // 
            this.btnBack.Font = new Font("宋体", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.btnBack.Location = new Point(429, 85);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new Size(91, 60);
            this.btnBack.TabIndex = 15;
            this.btnBack.Text = "退格";
            this.btnBack.Click += new EventHandler(this.btnBack_Click);
            // 
            // btnOk
            // 
            this.btnOk.Font = new Font("宋体", 15.75F, FontStyle.Bold);
            this.btnOk.Location = new Point(429, 164);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(91, 60);
            this.btnOk.TabIndex = 17;
            this.btnOk.Text = "确定";
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            // 
            // FOrderCount
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(541, 251);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnBack);
            this.Controls.Add(this.b0);
            this.Controls.Add(this.b9);
            this.Controls.Add(this.b8);
            this.Controls.Add(this.b7);
            this.Controls.Add(this.b6);
            this.Controls.Add(this.b5);
            this.Controls.Add(this.b4);
            this.Controls.Add(this.b3);
            this.Controls.Add(this.b2);
            this.Controls.Add(this.b1);
            this.Controls.Add(this.Count);
            this.Controls.Add(this.labUnit);
            this.Controls.Add(this.labGoods);
            this.Font = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FOrderCount";
            this.RootElement.ApplyShapeToControl = true;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "请输入落单数量";
            this.ThemeName = "ControlDefault";
            this.Load += new EventHandler(this.FOrderCount_Load);
            ((System.ComponentModel.ISupportInitialize)(this.labGoods)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Count)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.b1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.b2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.b3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.b4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.b5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.b6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.b0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.b9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.b8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.b7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// 构造
        /// </summary>
        public FOrderCount()
        {
            InitializeComponent();

            Count.KeyPress += new KeyPressEventHandler(new AppFun().OnlyNumberKeyPress);  //只输入数字
            b1.Click += new EventHandler(ButtonClick);
            b2.Click += new EventHandler(ButtonClick);
            b3.Click += new EventHandler(ButtonClick);
            b4.Click += new EventHandler(ButtonClick);
            b5.Click += new EventHandler(ButtonClick);
            b6.Click += new EventHandler(ButtonClick);
            b7.Click += new EventHandler(ButtonClick);
            b8.Click += new EventHandler(ButtonClick);
            b9.Click += new EventHandler(ButtonClick);
            b0.Click += new EventHandler(ButtonClick);
        }  
        private void FOrderCount_Load(object sender, EventArgs e)
        {
            this.labGoods.Text = _Goods.GoodsName;
            this.labUnit.Text = _Goods.Unit;
        }

        private void ButtonClick(object sender, EventArgs e)
        {
            RadButton b = (RadButton)sender;
            if (!first)
            {
                // The digit comes from the button's Name, not its Text: "b7" gives "7", so
                // renaming a button changes what it types.
                Count.Text = Count.Text + b.Name.Substring(1, 1);
            }
            else
            {
                Count.Text = b.Name.Substring(1, 1);
                first = false;
            }
        }

        private void btnReturn_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            if (!Count.Text.IsEmptyOrNull())
            {
                // Drops the last character, e.g. "125" becomes "12".
                Count.Text = Count.Text.Trim().Substring(0, Count.Text.Length - 1);
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                AppFun.ErrorClear();
                // Empty input marks the box with an error and keeps the dialog open.
                if (Count.Text == "") { AppFun.ErrorSet(Count,"请输入"); return; }

                int num = 0;
                // A failed parse, such as the overflowing "99999999999", leaves 0, which the check
                // below turns into 1.
                int.TryParse(Count.Text, out num);
                if (num < 1)
                {
                    num = 1;
                }
                // Subscribers run before Close, while the dialog is still open.
                this.OnNumClick(num);
                this.Close();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }
    }
}
