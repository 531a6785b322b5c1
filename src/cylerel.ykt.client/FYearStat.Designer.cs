namespace cylerel.ykt.client
{
    partial class FYearStat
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.numStartYear = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.numEndYear = new System.Windows.Forms.NumericUpDown();
            this.btnQuery = new System.Windows.Forms.Button();
            this.gr = new Telerik.WinControls.UI.RadGridView();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numStartYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numEndYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gr)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.numStartYear);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.numEndYear);
            this.panel1.Controls.Add(this.btnQuery);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(900, 60);
            this.panel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "起始年份";
            // 
            // numStartYear
            // 
            this.numStartYear.Location = new System.Drawing.Point(85, 16);
            this.numStartYear.Maximum = new decimal(new int[] { 2100, 0, 0, 0 });
            this.numStartYear.Minimum = new decimal(new int[] { 2000, 0, 0, 0 });
            this.numStartYear.Value = new decimal(new int[] { 2000, 0, 0, 0 });
            this.numStartYear.Name = "numStartYear";
            this.numStartYear.Size = new System.Drawing.Size(80, 23);
            this.numStartYear.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(180, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(63, 14);
            this.label2.TabIndex = 2;
            this.label2.Text = "截止年份";
            // 
            // numEndYear
            // 
            this.numEndYear.Location = new System.Drawing.Point(250, 16);
            this.numEndYear.Maximum = new decimal(new int[] { 2100, 0, 0, 0 });
            this.numEndYear.Minimum = new decimal(new int[] { 2000, 0, 0, 0 });
            this.numEndYear.Value = new decimal(new int[] { 2000, 0, 0, 0 });
            this.numEndYear.Name = "numEndYear";
            this.numEndYear.Size = new System.Drawing.Size(80, 23);
            this.numEndYear.TabIndex = 3;
            // 
            // btnQuery
            // 
            this.btnQuery.Location = new System.Drawing.Point(350, 12);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(100, 32);
            this.btnQuery.TabIndex = 4;
            this.btnQuery.Text = "查 询";
            this.btnQuery.UseVisualStyleBackColor = true;
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // gr
            // 
            this.gr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gr.Location = new System.Drawing.Point(0, 60);
            this.gr.Name = "gr";
            this.gr.Size = new System.Drawing.Size(900, 500);
            this.gr.TabIndex = 1;
            // 
            // FYearStat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.Controls.Add(this.gr);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "FYearStat";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "年度分析";
            this.Load += new System.EventHandler(this.FYearStat_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numStartYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numEndYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gr)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown numStartYear;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown numEndYear;
        private System.Windows.Forms.Button btnQuery;
        private Telerik.WinControls.UI.RadGridView gr;
    }
}
