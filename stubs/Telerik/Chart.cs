// Stand-in for Telerik UI for WinForms: only the members this client calls, built on System.Windows.Forms.
// RadChart: a chart area with its title.
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class ChartTextBlock
    {
        private readonly Control owner;
        private string text = "";

        internal ChartTextBlock(Control owner)
        {
            this.owner = owner;
        }

        public string Text
        {
            get { return text; }
            set { text = value ?? ""; owner.Invalidate(); }
        }
    }

    public class ChartTitle
    {
        internal ChartTitle(Control owner)
        {
            TextBlock = new ChartTextBlock(owner);
        }

        public ChartTextBlock TextBlock { get; private set; }
    }

    public class RadChart : Control
    {
        public RadChart()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            BackColor = Color.White;
            ChartTitle = new ChartTitle(this);
        }

        /// <summary>
        /// Only stored: no skin is applied, and only the title and an empty frame are drawn,
        /// whereas Telerik's RadChart draws its series styled by the skin.
        /// </summary>
        public string Skin { get; set; }

        public ChartTitle ChartTitle { get; private set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (Font font = new Font(Font.FontFamily, 12, FontStyle.Bold))
            {
                int h = font.Height + 10;
                TextRenderer.DrawText(e.Graphics, ChartTitle.TextBlock.Text, font, new Rectangle(0, 0, ClientSize.Width, h), ForeColor,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                e.Graphics.DrawRectangle(SystemPens.ControlDark, 10, h, ClientSize.Width - 21, ClientSize.Height - h - 11);
            }
        }
    }
}
