namespace cylerel.ykt.client
{
    partial class FEditPayMode
    {
        private System.ComponentModel.IContainer components = null;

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
            this.labTitle = new System.Windows.Forms.Label();
            this.labOpCode = new System.Windows.Forms.Label();
            this.txtOpCode = new System.Windows.Forms.TextBox();
            this.labPosCode = new System.Windows.Forms.Label();
            this.txtPosCode = new System.Windows.Forms.TextBox();
            this.labSubSummary = new System.Windows.Forms.Label();
            this.txtSubSummary = new System.Windows.Forms.TextBox();
            this.labTrueAmount = new System.Windows.Forms.Label();
            this.txtTrueAmount = new System.Windows.Forms.TextBox();
            this.labPayMode1 = new System.Windows.Forms.Label();
            this.cboxPayMode1 = new System.Windows.Forms.ComboBox();
            this.txtAmount1 = new System.Windows.Forms.NumericUpDown();
            this.labPayMode2 = new System.Windows.Forms.Label();
            this.cboxPayMode2 = new System.Windows.Forms.ComboBox();
            this.txtAmount2 = new System.Windows.Forms.NumericUpDown();
            this.labPayMode3 = new System.Windows.Forms.Label();
            this.cboxPayMode3 = new System.Windows.Forms.ComboBox();
            this.txtAmount3 = new System.Windows.Forms.NumericUpDown();
            this.btnOk = new Telerik.WinControls.UI.RadButton();
            this.btnCancel = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).BeginInit();
            this.SuspendLayout();
            // 
            // labTitle
            // 
            this.labTitle.AutoSize = true;
            this.labTitle.Font = new System.Drawing.Font("Segoe UI", 16F, System.Drawing.FontStyle.Bold);
            this.labTitle.Location = new System.Drawing.Point(120, 9);
            this.labTitle.Name = "labTitle";
            this.labTitle.Text = "修改付款方式";
            // 
            // labOpCode
            // 
            this.labOpCode.AutoSize = true;
            this.labOpCode.Location = new System.Drawing.Point(20, 59);
            this.labOpCode.Name = "labOpCode";
            this.labOpCode.Text = "房台流水号";
            // 
            // txtOpCode
            // 
            this.txtOpCode.Location = new System.Drawing.Point(110, 55);
            this.txtOpCode.Name = "txtOpCode";
            this.txtOpCode.ReadOnly = true;
            this.txtOpCode.Size = new System.Drawing.Size(250, 23);
            // 
            // labPosCode
            // 
            this.labPosCode.AutoSize = true;
            this.labPosCode.Location = new System.Drawing.Point(20, 91);
            this.labPosCode.Name = "labPosCode";
            this.labPosCode.Text = "收银流水号";
            // 
            // txtPosCode
            // 
            this.txtPosCode.Location = new System.Drawing.Point(110, 87);
            this.txtPosCode.Name = "txtPosCode";
            this.txtPosCode.ReadOnly = true;
            this.txtPosCode.Size = new System.Drawing.Size(250, 23);
            // 
            // labSubSummary
            // 
            this.labSubSummary.AutoSize = true;
            this.labSubSummary.Location = new System.Drawing.Point(20, 123);
            this.labSubSummary.Name = "labSubSummary";
            this.labSubSummary.Text = "原收款明细";
            // 
            // txtSubSummary
            // 
            this.txtSubSummary.Location = new System.Drawing.Point(110, 119);
            this.txtSubSummary.Name = "txtSubSummary";
            this.txtSubSummary.ReadOnly = true;
            this.txtSubSummary.Size = new System.Drawing.Size(250, 23);
            // 
            // labTrueAmount
            // 
            this.labTrueAmount.AutoSize = true;
            this.labTrueAmount.Location = new System.Drawing.Point(20, 155);
            this.labTrueAmount.Name = "labTrueAmount";
            this.labTrueAmount.Text = "实收金额";
            // 
            // txtTrueAmount
            // 
            this.txtTrueAmount.Location = new System.Drawing.Point(110, 151);
            this.txtTrueAmount.Name = "txtTrueAmount";
            this.txtTrueAmount.ReadOnly = true;
            this.txtTrueAmount.Size = new System.Drawing.Size(250, 23);
            // 
            // labPayMode1
            // 
            this.labPayMode1.AutoSize = true;
            this.labPayMode1.Location = new System.Drawing.Point(20, 195);
            this.labPayMode1.Name = "labPayMode1";
            this.labPayMode1.Text = "付款方式一";
            // 
            // cboxPayMode1
            // 
            this.cboxPayMode1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxPayMode1.Location = new System.Drawing.Point(110, 191);
            this.cboxPayMode1.Name = "cboxPayMode1";
            this.cboxPayMode1.Size = new System.Drawing.Size(120, 23);
            // 
            // txtAmount1
            // 
            this.txtAmount1.DecimalPlaces = 2;
            this.txtAmount1.Location = new System.Drawing.Point(240, 191);
            this.txtAmount1.Maximum = new decimal(new int[] { 10000000, 0, 0, 0 });
            this.txtAmount1.Name = "txtAmount1";
            this.txtAmount1.Size = new System.Drawing.Size(120, 23);
            // 
            // labPayMode2
            // 
            this.labPayMode2.AutoSize = true;
            this.labPayMode2.Location = new System.Drawing.Point(20, 227);
            this.labPayMode2.Name = "labPayMode2";
            this.labPayMode2.Text = "付款方式二";
            // 
            // cboxPayMode2
            // 
            this.cboxPayMode2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxPayMode2.Location = new System.Drawing.Point(110, 223);
            this.cboxPayMode2.Name = "cboxPayMode2";
            this.cboxPayMode2.Size = new System.Drawing.Size(120, 23);
            // 
            // txtAmount2
            // 
            this.txtAmount2.DecimalPlaces = 2;
            this.txtAmount2.Location = new System.Drawing.Point(240, 223);
            this.txtAmount2.Maximum = new decimal(new int[] { 10000000, 0, 0, 0 });
            this.txtAmount2.Name = "txtAmount2";
            this.txtAmount2.Size = new System.Drawing.Size(120, 23);
            // 
            // labPayMode3
            // 
            this.labPayMode3.AutoSize = true;
            this.labPayMode3.Location = new System.Drawing.Point(20, 259);
            this.labPayMode3.Name = "labPayMode3";
            this.labPayMode3.Text = "付款方式三";
            // 
            // cboxPayMode3
            // 
            this.cboxPayMode3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxPayMode3.Location = new System.Drawing.Point(110, 255);
            this.cboxPayMode3.Name = "cboxPayMode3";
            this.cboxPayMode3.Size = new System.Drawing.Size(120, 23);
            // 
            // txtAmount3
            // 
            this.txtAmount3.DecimalPlaces = 2;
            this.txtAmount3.Location = new System.Drawing.Point(240, 255);
            this.txtAmount3.Maximum = new decimal(new int[] { 10000000, 0, 0, 0 });
            this.txtAmount3.Name = "txtAmount3";
            this.txtAmount3.Size = new System.Drawing.Size(120, 23);
            // 
            // btnOk
            // 
            this.btnOk.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.btnOk.Location = new System.Drawing.Point(110, 297);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(84, 33);
            this.btnOk.Text = "确定";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Location = new System.Drawing.Point(226, 297);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(84, 33);
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FEditPayMode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(400, 347);
            this.Controls.Add(this.labTitle);
            this.Controls.Add(this.labOpCode);
            this.Controls.Add(this.txtOpCode);
            this.Controls.Add(this.labPosCode);
            this.Controls.Add(this.txtPosCode);
            this.Controls.Add(this.labSubSummary);
            this.Controls.Add(this.txtSubSummary);
            this.Controls.Add(this.labTrueAmount);
            this.Controls.Add(this.txtTrueAmount);
            this.Controls.Add(this.labPayMode1);
            this.Controls.Add(this.cboxPayMode1);
            this.Controls.Add(this.txtAmount1);
            this.Controls.Add(this.labPayMode2);
            this.Controls.Add(this.cboxPayMode2);
            this.Controls.Add(this.txtAmount2);
            this.Controls.Add(this.labPayMode3);
            this.Controls.Add(this.cboxPayMode3);
            this.Controls.Add(this.txtAmount3);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FEditPayMode";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "修改付款方式";
            this.Load += new System.EventHandler(this.FEditPayMode_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCancel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label labTitle;
        private System.Windows.Forms.Label labOpCode;
        private System.Windows.Forms.TextBox txtOpCode;
        private System.Windows.Forms.Label labPosCode;
        private System.Windows.Forms.TextBox txtPosCode;
        private System.Windows.Forms.Label labSubSummary;
        private System.Windows.Forms.TextBox txtSubSummary;
        private System.Windows.Forms.Label labTrueAmount;
        private System.Windows.Forms.TextBox txtTrueAmount;
        private System.Windows.Forms.Label labPayMode1;
        private System.Windows.Forms.ComboBox cboxPayMode1;
        private System.Windows.Forms.NumericUpDown txtAmount1;
        private System.Windows.Forms.Label labPayMode2;
        private System.Windows.Forms.ComboBox cboxPayMode2;
        private System.Windows.Forms.NumericUpDown txtAmount2;
        private System.Windows.Forms.Label labPayMode3;
        private System.Windows.Forms.ComboBox cboxPayMode3;
        private System.Windows.Forms.NumericUpDown txtAmount3;
        private Telerik.WinControls.UI.RadButton btnOk;
        private Telerik.WinControls.UI.RadButton btnCancel;
    }
}
