namespace cylerel.ykt.client
{
    partial class FGoodsPresent
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.listView = new System.Windows.Forms.ListView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.txtDayNum = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMonthNum = new System.Windows.Forms.NumericUpDown();
            this.btnOut = new System.Windows.Forms.Button();
            this.btnIn = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDayNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonthNum)).BeginInit();
            this.SuspendLayout();
            // 
            // treeView
            // 
            this.treeView.Dock = System.Windows.Forms.DockStyle.Left;
            this.treeView.LineColor = System.Drawing.Color.Black;
            this.treeView.Size = new System.Drawing.Size(159, 419);
            this.treeView.DoubleClick += new System.EventHandler(this.treeView_DoubleClick);
            // 
            // listView
            // 
            this.listView.Dock = System.Windows.Forms.DockStyle.Right;
            this.listView.Location = new System.Drawing.Point(225, 25);
            this.listView.MultiSelect = false;
            this.listView.Name = "listView";
            this.listView.Size = new System.Drawing.Size(184, 419);
            this.listView.TabIndex = 4;
            this.listView.UseCompatibleStateImageBehavior = false;
            this.listView.View = System.Windows.Forms.View.Details;
            this.listView.DoubleClick += new System.EventHandler(this.listView_DoubleClick);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.txtDayNum);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.txtMonthNum);
            this.panel1.Controls.Add(this.btnOut);
            this.panel1.Controls.Add(this.btnIn);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(159, 25);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(66, 419);
            this.panel1.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(1, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 3;
            this.label1.Text = "日赠送数量";
            // 
            // txtDayNum
            // 
            this.txtDayNum.Location = new System.Drawing.Point(3, 27);
            this.txtDayNum.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.txtDayNum.Name = "txtDayNum";
            this.txtDayNum.Size = new System.Drawing.Size(56, 21);
            this.txtDayNum.TabIndex = 2;
            this.txtDayNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(1, 54);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 5;
            this.label2.Text = "月赠送数量";
            // 
            // txtMonthNum
            // 
            this.txtMonthNum.Location = new System.Drawing.Point(3, 69);
            this.txtMonthNum.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.txtMonthNum.Name = "txtMonthNum";
            this.txtMonthNum.Size = new System.Drawing.Size(56, 21);
            this.txtMonthNum.TabIndex = 4;
            this.txtMonthNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnOut
            // 
            this.btnOut.Location = new System.Drawing.Point(3, 198);
            this.btnOut.Name = "btnOut";
            this.btnOut.Size = new System.Drawing.Size(57, 23);
            this.btnOut.TabIndex = 1;
            this.btnOut.Text = "移出";
            this.btnOut.UseVisualStyleBackColor = true;
            this.btnOut.Click += new System.EventHandler(this.btnOut_Click);
            // 
            // btnIn
            // 
            this.btnIn.Location = new System.Drawing.Point(3, 126);
            this.btnIn.Name = "btnIn";
            this.btnIn.Size = new System.Drawing.Size(57, 23);
            this.btnIn.TabIndex = 0;
            this.btnIn.Text = "移入";
            this.btnIn.UseVisualStyleBackColor = true;
            this.btnIn.Click += new System.EventHandler(this.btnIn_Click);
            // 
            // FGoodsPresent
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(409, 466);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.listView);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FGoodsPresent";
            this.Text = "赠送物品设置";
            this.Load += new System.EventHandler(this.FGoodsPresent_Load);
            this.Controls.SetChildIndex(this.listView, 0);
            this.Controls.SetChildIndex(this.treeView, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDayNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonthNum)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ListView listView;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnOut;
        private System.Windows.Forms.Button btnIn;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown txtDayNum;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown txtMonthNum;
    }
}
