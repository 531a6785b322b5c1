namespace cylerel.ykt.client
{
    partial class FReportSet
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
            this.components = new System.ComponentModel.Container();
            this.labTitle = new Telerik.WinControls.UI.RadLabel();
            this.btnSave = new Telerik.WinControls.UI.RadButton();
            this.gr = new Telerik.WinControls.UI.RadGridView();
            this.grMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.txtRowHeight = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtFontSize = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtPrintTitleFontSize = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtPrintTitleHeight = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.labTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gr)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // labTitle
            // 
            this.labTitle.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labTitle.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labTitle.Location = new System.Drawing.Point(352, 13);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(48, 26);
            this.labTitle.TabIndex = 135;
            this.labTitle.Text = "报表";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.Location = new System.Drawing.Point(709, 49);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(71, 34);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "保存";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // gr
            // 
            this.gr.ContextMenuStrip = this.grMenu;
            this.gr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gr.Location = new System.Drawing.Point(0, 112);
            this.gr.Name = "gr";
            this.gr.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.gr.Size = new System.Drawing.Size(792, 458);
            this.gr.TabIndex = 136;
            // 
            // grMenu
            // 
            this.grMenu.Name = "grMenu";
            this.grMenu.Size = new System.Drawing.Size(61, 4);
            this.grMenu.Opening += new System.ComponentModel.CancelEventHandler(this.grMenu_Opening);
            this.grMenu.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.grMenu_ItemClicked);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(26, 55);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(31, 13);
            this.label4.TabIndex = 138;
            this.label4.Text = "行高";
            // 
            // txtRowHeight
            // 
            this.txtRowHeight.Location = new System.Drawing.Point(63, 49);
            this.txtRowHeight.Name = "txtRowHeight";
            this.txtRowHeight.Size = new System.Drawing.Size(68, 21);
            this.txtRowHeight.TabIndex = 137;
            this.txtRowHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(152, 55);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 13);
            this.label1.TabIndex = 140;
            this.label1.Text = "字体大小";
            // 
            // txtFontSize
            // 
            this.txtFontSize.Location = new System.Drawing.Point(213, 49);
            this.txtFontSize.Name = "txtFontSize";
            this.txtFontSize.Size = new System.Drawing.Size(68, 21);
            this.txtFontSize.TabIndex = 139;
            this.txtFontSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(478, 55);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(103, 13);
            this.label2.TabIndex = 144;
            this.label2.Text = "打印标题字体大小";
            // 
            // txtPrintTitleFontSize
            // 
            this.txtPrintTitleFontSize.Location = new System.Drawing.Point(587, 52);
            this.txtPrintTitleFontSize.Name = "txtPrintTitleFontSize";
            this.txtPrintTitleFontSize.Size = new System.Drawing.Size(68, 21);
            this.txtPrintTitleFontSize.TabIndex = 143;
            this.txtPrintTitleFontSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(297, 55);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(79, 13);
            this.label3.TabIndex = 142;
            this.label3.Text = "打印标题高度";
            // 
            // txtPrintTitleHeight
            // 
            this.txtPrintTitleHeight.Location = new System.Drawing.Point(382, 49);
            this.txtPrintTitleHeight.Name = "txtPrintTitleHeight";
            this.txtPrintTitleHeight.Size = new System.Drawing.Size(68, 21);
            this.txtPrintTitleHeight.TabIndex = 141;
            this.txtPrintTitleHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.labTitle);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.txtFontSize);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.txtPrintTitleFontSize);
            this.panel1.Controls.Add(this.txtRowHeight);
            this.panel1.Controls.Add(this.txtPrintTitleHeight);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(792, 112);
            this.panel1.TabIndex = 145;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(3, 96);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(691, 13);
            this.label5.TabIndex = 145;
            this.label5.Text = "备注:下表中格式化,时间为{0:yyyy-MM-dd HH:mm:ss},如\"{0:2008-08-08 08:08:08}\";整数为{0:D};小数型数值为{0:F1},\"F1\"表示小数点后1位";
            // 
            // FReportSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 570);
            this.Controls.Add(this.gr);
            this.Controls.Add(this.panel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FReportSet";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "报表样式设置";
            this.ThemeName = "ControlDefault";
            this.Load += new System.EventHandler(this.FReportSet_Load);
            ((System.ComponentModel.ISupportInitialize)(this.labTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gr)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }

        private Telerik.WinControls.UI.RadLabel labTitle;
        private Telerik.WinControls.UI.RadButton btnSave;
        protected Telerik.WinControls.UI.RadGridView gr;
        private System.Windows.Forms.ContextMenuStrip grMenu;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtRowHeight;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtFontSize;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtPrintTitleFontSize;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtPrintTitleHeight;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label5;
    }
}
