/*
 * Draws a Label as an image button whose look follows the mouse. The mouse overrides record one of
 * three states and invalidate the control, and OnPaint reads that state to choose an image, an
 * enlargement or a shift. Subclasses change the two images by overriding ImageNormal and
 * ImageHover. Each paint also resets the control's Region to the client rectangle and centers Text
 * over the image in Goldenrod.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace cylerel.ykt.client
{
    public class DxButton:Label
    {
        /// <summary>
        /// Paint states that are set by the mouse overrides and read only by OnPaint.
        /// </summary>
        enum MouseActionType
        {
            None,
            Hover,
            Click
        }
        private MouseActionType mouseactiontype;

        protected virtual Image ImageNormal
        {
            get { return global::cylerel.ykt.client.Properties.Resources.按钮1; }
        }
        protected virtual Image ImageHover
        {
            get { return global::cylerel.ykt.client.Properties.Resources.按钮2; }
        }

        public DxButton()
        {
            InitializeComponent();
            mouseactiontype = MouseActionType.None;
            // UserPaint makes OnPaint do all the drawing, and the buffering flags draw off-screen
            // first so the image swaps on mouse moves do not flicker.
            SetStyle(ControlStyles.UserPaint
                             | ControlStyles.AllPaintingInWmPaint
                             | ControlStyles.DoubleBuffer
                             | ControlStyles.OptimizedDoubleBuffer, true);
        }
        /// <summary>
        /// Builds a new font from font\HDZB.TTF under the startup folder on every get, at the
        /// control's current font size.
        /// </summary>
        protected Font DxFont
        {
            get
            {
                string AppPath = Application.StartupPath;
                try
                {
                    PrivateFontCollection privateFont = new PrivateFontCollection();
                    privateFont.AddFontFile(AppPath + @"\font\HDZB.TTF");
                    FontFamily fm = new FontFamily(privateFont.Families[0].Name, privateFont);
                    Font ft = new Font(fm, this.Font.Size, FontStyle.Regular);
                    return ft;
                }
                catch (System.InvalidCastException ex)
                {
                    // Only InvalidCastException is caught and shown, after which 宋体 at the same
                    // size is returned; other exceptions from loading or reading the file
                    // propagate to the caller.
                    MessageBox.Show(ex.Message.ToString(), "异常：", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                return new Font("宋体", this.Font.Size, FontStyle.Regular);
            }
        }

        /// <summary>
        /// Returns a path holding just the given rectangle; OnPaint uses it both for the control's
        /// Region and for the text bounds.
        /// </summary>
        private System.Drawing.Drawing2D.GraphicsPath GetGraphicsPath(Rectangle rc)
        {
            int x = rc.X;
            int y = rc.Y;
            int w = rc.Width;
            int h = rc.Height;

            GraphicsPath myPath = new GraphicsPath();
            myPath.AddRectangle(rc);

            return myPath;

        }
        protected override void OnPaint(PaintEventArgs pe)
        {
            Graphics graphics = pe.Graphics;

            Image childImage = this.ImageNormal;
            int offset = 0;
            int inflate = 0;

            switch (mouseactiontype)
            {
                case MouseActionType.None:
                    childImage = this.ImageNormal;
                    break;
                case MouseActionType.Hover:
                    inflate = 2;
                    childImage = this.ImageHover;
                    break;
                case MouseActionType.Click:
                    childImage = this.ImageHover;
                    offset = 2;
                    break;
            }

            // With a 100x40 client in the Click state this is (2,2,100,40), moving the image down
            // and right so it looks pressed.
            Rectangle rect1 = new Rectangle(offset, offset, this.ClientSize.Width, this.ClientSize.Height);
            // The path is taken before Inflate, so the Region and the text bounds ignore the hover
            // enlargement.
            System.Drawing.Drawing2D.GraphicsPath path = this.GetGraphicsPath(rect1);

            // In the Hover state (0,0,100,40) becomes (-2,-2,104,44), so the image overflows the
            // edges and the Region crops it.
            rect1.Inflate(inflate, inflate);
            graphics.DrawImage(childImage, rect1);
            this.Region = new Region(path);

            RectangleF rectf = path.GetBounds();
            // Offset is added again to bounds that already start at offset, so in the Click state
            // the text rectangle begins at (4,4).
            Rectangle rect = new Rectangle((int)rectf.X + offset, (int)rectf.Y + offset, (int)rectf.Width, (int)rectf.Height);
            StringFormat drawFormat = new StringFormat();
            drawFormat.Alignment = StringAlignment.Center;
            drawFormat.LineAlignment = StringAlignment.Center;
            graphics.DrawString(this.Text, this.Font, new SolidBrush(Color.Goldenrod), rect, drawFormat);

        }
        protected override void OnMouseDown(MouseEventArgs mevent)
        {
            // Only the left button gives the pressed look; Invalidate queues the repaint that
            // shows it.
            if (mevent.Button == MouseButtons.Left)
            {
                mouseactiontype = MouseActionType.Click;
                this.Invalidate();
            }

            base.OnMouseDown(mevent);
        }
        protected override void OnMouseUp(MouseEventArgs mevent)
        {
            // Releasing any button sets Hover, whichever button went down.
            mouseactiontype = MouseActionType.Hover;
            this.Invalidate();
            base.OnMouseUp(mevent);
        }
        protected override void OnMouseHover(EventArgs e)
        {
            mouseactiontype = MouseActionType.Hover;
            this.Invalidate();
            base.OnMouseHover(e);
        }
        protected override void OnMouseEnter(EventArgs e)
        {
            mouseactiontype = MouseActionType.Hover;
            this.Invalidate();
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            // Apart from the constructor, leaving is the only way back to None and ImageNormal.
            mouseactiontype = MouseActionType.None;
            this.Invalidate();
            base.OnMouseLeave(e);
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
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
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
