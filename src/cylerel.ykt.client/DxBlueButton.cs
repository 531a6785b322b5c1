/*
 * Subclass of DxButton that only swaps the images for the normal and hovered looks. DxButton's
 * OnPaint reads these two properties on every repaint, so all state tracking, sizing and text
 * drawing come from the base class unchanged.
 */
using System.Drawing;

namespace cylerel.ykt.client
{
    public class DxBlueButton:DxButton
    {
        protected override Image ImageNormal
        {
            get { return global::cylerel.ykt.client.Properties.Resources.按钮_浅2; }
        }
        /// <summary>
        /// DxButton's OnPaint uses this image for both the Hover and Click states, so a pressed
        /// button shows it too.
        /// </summary>
        protected override Image ImageHover
        {
            get { return global::cylerel.ykt.client.Properties.Resources.按钮_浅1; }
        }
        #region 组件设计器生成的代码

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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // DxButton
            // 
            this.BackColor = System.Drawing.Color.Transparent;
            this.ForeColor = System.Drawing.Color.Goldenrod;
            this.Image = global::cylerel.ykt.client.Properties.Resources.按钮1;
            this.Size = new System.Drawing.Size(100, 40);
            this.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ResumeLayout(false);

        }

        #endregion
        #endregion
    }
}
