namespace cylerel.ykt.client
{
    partial class FPosJifukuanView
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.labPosing = new System.Windows.Forms.Label();
            this.labTime = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.labTitle1 = new System.Windows.Forms.Label();
            this.grPosing = new Telerik.WinControls.UI.RadGridView();
            this.grPosed = new Telerik.WinControls.UI.RadGridView();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.labTitle2 = new System.Windows.Forms.Label();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.timerAlerm = new System.Windows.Forms.Timer(this.components);
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grPosing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grPosed)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.labPosing);
            this.panel1.Controls.Add(this.labTime);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.labTitle1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(427, 100);
            this.panel1.TabIndex = 2;
            // 
            // labPosing
            // 
            this.labPosing.AutoSize = true;
            this.labPosing.Font = new System.Drawing.Font("宋体", 10F);
            this.labPosing.Location = new System.Drawing.Point(32, 66);
            this.labPosing.Name = "labPosing";
            this.labPosing.Size = new System.Drawing.Size(91, 14);
            this.labPosing.TabIndex = 14;
            this.labPosing.Text = "预计未收款：";
            // 
            // labTime
            // 
            this.labTime.AutoSize = true;
            this.labTime.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labTime.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labTime.Location = new System.Drawing.Point(338, 66);
            this.labTime.Name = "labTime";
            this.labTime.Size = new System.Drawing.Size(24, 16);
            this.labTime.TabIndex = 0;
            this.labTime.Text = "20";
            this.labTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labTime.Click += new System.EventHandler(this.labTime_Click);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("宋体", 10F);
            this.label13.Location = new System.Drawing.Point(377, 69);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(35, 14);
            this.label13.TabIndex = 13;
            this.label13.Text = "分钟";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("宋体", 10F);
            this.label14.Location = new System.Drawing.Point(243, 69);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(91, 14);
            this.label14.TabIndex = 11;
            this.label14.Text = "收款超时提醒";
            // 
            // labTitle1
            // 
            this.labTitle1.AutoSize = true;
            this.labTitle1.Font = new System.Drawing.Font("Segoe UI", 16F, System.Drawing.FontStyle.Bold);
            this.labTitle1.Location = new System.Drawing.Point(155, 9);
            this.labTitle1.Name = "labTitle1";
            this.labTitle1.Size = new System.Drawing.Size(181, 30);
            this.labTitle1.TabIndex = 0;
            this.labTitle1.Text = "即 付 款 未 收 银";
            // 
            // grPosing
            // 
            this.grPosing.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grPosing.Location = new System.Drawing.Point(0, 100);
            this.grPosing.Name = "grPosing";
            this.grPosing.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.grPosing.RootElement.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.grPosing.Size = new System.Drawing.Size(427, 400);
            this.grPosing.TabIndex = 3;
            this.grPosing.RowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.grPosing_RowFormatting);
            this.grPosing.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grPosing_CellDoubleClick);
            // 
            // grPosed
            // 
            this.grPosed.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grPosed.Location = new System.Drawing.Point(0, 100);
            this.grPosed.Name = "grPosed";
            this.grPosed.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.grPosed.RootElement.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.grPosed.Size = new System.Drawing.Size(469, 400);
            this.grPosed.TabIndex = 4;
            this.grPosed.RowFormatting += new Telerik.WinControls.UI.RowFormattingEventHandler(this.grPosed_RowFormatting);
            this.grPosed.CellDoubleClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.grPosed_CellDoubleClick);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.labTitle2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(469, 100);
            this.panel2.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 10F);
            this.label4.Location = new System.Drawing.Point(388, 69);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 14);
            this.label4.TabIndex = 15;
            this.label4.Text = "记账合计：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 10F);
            this.label3.Location = new System.Drawing.Point(259, 68);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(91, 14);
            this.label3.TabIndex = 14;
            this.label3.Text = "信用卡合计：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 10F);
            this.label2.Location = new System.Drawing.Point(131, 68);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(91, 14);
            this.label2.TabIndex = 13;
            this.label2.Text = "会员卡合计：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 10F);
            this.label1.Location = new System.Drawing.Point(8, 69);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 14);
            this.label1.TabIndex = 12;
            this.label1.Text = "现金合计：";
            // 
            // labTitle2
            // 
            this.labTitle2.AutoSize = true;
            this.labTitle2.Font = new System.Drawing.Font("Segoe UI", 16F, System.Drawing.FontStyle.Bold);
            this.labTitle2.Location = new System.Drawing.Point(155, 9);
            this.labTitle2.Name = "labTitle2";
            this.labTitle2.Size = new System.Drawing.Size(181, 30);
            this.labTitle2.TabIndex = 0;
            this.labTitle2.Text = "即 付 款 已 收 银";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.grPosing);
            this.splitContainer1.Panel1.Controls.Add(this.panel1);
            this.splitContainer1.Panel2.Controls.Add(this.grPosed);
            this.splitContainer1.Panel2.Controls.Add(this.panel2);
            this.splitContainer1.Size = new System.Drawing.Size(900, 500);
            this.splitContainer1.SplitterDistance = 427;
            this.splitContainer1.TabIndex = 7;
            // 
            // timerAlerm
            // 
            this.timerAlerm.Interval = 1000;
            this.timerAlerm.Tick += new System.EventHandler(this.timerAlerm_Tick);
            // 
            // FPosJifukuanView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 500);
            this.ControlBox = false;
            this.Controls.Add(this.splitContainer1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FPosJifukuanView";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "即付款收银";
            this.Load += new System.EventHandler(this.VizPos_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.VizPos_KeyPress);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grPosing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grPosed)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label labTitle1;
        private Telerik.WinControls.UI.RadGridView grPosing;
        private Telerik.WinControls.UI.RadGridView grPosed;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label labTitle2;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label labTime;
        private System.Windows.Forms.Label labPosing;
        private System.Windows.Forms.Timer timerAlerm;
    }
}
