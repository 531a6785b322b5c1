/*
 * Prints a RadGridView through a print preview: a centred title, a bold header row and the data
 * rows, each cell boxed and clipped to its width. Print_DataGridView makes one instance per print,
 * which records the visible column indexes, and hooks its handlers to a new PrintDocument.
 * BeginPrint resets the row cursor. Each PrintPage call draws the title and header again, then
 * rows from the cursor until the page is full. It sets HasMorePages so the next page resumes at
 * the saved row.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace cylerel.ykt.client.print
{
    /// <summary>
    /// 打印表格：标题、列头和各行，预览后打印
    /// </summary>
    public class PrintDGV
    {
        private readonly RadGridView _Grid;
        private readonly string _Title;
        //可见列的序号
        private readonly List<int> _Columns = new List<int>();
        //下一页从这一行开始
        private int _RowIndex;

        private PrintDGV(RadGridView grid, string title)
        {
            _Grid = grid;
            _Title = title;
            for (int i = 0; i < grid.Columns.Count; i++)
            {
                if (grid.Columns[i].IsVisible)
                    _Columns.Add(i);
            }
        }

        public static void Print_DataGridView(RadGridView grid, string title)
        {
            PrintDGV dgv = new PrintDGV(grid, title);
            PrintDocument printDoc = new PrintDocument();
            printDoc.DocumentName = title;
            printDoc.BeginPrint += dgv.printDoc_BeginPrint;
            printDoc.PrintPage += dgv.printDoc_PrintPage;
            using (PrintPreviewDialog printPreDlg = new PrintPreviewDialog())
            {
                printPreDlg.Document = printDoc;
                printPreDlg.WindowState = FormWindowState.Maximized;
                printPreDlg.ShowDialog();
            }
        }

        private void printDoc_BeginPrint(object sender, PrintEventArgs e)
        {
            _RowIndex = 0;
        }

        private void printDoc_PrintPage(object sender, PrintPageEventArgs e)
        {
            Graphics g = e.Graphics;
            Rectangle bounds = e.MarginBounds;
            int totalWidth = 0;
            foreach (int i in _Columns)
                totalWidth += _Grid.Columns[i].Width;
            // Columns are only shrunk, never widened. 1000 px of columns on a 650 px margin width
            // give scale 0.65, while 500 px keeps scale 1.
            float scale = totalWidth > bounds.Width ? (float)bounds.Width / totalWidth : 1f;

            using (Font titleFont = new Font(_Grid.Font.FontFamily, _Grid.Font.Size + 6, FontStyle.Bold))
            using (Font headerFont = new Font(_Grid.Font, FontStyle.Bold))
            {
                float y = bounds.Top;
                SizeF titleSize = g.MeasureString(_Title, titleFont);
                g.DrawString(_Title, titleFont, Brushes.Black, bounds.Left + (bounds.Width - titleSize.Width) / 2, y);
                y += titleSize.Height + 10;

                // Row height is the grid font's height plus 8 px, used for the header and every
                // data row.
                float rowHeight = _Grid.Font.GetHeight(g) + 8;
                float x = bounds.Left;
                foreach (int i in _Columns)
                {
                    float w = _Grid.Columns[i].Width * scale;
                    DrawCell(g, _Grid.Columns[i].HeaderText, headerFont, new RectangleF(x, y, w, rowHeight), true);
                    x += w;
                }
                y += rowHeight;

                while (_RowIndex < _Grid.Rows.Count)
                {
                    // A row that does not fit ends the page without advancing _RowIndex, so that
                    // row is drawn first on the next page.
                    if (y + rowHeight > bounds.Bottom)
                    {
                        e.HasMorePages = true;
                        return;
                    }
                    x = bounds.Left;
                    foreach (int i in _Columns)
                    {
                        float w = _Grid.Columns[i].Width * scale;
                        DrawCell(g, CellText(_RowIndex, i), _Grid.Font, new RectangleF(x, y, w, rowHeight), false);
                        x += w;
                    }
                    y += rowHeight;
                    _RowIndex++;
                }
            }
            e.HasMorePages = false;
        }

        private string CellText(int row, int column)
        {
            object value = _Grid.Rows[row].Cells[column].Value;
            if (value == null)
                return "";
            string format = _Grid.Columns[column].FormatString;
            // The column's FormatString is used as a composite format, so it needs a placeholder
            // such as {0:N2}. A bare N2 would be printed as written.
            return String.IsNullOrEmpty(format) ? value.ToString() : String.Format(format, value);
        }

        /// <summary>
        /// 画单元格边框和文字，放不下的文字截掉
        /// </summary>
        private static void DrawCell(Graphics g, string text, Font font, RectangleF rect, bool center)
        {
            g.DrawRectangle(Pens.Black, rect.X, rect.Y, rect.Width, rect.Height);
            SizeF size = g.MeasureString(text, font);
            // Characters are cut from the end one at a time until the text fits inside the cell
            // less 2 px on each side. An empty string also ends the loop.
            while (text.Length > 0 && size.Width > rect.Width - 4)
            {
                text = text.Substring(0, text.Length - 1);
                size = g.MeasureString(text, font);
            }
            float x = center ? rect.X + (rect.Width - size.Width) / 2 : rect.X + 2;
            g.DrawString(text, font, Brushes.Black, x, rect.Y + (rect.Height - size.Height) / 2);
        }
    }
}
