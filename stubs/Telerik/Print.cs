// Stand-in for Telerik UI for WinForms: only the members this client calls, built on System.Windows.Forms.
// Printing a RadGridView: its rows in pages, with a header and a footer.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    /// <summary>Fonts and colours of a printed grid.</summary>
    public class GridPrintStyle
    {
        public Font HeaderCellFont { get; set; }
        public Color HeaderCellBackColor { get; set; }
        public Font GroupRowFont { get; set; }
        public Color GroupRowBackColor { get; set; }
        public Font CellFont { get; set; }
        public Color CellBackColor { get; set; }
        public Font SummaryCellFont { get; set; }
        public Color SummaryCellBackColor { get; set; }
    }

    /// <summary>Prints the grid it is associated with.</summary>
    public class RadPrintDocument : PrintDocument
    {
        private List<object> lines;
        private int nextLine;
        private int page;
        private int totalPages;

        public RadPrintDocument()
        {
            HeaderFont = new Font("Arial", 12);
            FooterFont = new Font("Arial", 9);
            HeaderHeight = 40;
        }

        public RadGridView AssociatedObject { get; set; }

        public Margins Margins
        {
            get { return DefaultPageSettings.Margins; }
            set { DefaultPageSettings.Margins = value; }
        }

        public int HeaderHeight { get; set; }
        public Font HeaderFont { get; set; }
        public Font FooterFont { get; set; }
        public string MiddleHeader { get; set; }
        public string MiddleFooter { get; set; }
        /// <summary>
        /// Stored but never read in this stub, so headers look the same on every page, unlike
        /// Telerik, where it swaps the left and right header texts on even pages.
        /// </summary>
        public bool ReverseHeaderOnEvenPages { get; set; }

        private const int FooterHeight = 30;

        private GridViewTemplate Template
        {
            get { return AssociatedObject.MasterTemplate; }
        }

        protected override void OnBeginPrint(PrintEventArgs e)
        {
            base.OnBeginPrint(e);
            lines = new List<object>();
            if (AssociatedObject != null)
            {
                lines.AddRange(Template.SummaryRowsTop.Cast<object>());
                lines.AddRange(Template.ViewEntries);
                lines.AddRange(Template.SummaryRowsBottom.Cast<object>());
            }
            nextLine = 0;
            page = 0;
            Rectangle bounds = PageBounds(DefaultPageSettings);
            int perPage = Math.Max(1, (bounds.Height - HeaderHeight - FooterHeight) / LineHeight - 1);
            totalPages = Math.Max(1, (lines.Count + perPage - 1) / perPage);
        }

        private Rectangle PageBounds(PageSettings settings)
        {
            Rectangle b = settings.Bounds;
            Margins m = settings.Margins;
            return new Rectangle(b.X + m.Left, b.Y + m.Top, b.Width - m.Left - m.Right, b.Height - m.Top - m.Bottom);
        }

        private Font CellFont
        {
            get { return AssociatedObject == null ? Control.DefaultFont : AssociatedObject.PrintStyle.CellFont ?? AssociatedObject.Font; }
        }

        /// <summary>The height of a printed row in hundredths of an inch.</summary>
        private int LineHeight
        {
            get { return (int)(CellFont.SizeInPoints * 100 / 72 * 1.6f) + 4; }
        }

        private string Fill(string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                return "";
            }
            DateTime now = DateTime.Now;
            return text.Replace("[Page #]", page.ToString()).Replace("[Total Pages]", totalPages.ToString())
                .Replace("[Date Printed]", now.ToShortDateString()).Replace("[Time Printed]", now.ToShortTimeString());
        }

        protected override void OnPrintPage(PrintPageEventArgs e)
        {
            base.OnPrintPage(e);
            page++;
            Graphics g = e.Graphics;
            g.PageUnit = GraphicsUnit.Point;
            Rectangle bounds = e.MarginBounds;
            Rectangle header = new Rectangle(bounds.X, bounds.Y, bounds.Width, HeaderHeight);
            DrawText(g, Fill(MiddleHeader), HeaderFont, header, StringAlignment.Center);
            Rectangle footer = new Rectangle(bounds.X, bounds.Bottom - FooterHeight, bounds.Width, FooterHeight);
            DrawText(g, Fill(MiddleFooter), FooterFont, footer, StringAlignment.Center);
            if (AssociatedObject == null)
            {
                return;
            }

            List<GridViewDataColumn> columns = Template.Columns.Where(c => c.IsVisible).ToList();
            int total = Math.Max(1, columns.Sum(c => c.Width));
            var widths = columns.Select(c => c.Width * bounds.Width / total).ToList();
            GridPrintStyle style = AssociatedObject.PrintStyle;
            int y = bounds.Y + HeaderHeight;
            int bottom = bounds.Bottom - FooterHeight;
            int h = LineHeight;
            int x = bounds.X;
            for (int i = 0; i < columns.Count; i++)
            {
                Cell(g, columns[i].HeaderText, style.HeaderCellFont ?? CellFont, style.HeaderCellBackColor, new Rectangle(x, y, widths[i], h), StringAlignment.Center);
                x += widths[i];
            }
            y += h;
            while (nextLine < lines.Count && y + h <= bottom)
            {
                object line = lines[nextLine++];
                x = bounds.X;
                GridViewGroupRow group = line as GridViewGroupRow;
                GridViewSummaryRowItem summary = line as GridViewSummaryRowItem;
                GridViewRowInfo row = line as GridViewRowInfo;
                if (group != null)
                {
                    Cell(g, group.Text, style.GroupRowFont ?? CellFont, style.GroupRowBackColor, new Rectangle(x, y, widths.Sum(), h), StringAlignment.Near);
                }
                for (int i = 0; i < columns.Count && group == null; i++)
                {
                    string text = summary != null ? summary.TextFor(columns[i], Template.ViewRows, Template) : columns[i].FormatValue(row.GetValue(columns[i]));
                    Cell(g, text, summary != null ? style.SummaryCellFont ?? CellFont : CellFont, summary != null ? style.SummaryCellBackColor : style.CellBackColor,
                        new Rectangle(x, y, widths[i], h), Alignment(columns[i].TextAlignment));
                    x += widths[i];
                }
                y += h;
            }
            e.HasMorePages = nextLine < lines.Count;
        }

        private static StringAlignment Alignment(ContentAlignment alignment)
        {
            string name = alignment.ToString();
            return name.EndsWith("Left") ? StringAlignment.Near : name.EndsWith("Right") ? StringAlignment.Far : StringAlignment.Center;
        }

        /// <summary>Page coordinates (hundredths of an inch) in points, the unit the page is drawn in.</summary>
        private static RectangleF ToPoints(Rectangle r)
        {
            return new RectangleF(r.X * 0.72f, r.Y * 0.72f, r.Width * 0.72f, r.Height * 0.72f);
        }

        private static void Cell(Graphics g, string text, Font font, Color back, Rectangle r, StringAlignment alignment)
        {
            RectangleF p = ToPoints(r);
            if (!back.IsEmpty)
            {
                using (var brush = new SolidBrush(back))
                {
                    g.FillRectangle(brush, p);
                }
            }
            g.DrawRectangle(Pens.Gray, p.X, p.Y, p.Width, p.Height);
            DrawText(g, text, font, Rectangle.Inflate(r, -2, 0), alignment);
        }

        private static void DrawText(Graphics g, string text, Font font, Rectangle r, StringAlignment alignment)
        {
            if (string.IsNullOrEmpty(text))
            {
                return;
            }
            RectangleF p = ToPoints(r);
            SizeF size = g.MeasureString(text, font);
            while (size.Width > p.Width && text.Length > 1)
            {
                text = text.Substring(0, text.Length - 1);
                size = g.MeasureString(text, font);
            }
            float x = alignment == StringAlignment.Near ? p.X : alignment == StringAlignment.Far ? p.Right - size.Width : p.X + (p.Width - size.Width) / 2;
            g.DrawString(text, font, Brushes.Black, x, p.Y + (p.Height - size.Height) / 2);
        }
    }
}
