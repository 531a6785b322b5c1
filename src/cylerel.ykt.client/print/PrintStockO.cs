/*
 * Prints or previews a stock-out document for an array of records with System.Drawing.Printing.
 * The constructor loads paper settings from RemoterServer.Service, and Print or Preview sets up
 * the PrintDocument and wires its events. BeginPrint loads the layout items, sorts them by
 * Position into header, column and footer lists, and refills a queue of records. Each PrintPage
 * event draws the header (first page only), a column heading row, as many data rows as fit, and a
 * footer, and asks for no more pages once the queue is empty. Layout positions are in millimetres
 * and MM2Atom converts them to hundredths of an inch.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using cylerel.ykt.client.ws;
using Telerik.WinControls.UI;
using System.Drawing;
using System.Drawing.Printing;

namespace cylerel.ykt.client.print
{
    public partial class PrintStockO
    {
        /// <summary>
        /// Records still waiting to be drawn. BeginPrint rebuilds it from _PrintDatas, so a preview
        /// followed by a print starts again from the first record.
        /// </summary>
        private Queue<StStockOEx> _PrintDataQueue;

        /// <summary>
        /// The full input array. Header values come from its first element, and its length gives
        /// the total page count in the footer.
        /// </summary>
        private StStockOEx[] _PrintDatas;

        private int PageNo;

        /// <summary>
        /// Counted only while PageNo is 1, so it holds the rows that fitted on the first page.
        /// DrawFooter divides by it to estimate the page total.
        /// </summary>
        private int RowsPerPage;

        private int _XPoint;

        /// <summary>
        /// Vertical drawing cursor for the current page. OnPrintPage resets it to 0, and each
        /// drawing step moves it down.
        /// </summary>
        private int _YPoint;

        private PtPaperEx _Paper;

        /// <summary>
        /// Set by DrawFooter and by an empty column list; OnPrintPage reads it to decide
        /// HasMorePages.
        /// </summary>
        private bool _PrintEnded;

        private int _Height;

        private int _Width;

        /// <summary>
        /// 1-based serial number printed in the serial column. It keeps counting across pages.
        /// </summary>
        private int _DataRowIndex;

        private PrintDocument printDoc = new PrintDocument();

        private PrintDialog printDlg = new PrintDialog();

        private PrintPreviewDialogEx printPreDlg = new PrintPreviewDialogEx();

        /// <summary>
        /// Column widths in the same order as _ListContexts, so index i in DrawContext matches
        /// column i.
        /// </summary>
        private ArrayList ColumnWidths = new ArrayList();

        private int _RowHeight = 7;

        private List<PtItemEx> _ListTitles = new List<PtItemEx>();

        private List<PtItemEx> _ListContexts = new List<PtItemEx>();

        private List<PtItemEx> _ListBottoms = new List<PtItemEx>();

        public PrintStockO(StStockOEx[] datas)
        {
            this._PrintDatas = datas;

            InitPaper();
        }

        /// <summary>
        /// Converts the paper sizes to hundredths of an inch. For example, a 210 mm width becomes
        /// 210 / 0.254 ≈ 826.8, which rounds to 827.
        /// </summary>
        private void InitPaper()
        {
            this._Paper = RemoterServer.Service.PrintPaper_Load("StockOut", AppInfo.ClientInfo);

            this._Height = MM2Atom(_Paper.PaperHeight);
            this._Width = MM2Atom(_Paper.PaperWidth);
            this._RowHeight = MM2Atom(_Paper.ContextRowHeight);
        }

        /// <summary>
        /// Configures paper source, custom size and margins, then either shows the maximized
        /// preview dialog or sends the document straight to the printer.
        /// </summary>
        private void Print(bool isPrint)
        {
            this.printDlg.Document = printDoc;

            this.printPreDlg.Document = printDoc;

            this.printDlg.AllowSomePages = true;

            this.printDlg.PrinterSettings.MinimumPage = 1;

            this.printDlg.PrinterSettings.FromPage = 1;

            PaperSource PageSource = new PaperSource();

            PageSource.SourceName = "人工送纸";

            PageSource.RawKind = (int)PaperSourceKind.Cassette;

            printDoc.DefaultPageSettings.PaperSource = PageSource;

            System.Drawing.Printing.PaperSize PageSize = new System.Drawing.Printing.PaperSize();

            PageSize.PaperName = "";

            PageSize.RawKind = Convert.ToInt32(System.Drawing.Printing.PaperKind.Custom);

            PageSize.Width = MM2Atom(_Paper.PaperWidth);

            PageSize.Height = MM2Atom(_Paper.PaperHeight);

            printDoc.DefaultPageSettings.PaperSize = PageSize;

            int margin = _Paper.Margin;

            Margins m;

            // A margin of 0 keeps the printer's default margins. Otherwise the Margins constructor
            // takes left, right, top and bottom, so the single Margin value sets both sides and
            // SpaceTop and SpaceBottom set top and bottom.
            if (margin == 0)
            {
                m = printDoc.PrinterSettings.DefaultPageSettings.Margins;
            }
            else
            {
                m = new Margins(MM2Atom(margin), MM2Atom(margin), MM2Atom(_Paper.SpaceTop), MM2Atom(_Paper.SpaceBottom));
            }

            printDoc.DefaultPageSettings.Margins = m;

            printDoc.DocumentName = "出库单";

            // Removing the handlers before adding them keeps one subscription each when Print or
            // Preview runs more than once on the same instance. Without this, every page would be
            // drawn several times per event.
            printDoc.PrintPage -= new PrintPageEventHandler(this.OnPrintPage);
            printDoc.BeginPrint -= new PrintEventHandler(printDoc_BeginPrint);
            printDoc.PrintPage += new PrintPageEventHandler(this.OnPrintPage);

            printDoc.BeginPrint += new PrintEventHandler(printDoc_BeginPrint);

            try
            {
                if (!isPrint)
                {
                    printPreDlg.WindowState = FormWindowState.Maximized;
                    printPreDlg.ShowDialog();
                }
                else
                {
                    printDoc.Print();
                }
            }
            catch (Exception)
            {
                // Any failure in preview or print is replaced by this generic message, and the
                // original exception is not passed along as the inner exception.
                throw new Exception("打印时出错，请检查打印机.");
            }
        }

        public void Print()
        {
           Print(true);
        }

        public void Preview()
        {
            Print(false);
        }

        /// <summary>
        /// Runs at the start of every print or preview job. It reloads the layout and resets the
        /// queue, row index, page number and row count, so each job renders from the beginning.
        /// </summary>
        private void printDoc_BeginPrint(object sender, PrintEventArgs e)
        {
            PtItemEx[] items = RemoterServer.Service.PrintDetail_Load("StockOut", AppInfo.ClientInfo);

            this._ListTitles.Clear();
            this._ListContexts.Clear();
            this._ListBottoms.Clear();
            this.ColumnWidths.Clear();

            this._ListTitles.AddRange(items.Where(item => item.Position == "头部"));
            this._ListContexts.AddRange(items.Where(item => item.Position == "内容"));
            this._ListBottoms.AddRange(items.Where(item => item.Position == "底部"));
            foreach (PtItemEx t in _ListContexts)
            {
                this.ColumnWidths.Add(t.Width);
            }

            this._PrintDataQueue = new Queue<StStockOEx>(_PrintDatas);
            this._DataRowIndex = 1;
            this.PageNo = 1;
            this.RowsPerPage = 0;
        }

        // 打印
        void OnPrintPage(object obj, PrintPageEventArgs ppea)
        {
            this._XPoint = 0;

            this._YPoint = 0;

            Graphics grfx = ppea.Graphics;

            DrawPrintGraphic(grfx);

            if (_PrintEnded)
            {
                ppea.HasMorePages = false;
                _PrintEnded = false;
                return;

            }
            ppea.HasMorePages = true;
        }

        public void DrawPrintGraphic(Graphics grfx)
        {
            DrawTitle(grfx);

            DrawContext(grfx);
        }

        /// <summary>
        /// The header list is cleared after its first drawing, so later pages only add SpaceTop to
        /// the cursor before the column heading.
        /// </summary>
        private void DrawTitle(Graphics grfx)
        {
            this._YPoint += _Paper.SpaceTop;

            if (this._ListTitles.Count == 0)
            {
                return;
            }

            foreach (PtItemEx t in _ListTitles)
            {
                if (t.Name == "分割线")
                {
                    PaintRowLine
                    (
                        new System.Drawing.Pen(Color.Black, 1.5F),
                        grfx,
                        MM2Atom(t.X),
                        MM2Atom(t.X) + t.Width,
                        MM2Atom(t.Y)
                    );

                    // The cursor moves to the lowest point reached by any header item, which is a
                    // separator's Y or a text's Y plus its font height.
                    this._YPoint = Math.Max(_YPoint, MM2Atom(t.Y));
                }
                else
                {
                    string strDraw = GetHeaderValue(t);

                    Font content = GetFont(t);

                    Brush color = Brushes.Black;

                    grfx.DrawString(strDraw, content, color, MM2Atom(t.X), MM2Atom(t.Y));

                    this._YPoint = Math.Max(_YPoint, (MM2Atom(t.Y) + content.Height));
                }
            }

            this._ListTitles.Clear();
        }

        /// <summary>
        /// Header values are read from the first record only, in the form "Name:value". An unknown
        /// Field prints just the item's Name.
        /// </summary>
        private string GetHeaderValue(PtItemEx t)
        {
            string result = "";

            switch (t.Field)
            {
                case "出库单":
                    result = t.Name;
                    break;
                case "出库单号":
                    result = t.Name + ":" + _PrintDatas[0].StockOutCode;
                    break;
                case "出库日期":
                    result = t.Name + ":" + _PrintDatas[0].CreateTS.ToString("yyyy-MM-dd");
                    break;
                case "发货库房":
                    result = t.Name + ":" + _PrintDatas[0].SrcStockName;
                    break;
                case "提货库房或部门":
                    result = t.Name + ":" + _PrintDatas[0].DesStockName;
                    break;
                case "经办人":
                    result = t.Name + ":" + _PrintDatas[0].DutyUser;
                    break;
                default:
                    result = t.Name;
                    break;
            }

            return result;
        }

        private void DrawContext(Graphics grfx)
        {
            // With no column items there is nothing to page through, so the job ends after this
            // page.
            if (_ListContexts == null || _ListContexts.Count == 0)
            {
                this._PrintEnded = true;
                return;
            }

            // The column heading row is drawn on every page that still has records, half a row
            // height below the header area.
            if (this._PrintDataQueue.Count > 0)
            {
                this._YPoint += MM2Atom(_Paper.ContextRowHeight * 0.5f);

                for (int i = 0; i < _ListContexts.Count; i++)
                {
                    PtItemEx t = _ListContexts[i];

                    string strDraw = t.Name;

                    Font content = GetFont(t);

                    Brush color = Brushes.Black;

                    grfx.DrawString(strDraw, content, color, MM2Atom(t.X), _YPoint);

                    grfx.DrawRectangle(Pens.Black, new Rectangle(MM2Atom(t.X) - 2, _YPoint - 2, (int)ColumnWidths[i], _RowHeight));
                }

                while (this._PrintDataQueue.Count > 0)
                {
                    // Bottom limit check, in hundredths of an inch. With PaperHeight 140 and
                    // SpaceBottom 10, the limit is MM2Atom(130) ≈ 512. If the next row would pass
                    // it, the footer is drawn and _PrintEnded is cleared so that OnPrintPage
                    // requests another page.
                    if (this._YPoint + _RowHeight > MM2Atom((_Paper.PaperHeight) - (_Paper.SpaceBottom)))
                    {
                        DrawFooter(grfx);
                        this._PrintEnded = false;
                        this.PageNo++;
                        return;
                    }

                    StStockOEx data = this._PrintDataQueue.Dequeue();

                    _YPoint += _RowHeight;

                    int liningHeight = 0;

                    for (int i = 0; i < _ListContexts.Count; i++)
                    {
                        PtItemEx t = _ListContexts[i];

                        string strDraw = GetDataValue(t, data);

                        Font content = GetFont(t);

                        Brush color = Brushes.Black;

                        // Only the goods-name column wraps. Its text is measured against the
                        // column's Width, and any height beyond one row is saved in liningHeight
                        // and added to the cursor after the whole row is drawn.
                        if (t.Field == "货品")
                        {
                            SizeF sizef = grfx.MeasureString(strDraw, content, t.Width);

                            RectangleF rect =
                                new RectangleF(new PointF(MM2Atom(t.X), _YPoint + MM2Atom(t.Y)), sizef);

                            StringFormat strformat = new StringFormat();
                            strformat.Alignment = StringAlignment.Near;

                            grfx.DrawString(strDraw, content, color, rect);
                            if (sizef.Height > MM2Atom(_Paper.ContextRowHeight))
                                liningHeight = (sizef.Height - MM2Atom(_Paper.ContextRowHeight)).ToInt32();
                        }
                        else
                            grfx.DrawString(strDraw, content, color, MM2Atom(t.X), _YPoint);

                        grfx.DrawRectangle(Pens.Black, new Rectangle(MM2Atom(t.X) - 2, _YPoint - 2, (int)ColumnWidths[i], _RowHeight));
                    }

                    this._YPoint += liningHeight;

                    this._DataRowIndex++;

                    if (PageNo == 1)
                    {
                        this.RowsPerPage++;
                    }
                }
            }

            DrawFooter(grfx);
        }

        /// <summary>
        /// Maps a column's Field to text from the record. A Field not matched here returns an empty
        /// string.
        /// </summary>
        private string GetDataValue(PtItemEx t, StStockOEx data)
        {
            string result = "";

            switch (t.Field)
            {
                case "序号":
                    result = _DataRowIndex.ToString();
                    break;
                case "货品":
                    result = data.GoodsName;
                    break;
                case "单位":
                    result = data.Unit;
                    // When the record's unit equals the goods' purchase unit, the pack size is
                    // appended. For example, unit "box", PurchaseUnitCount 12 and base unit "pcs"
                    // give "box(12pcs)".
                    if (data.Unit == data.StGoods.PurchaseUnit)
                    {
                        result = data.Unit + "(" + data.StGoods.PurchaseUnitCount + data.StGoods.Unit + ")";
                    }
                    break;
                case "单价":
                    result = data.Price.ToString();
                    break;
                case "数量":
                    result = data.Qty.ToString();
                    break;
                case "小计":
                    result = data.SubTotal.ToString();
                    break;
            }

            return result;
        }

        /// <summary>
        /// Draws the print time at the left margin and "page X of Y" right-aligned, both at the
        /// bottom limit. The total is ceiling(records / RowsPerPage); for example, 25 records with
        /// 10 on page one gives 3.
        /// </summary>
        private void DrawFooter(Graphics grfx)
        {
            string strFooter1 = "打印时间:" + DateTime.Now.ToLongDateString() + " " + DateTime.Now.ToShortTimeString();

            Font content = new Font("宋体", 10F);

            grfx.DrawString(strFooter1, content, Brushes.Black, MM2Atom(_Paper.Margin), MM2Atom((_Paper.PaperHeight) - (_Paper.SpaceBottom)));

            string strFooter2 = " 第 " + PageNo.ToString() + " 页，共 " + Math.Ceiling(Convert.ToDouble(_PrintDatas.Length) / RowsPerPage).ToString() + " 页";

            SizeF strSize = grfx.MeasureString(strFooter2, content, 500);

            grfx.DrawString(strFooter2, content, Brushes.Black, MM2Atom(_Paper.PaperWidth) - strSize.Width - MM2Atom(_Paper.Margin), MM2Atom((_Paper.PaperHeight) - (_Paper.SpaceBottom)));

            // Setting the flag here ends the job after the final page. The overflow path in
            // DrawContext clears it again right after this call.
            this._PrintEnded = true;
        }

        private void PaintRowLine(System.Drawing.Pen pen, Graphics grfx, float xStart, float xEnd, float y)
        {
            grfx.DrawLine(pen, xStart, y, xEnd, y);
        }

        /// <summary>
        /// Converts millimetre coordinates and writes them into the caller's two-element array
        /// before drawing a vertical line.
        /// </summary>
        private void PaintColumnLine(System.Drawing.Pen pen, PointF[] point, Graphics grfx, float x, float yStart, float yEnd)
        {
            point[0].X = MM2Atom(x);
            point[0].Y = MM2Atom(yStart);

            point[1].X = MM2Atom(x);
            point[1].Y = MM2Atom(yEnd);

            grfx.DrawLine(pen, point[0], point[1]);
        }

        /// <summary>
        /// Divides millimetres by 0.254, the size of one hundredth of an inch, and rounds to an
        /// int. This is the unit that PaperSize, Margins and the default page Graphics use.
        /// </summary>
        private int MM2Atom(float mm)
        {
            float GNXX = 25.4f;

            float dot = GNXX / 100;

            return Convert.ToInt32(mm / dot);
        }

        /// <summary>
        /// Inverse of MM2Atom without rounding, so 100 units give 25.4 mm.
        /// </summary>
        private float Atom2MM(int dot)
        {
            float GNXX = 25.4f;

            float mm = GNXX / 100;

            return dot * mm;
        }

        /// <summary>
        /// Builds a new Font from the item's face and size, and combines Bold and Underline flags
        /// when they are set.
        /// </summary>
        private Font GetFont(PtItemEx p)
        {
            string fontName = p.FontName;

            float fontSize = (float)p.FontSize;

            FontStyle fontStyle = FontStyle.Regular;

            if (p.FontBold)
            {
                fontStyle = fontStyle | System.Drawing.FontStyle.Bold;
            }

            if (p.FontUnderline)
            {
                fontStyle = fontStyle | System.Drawing.FontStyle.Underline;
            }

            return new Font(fontName, fontSize, fontStyle);
        }
    }
}
