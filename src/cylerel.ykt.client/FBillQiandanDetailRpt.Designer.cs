namespace cylerel.ykt.client
{
    partial class FBillQiandanDetailRpt
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.StopDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDate)).BeginInit();
            this.SuspendLayout();
            // 
            // StopDate
            // 
            this.StopDate.RootElement.ForeColor = System.Drawing.Color.Black;
            this.StopDate.Value = new System.DateTime(2013, 9, 25, 9, 47, 38, 843);
            // 
            // StartDate
            // 
            this.StartDate.RootElement.ForeColor = System.Drawing.Color.Black;
            this.StartDate.Value = new System.DateTime(2013, 9, 24, 9, 47, 38, 843);
            // 
            // FBillQiandanDetailRpt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 500);
            this.Name = "FBillQiandanDetailRpt";
            this.Text = "签单明细报表";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.StopDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDate)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
