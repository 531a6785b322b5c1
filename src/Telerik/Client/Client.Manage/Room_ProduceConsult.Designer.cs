namespace cylerel.ykt.client
{
    partial class FProduceConsult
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
            this.SuspendLayout();
            // 
            // treeView
            // 
            this.treeView.LineColor = System.Drawing.Color.Black;
            // 
            // FProduceConsult
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(392, 466);
            this.Name = "FProduceConsult";
            this.Text = "出品点选择";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
