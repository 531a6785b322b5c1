/*
 * Presents a fixed set of buttons, one for each printed document, and opens a print-setup dialog
 * for whichever one is clicked. Each click handler passes its own constant key to ShowPrintDialog,
 * which creates a fresh FPrintSet, sets PrintType and shows it modally. The side button asks
 * before ending the whole application.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace cylerel.ykt.client
{
    public class FConfigPrint : Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panBtns;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnRecyle;
        private System.Windows.Forms.Button btnPick;
        private System.Windows.Forms.Button btnKeep;
        private System.Windows.Forms.Button btnCPZD;
        private System.Windows.Forms.Button btnJFK;
        private System.Windows.Forms.Button btnNcPrinter;
        private System.Windows.Forms.Button btnStockCheck;
        private System.Windows.Forms.Button btnStockOut;
        private System.Windows.Forms.Button btnStockIn;
        private System.Windows.Forms.Button btnCPQXD;
        private System.Windows.Forms.Button btnProduceSum;
        private System.Windows.Forms.Button btnSYRB;
        private System.Windows.Forms.Button btnJZD;
        private System.Windows.Forms.Button btnCPD;
        private Telerik.WinControls.UI.RadButton btnExit;

        public FConfigPrint()
        {
            InitializeComponent();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.CloseCurProcess();
        }

        /// <summary>
        /// Application.Exit runs only after the user confirms, and declining leaves the form open.
        /// </summary>
        protected virtual void CloseCurProcess()
        {
            if (Msg.ShowQuest("确定退出系统？"))
            {
                Application.Exit();
            }
        }
        protected virtual bool CanClose()
        {
            return true;
        }

        /// <summary>
        /// Each handler's key is the only thing that tells the dialog which document is being set
        /// up, so two buttons sharing a key would open the same settings.
        /// </summary>
        private void btnKeep_Click(object sender, EventArgs e)
        {
            this.ShowPrintDialog("KeepBeer");
        }

        private void btnPick_Click(object sender, EventArgs e)
        {
            this.ShowPrintDialog("PickBeer");
        }

        private void btnRecyle_Click(object sender, EventArgs e)
        {
            this.ShowPrintDialog("RecyleBeer");
        }

        private void btnCPD_Click(object sender, EventArgs e)
        {
            this.ShowPrintDialog("CPD");
        }

        private void btnCPZD_Click(object sender, EventArgs e)
        {
            this.ShowPrintDialog("CPZD");
        }

        /// <summary>
        /// This button's key, CPDHZ, differs from its field name, as does CPDQX for btnCPQXD, so a
        /// search by control name will not find the key.
        /// </summary>
        private void btnProduceSum_Click(object sender, EventArgs e)
        {
            this.ShowPrintDialog("CPDHZ");
        }

        private void btnJZD_Click(object sender, EventArgs e)
        {
            this.ShowPrintDialog("JZD");
        }

        private void btnSYRB_Click(object sender, EventArgs e)
        {
            this.ShowPrintDialog("SYRB");
        }

        private void btnCPQXD_Click(object sender, EventArgs e)
        {
            this.ShowPrintDialog("CPDQX");
        }

        private void btnStockIn_Click(object sender, EventArgs e)
        {
            this.ShowPrintDialog("StockIn");
        }

        private void btnStockOut_Click(object sender, EventArgs e)
        {
            this.ShowPrintDialog("StockOut");
        }

        private void btnStockCheck_Click(object sender, EventArgs e)
        {
            this.ShowPrintDialog("StockCheck");
        }

        private void btnNcPrinter_Click(object sender, EventArgs e)
        {
            this.ShowPrintDialog("NC");
        }

        private void btnJFK_Click(object sender, EventArgs e)
        {
            this.ShowPrintDialog("JFK");
        }

        /// <summary>
        /// A new dialog is built for each click, so no PrintType carries over between clicks.
        /// PrintType is assigned before ShowDialog, and the call returns only after the dialog
        /// closes.
        /// </summary>
        private void ShowPrintDialog(string printType)
        {
            var obj = new FPrintSet();
            obj.PrintType = printType;
            obj.ShowDialog();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The fourteen print buttons sit at fixed pixel positions inside groupBox1, in rows at y
        /// 20, 72, 127 and 175, so adding a button means picking a free slot by hand.
        /// </summary>
        private void InitializeComponent()
        {
            this.panBtns = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnRecyle = new System.Windows.Forms.Button();
            this.btnPick = new System.Windows.Forms.Button();
            this.btnKeep = new System.Windows.Forms.Button();
            this.btnCPZD = new System.Windows.Forms.Button();
            this.btnJFK = new System.Windows.Forms.Button();
            this.btnNcPrinter = new System.Windows.Forms.Button();
            this.btnStockCheck = new System.Windows.Forms.Button();
            this.btnStockOut = new System.Windows.Forms.Button();
            this.btnStockIn = new System.Windows.Forms.Button();
            this.btnCPQXD = new System.Windows.Forms.Button();
            this.btnProduceSum = new System.Windows.Forms.Button();
            this.btnSYRB = new System.Windows.Forms.Button();
            this.btnJZD = new System.Windows.Forms.Button();
            this.btnCPD = new System.Windows.Forms.Button();
            this.btnExit = new Telerik.WinControls.UI.RadButton();
            this.panBtns.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnExit)).BeginInit();
            this.SuspendLayout();
            // 
            // panBtns
            // 
            this.panBtns.BackColor = System.Drawing.Color.White;
            this.panBtns.Controls.Add(this.btnExit);
            this.panBtns.Dock = System.Windows.Forms.DockStyle.Right;
            this.panBtns.Location = new System.Drawing.Point(885, 0);
            this.panBtns.Name = "panBtns";
            this.panBtns.Size = new System.Drawing.Size(115, 550);
            this.panBtns.TabIndex = 2;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.groupBox1.Controls.Add(this.btnRecyle);
            this.groupBox1.Controls.Add(this.btnPick);
            this.groupBox1.Controls.Add(this.btnKeep);
            this.groupBox1.Controls.Add(this.btnCPZD);
            this.groupBox1.Controls.Add(this.btnJFK);
            this.groupBox1.Controls.Add(this.btnNcPrinter);
            this.groupBox1.Controls.Add(this.btnStockCheck);
            this.groupBox1.Controls.Add(this.btnStockOut);
            this.groupBox1.Controls.Add(this.btnStockIn);
            this.groupBox1.Controls.Add(this.btnCPQXD);
            this.groupBox1.Controls.Add(this.btnProduceSum);
            this.groupBox1.Controls.Add(this.btnSYRB);
            this.groupBox1.Controls.Add(this.btnJZD);
            this.groupBox1.Controls.Add(this.btnCPD);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(885, 204);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "基本";
            // 
            // btnRecyle
            // 
            this.btnRecyle.Location = new System.Drawing.Point(612, 20);
            this.btnRecyle.Name = "btnRecyle";
            this.btnRecyle.Size = new System.Drawing.Size(75, 23);
            this.btnRecyle.TabIndex = 13;
            this.btnRecyle.Text = "回收酒单";
            this.btnRecyle.UseVisualStyleBackColor = true;
            this.btnRecyle.Click += new System.EventHandler(this.btnRecyle_Click);
            // 
            // btnPick
            // 
            this.btnPick.Location = new System.Drawing.Point(515, 20);
            this.btnPick.Name = "btnPick";
            this.btnPick.Size = new System.Drawing.Size(75, 23);
            this.btnPick.TabIndex = 12;
            this.btnPick.Text = "取酒单";
            this.btnPick.UseVisualStyleBackColor = true;
            this.btnPick.Click += new System.EventHandler(this.btnPick_Click);
            // 
            // btnKeep
            // 
            this.btnKeep.Location = new System.Drawing.Point(417, 20);
            this.btnKeep.Name = "btnKeep";
            this.btnKeep.Size = new System.Drawing.Size(75, 23);
            this.btnKeep.TabIndex = 11;
            this.btnKeep.Text = "存酒单";
            this.btnKeep.UseVisualStyleBackColor = true;
            this.btnKeep.Click += new System.EventHandler(this.btnKeep_Click);
            // 
            // btnCPZD
            // 
            this.btnCPZD.Location = new System.Drawing.Point(122, 20);
            this.btnCPZD.Name = "btnCPZD";
            this.btnCPZD.Size = new System.Drawing.Size(75, 23);
            this.btnCPZD.TabIndex = 10;
            this.btnCPZD.Text = "出品总单";
            this.btnCPZD.UseVisualStyleBackColor = true;
            this.btnCPZD.Click += new System.EventHandler(this.btnCPZD_Click);
            // 
            // btnJFK
            // 
            this.btnJFK.Location = new System.Drawing.Point(22, 72);
            this.btnJFK.Name = "btnJFK";
            this.btnJFK.Size = new System.Drawing.Size(75, 23);
            this.btnJFK.TabIndex = 9;
            this.btnJFK.Text = "即付款小票";
            this.btnJFK.UseVisualStyleBackColor = true;
            this.btnJFK.Click += new System.EventHandler(this.btnJFK_Click);
            // 
            // btnNcPrinter
            // 
            this.btnNcPrinter.Location = new System.Drawing.Point(22, 127);
            this.btnNcPrinter.Name = "btnNcPrinter";
            this.btnNcPrinter.Size = new System.Drawing.Size(75, 23);
            this.btnNcPrinter.TabIndex = 8;
            this.btnNcPrinter.Text = "可视卡打印";
            this.btnNcPrinter.UseVisualStyleBackColor = true;
            this.btnNcPrinter.Click += new System.EventHandler(this.btnNcPrinter_Click);
            // 
            // btnStockCheck
            // 
            this.btnStockCheck.Location = new System.Drawing.Point(219, 175);
            this.btnStockCheck.Name = "btnStockCheck";
            this.btnStockCheck.Size = new System.Drawing.Size(75, 23);
            this.btnStockCheck.TabIndex = 7;
            this.btnStockCheck.Text = "盘点单";
            this.btnStockCheck.UseVisualStyleBackColor = true;
            this.btnStockCheck.Click += new System.EventHandler(this.btnStockCheck_Click);
            // 
            // btnStockOut
            // 
            this.btnStockOut.Location = new System.Drawing.Point(122, 175);
            this.btnStockOut.Name = "btnStockOut";
            this.btnStockOut.Size = new System.Drawing.Size(75, 23);
            this.btnStockOut.TabIndex = 6;
            this.btnStockOut.Text = "出库单";
            this.btnStockOut.UseVisualStyleBackColor = true;
            this.btnStockOut.Click += new System.EventHandler(this.btnStockOut_Click);
            // 
            // btnStockIn
            // 
            this.btnStockIn.Location = new System.Drawing.Point(22, 175);
            this.btnStockIn.Name = "btnStockIn";
            this.btnStockIn.Size = new System.Drawing.Size(75, 23);
            this.btnStockIn.TabIndex = 5;
            this.btnStockIn.Text = "入库单";
            this.btnStockIn.UseVisualStyleBackColor = true;
            this.btnStockIn.Click += new System.EventHandler(this.btnStockIn_Click);
            // 
            // btnCPQXD
            // 
            this.btnCPQXD.Location = new System.Drawing.Point(219, 20);
            this.btnCPQXD.Name = "btnCPQXD";
            this.btnCPQXD.Size = new System.Drawing.Size(75, 23);
            this.btnCPQXD.TabIndex = 4;
            this.btnCPQXD.Text = "出品取消单";
            this.btnCPQXD.UseVisualStyleBackColor = true;
            this.btnCPQXD.Click += new System.EventHandler(this.btnCPQXD_Click);
            // 
            // btnProduceSum
            // 
            this.btnProduceSum.Location = new System.Drawing.Point(323, 20);
            this.btnProduceSum.Name = "btnProduceSum";
            this.btnProduceSum.Size = new System.Drawing.Size(75, 23);
            this.btnProduceSum.TabIndex = 3;
            this.btnProduceSum.Text = "出品汇总单";
            this.btnProduceSum.UseVisualStyleBackColor = true;
            this.btnProduceSum.Click += new System.EventHandler(this.btnProduceSum_Click);
            // 
            // btnSYRB
            // 
            this.btnSYRB.Location = new System.Drawing.Point(219, 72);
            this.btnSYRB.Name = "btnSYRB";
            this.btnSYRB.Size = new System.Drawing.Size(75, 23);
            this.btnSYRB.TabIndex = 2;
            this.btnSYRB.Text = "收银日报";
            this.btnSYRB.UseVisualStyleBackColor = true;
            this.btnSYRB.Click += new System.EventHandler(this.btnSYRB_Click);
            // 
            // btnJZD
            // 
            this.btnJZD.Location = new System.Drawing.Point(122, 72);
            this.btnJZD.Name = "btnJZD";
            this.btnJZD.Size = new System.Drawing.Size(75, 23);
            this.btnJZD.TabIndex = 1;
            this.btnJZD.Text = "结账单";
            this.btnJZD.UseVisualStyleBackColor = true;
            this.btnJZD.Click += new System.EventHandler(this.btnJZD_Click);
            // 
            // btnCPD
            // 
            this.btnCPD.Location = new System.Drawing.Point(22, 20);
            this.btnCPD.Name = "btnCPD";
            this.btnCPD.Size = new System.Drawing.Size(75, 23);
            this.btnCPD.TabIndex = 0;
            this.btnCPD.Text = "出品单";
            this.btnCPD.UseVisualStyleBackColor = true;
            this.btnCPD.Click += new System.EventHandler(this.btnCPD_Click);
            // 
            // btnExit
            // 
            this.btnExit.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnExit.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnExit.Location = new System.Drawing.Point(0, 520);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(115, 30);
            this.btnExit.TabIndex = 86;
            this.btnExit.Text = "退出系统";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // FConfigPrint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 550);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.panBtns);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FConfigPrint";
            this.Text = "全局参数设置";
            this.panBtns.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnExit)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
