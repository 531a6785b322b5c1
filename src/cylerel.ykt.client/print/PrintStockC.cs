/*
 * Prints or previews a stock-check sheet for an array of StStockCEx records, using a paper size
 * and a layout fetched from the remote service under the key "StockCheck". The constructor stores
 * the records and loads the paper. Print or Preview then configures the shared PrintDocument and
 * attaches its handlers. BeginPrint loads the layout items, sorts them into header, column and
 * footer lists, and refills the row queue. Each PrintPage call draws the header, then dequeues
 * rows until the page is full. The _PrintEnded flag, set by the footer and cleared after an
 * overflowing page, tells the page handler whether another page follows.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using cylerel.ykt.client.ws;
namespace cylerel.ykt.client.print
{
    public partial class PrintStockC
    {
        #region Field

        /// <summary>
        /// 要打印的数据队列 
        /// </summary>
        private Queue<StStockCEx> _PrintDataQueue;
        /// <summary>
        /// The source records; header values read element 0, and the footer's page total uses its
        /// length.
        /// </summary>
        private cylerel.ykt.client.ws.StStockCEx[] _PrintDatas;
        private int PageNo = 0; // 页号
        /// <summary>
        /// Counted only while page 1 is drawn, so it holds how many rows fit on a full page. The
        /// footer divides the record count by it to get the page total.
        /// </summary>
        private int RowsPerPage = 0;
        private PrintDocument printDoc = new PrintDocument();
        private PrintDialog printDlg = new PrintDialog();
        private PrintPreviewDialogEx printPreDlg = new PrintPreviewDialogEx();

        /// <summary>
        /// 文档打印当前横坐标
        /// </summary>
        private int _XPoint;
        /// <summary>
        /// 文档打印当前纵坐标
        /// </summary>
        private int _YPoint;

        /// <summary>
        /// 存储每列的宽度数组
        /// </summary>
        private ArrayList ColumnWidths = new ArrayList();
        /// <summary>
        /// 打印行高
        /// </summary>
        private int _RowHeight = 7;
        /// <summary>
        /// 纸张信息
        /// </summary>
        private PtPaperEx _Paper;
        /// <summary>
        /// 是否完成 true 表示完成
        /// </summary>
        private bool _PrintEnded;
        /// <summary>
        /// 表头列表
        /// </summary>
        private List<PtItemEx> _ListTitles = new List<PtItemEx>();

        /// <summary>
        /// Column items and ColumnWidths are filled together in BeginPrint, so index i in one
        /// matches index i in the other.
        /// </summary>
        private List<PtItemEx> _ListContexts = new List<PtItemEx>();
        private List<PtItemEx> _ListBottoms = new List<PtItemEx>();
        /// <summary>
        /// 纸张高度
        /// </summary>
        private int _Height;
        /// <summary>
        /// 纸张宽度
        /// </summary>
        private int _Width;
        /// <summary>
        /// Running row number shown in the "序号" column. It starts at 1 in BeginPrint and carries on
        /// across pages.
        /// </summary>
        private int _DataRowIndex;// 行号
        #endregion
        public PrintStockC(cylerel.ykt.client.ws.StStockCEx[] datas)
        {
            _PrintDatas = datas;
            InitPaper();
        }

        /// <summary>
        /// Converts the loaded millimetre sizes into hundredths of an inch, the unit that the page
        /// settings and the drawing calls use here.
        /// </summary>
        private void InitPaper()
        {
            //从数据库中查询需要的纸张信息
            _Paper = RemoterServer.Service.PrintPaper_Load("StockCheck", AppInfo.ClientInfo);
            _Height = MM2Atom(_Paper.PaperHeight);
            _Width = MM2Atom(_Paper.PaperWidth);
            _RowHeight = MM2Atom(_Paper.ContextRowHeight);
        }

        /// <summary>
        /// Shared by Print and Preview; isPrint false opens the maximized preview dialog, and true
        /// sends the document straight to the printer.
        /// </summary>
        private void Print(bool isPrint)
        {
            printDlg.Document = printDoc;
            printPreDlg.Document = printDoc;

            this.printDlg.AllowSomePages = true;
            this.printDlg.PrinterSettings.MinimumPage = 1;
            this.printDlg.PrinterSettings.FromPage = 1;

            //人工送纸
            PaperSource paperSource = new PaperSource();
            paperSource.SourceName = "人工送纸";
            // Paper source and paper size are set by raw kind values taken as given.
            paperSource.RawKind = 4;
            this.printDoc.DefaultPageSettings.PaperSource = paperSource;

            //设置纸张大小
            PaperSize paper_size = new PaperSize();
            paper_size.PaperName = "";
            paper_size.RawKind = 120;

            paper_size.Width = MM2Atom(_Paper.PaperWidth);
            paper_size.Height = MM2Atom(_Paper.PaperHeight);

            printDoc.DefaultPageSettings.PaperSize = paper_size;

            //边距
            int margin = _Paper.Margin;
            Margins ms;
            // A margin of 0 keeps the printer's default margins. Otherwise the left and right
            // margins both come from Margin, and top and bottom come from SpaceTop and
            // SpaceBottom.
            if (margin == 0)
            {
                ms = printDoc.PrinterSettings.DefaultPageSettings.Margins;
            }
            else
            {
                ms = new Margins(MM2Atom(margin), MM2Atom(margin), MM2Atom(_Paper.SpaceTop), MM2Atom(_Paper.SpaceBottom));
            }
            printDoc.DefaultPageSettings.Margins = ms;
            printDoc.DocumentName = "盘点单";

            // Each handler is removed before it is added, so calling Print or Preview again does
            // not attach it twice and draw every page twice.
            printDoc.PrintPage -= new PrintPageEventHandler(OnPrintPage);
            printDoc.BeginPrint -= new PrintEventHandler(printDoc_BeginPrint);
            printDoc.PrintPage += new PrintPageEventHandler(OnPrintPage);
            printDoc.BeginPrint += new PrintEventHandler(printDoc_BeginPrint);

            try
            {
                if (isPrint == false)
                {
                    var preForm = printPreDlg as Form;
                    preForm.WindowState = FormWindowState.Maximized;
                    printPreDlg.ShowDialog();
                }
                else
                {
                    printDoc.Print();
                }
            }
            catch (Exception)
            {
                // Any failure during preview or printing is replaced by this one message, so the
                // caller never sees the inner exception.
                throw new System.Exception("打印时出错，请检查打印机.");
            }

        }
        /// <summary>
        /// 打印
        /// </summary>
        public void Print()
        {
            Print(true);
        }
        /// <summary>
        /// 打印预览
        /// </summary>
        public void Preview()
        {
            Print(false);
        }
        /// <summary>
        /// Runs at the start of every print or preview run and resets all per-run state. Because of
        /// this, a preview followed by a print starts again at row 1, page 1, with the header
        /// restored.
        /// </summary>
        private void printDoc_BeginPrint(object sender, PrintEventArgs e)
        {
            PtItemEx[] items = RemoterServer.Service.PrintDetail_Load("StockCheck", AppInfo.ClientInfo);
            _ListTitles.Clear();
            _ListContexts.Clear();
            _ListBottoms.Clear();
            ColumnWidths.Clear();
            foreach (PtItemEx item in items)
            {
                // Items whose Position is none of the three known values are ignored.
                if (item.Position == "头部")
                    _ListTitles.Add(item);
                else if (item.Position == "内容")
                {
                    _ListContexts.Add(item);
                    ColumnWidths.Add(item.Width);
                }
                else if (item.Position == "底部")
                    _ListBottoms.Add(item);
            }
            _PrintDataQueue = new Queue<StStockCEx>(_PrintDatas);
            _DataRowIndex = 1;
            PageNo = 1;
            RowsPerPage = 0;
        }
        private void OnPrintPage(object obj, PrintPageEventArgs ppea)
        {
            // Drawing restarts at the page's top-left corner for every page.
            _XPoint = 0;
            _YPoint = 0;

            var grfx = ppea.Graphics;
            //打印图形
            this.DrawPrintGraphic(grfx);

            if (_PrintEnded == true)
            {
                ppea.HasMorePages = false;
                // Without this reset, the next run would stop after its first page.
                _PrintEnded = false;// 包含下批数据，所以一定要复位为 false 。
                return;
            }

            // Reached when DrawContext returns early because the page is full and rows remain
            // queued.
            ppea.HasMorePages = true;// 有剩余数据需要打印
        }
        /// <summary>
        /// 画一分单的打印图形
        /// </summary>
        /// <param name="grfx"></param>
        public void DrawPrintGraphic(Graphics grfx)
        {
            DrawTitle(grfx);

            DrawContext(grfx);
        }

        /// <summary>
        /// Sets _YPoint to the bottom of the lowest header item. The list is cleared at the end, so
        /// the header appears only on the first page of a run.
        /// </summary>
        private void DrawTitle(Graphics grfx)
        {
            _YPoint += (_Paper.SpaceTop);
            //画标题
            if (_ListTitles.Count == 0) return;

            foreach (var t in _ListTitles)
            {
                if (t.Name == "分割线")
                {
                    PaintRowLine(new Pen(Color.Black, 1.5f), grfx, MM2Atom(t.X), MM2Atom(t.X) + t.Width, MM2Atom(t.Y));
                    // Math.Max keeps _YPoint at the lowest point drawn so far, whatever order the
                    // items arrive in.
                    _YPoint = Math.Max(_YPoint, MM2Atom(t.Y));
                    continue;
                }

                string value = GetHeaderValue(t);
                Font font = GetFont(t);
                Brush brush = Brushes.Black;

                grfx.DrawString(value, font, brush, MM2Atom(t.X), MM2Atom(t.Y));
                _YPoint = Math.Max(_YPoint, MM2Atom(t.Y) + font.Height);
            }

            _ListTitles.Clear();
        }
        /// <summary>
        /// Every case except the sheet title reads _PrintDatas[0], so those fields need at least
        /// one record. Unknown fields print just their name.
        /// </summary>
        private string GetHeaderValue(PtItemEx t)
        {
            string result = "";
            switch (t.Field)
            {
                case "盘点单":
                    result = t.Name;
                    break;
                case "盘点单号":
                    result = t.Name + ":" + _PrintDatas[0].StockCkCode;
                    break;
                case "盘点日期":
                    result = t.Name + ":" + _PrintDatas[0].CreateTS.ToString("yyyy-MM-dd");
                    break;
                case "盘点库房":
                    result = t.Name + ":" + _PrintDatas[0].Store.StockName;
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
            // With no column layout there is nothing to page through, so the run ends after this
            // page.
            if (_ListContexts == null || _ListContexts.Count == 0)
            {
                _PrintEnded = true;
                return;
            }
            if (_PrintDataQueue.Count > 0)
            {
                // Leaves half a row height of space between the header and the column titles.
                // Column titles are redrawn on every page that still has rows.
                _YPoint += MM2Atom(_Paper.ContextRowHeight * 0.5f);
                //画列标题
                for (int i = 0; i < _ListContexts.Count; i++)
                {
                    PtItemEx t = _ListContexts[i];
                    //根据名称取实际的值
                    var value = t.Name;
                    Font font = GetFont(t);
                    Brush brush = Brushes.Black;
                    grfx.DrawString(value, font, brush, MM2Atom(t.X), _YPoint);
                    //矩形框
                    grfx.DrawRectangle(Pens.Black, new Rectangle(MM2Atom(t.X) - 2, _YPoint- 2, (int)ColumnWidths[i], _RowHeight));
                }

                while (_PrintDataQueue.Count > 0)
                {
                    //超过一页强制打印页尾和退出
                    if (_YPoint + _RowHeight > MM2Atom(_Paper.PaperHeight - _Paper.SpaceBottom))
                    {
                        DrawFooter(grfx);
                        // DrawFooter sets _PrintEnded to true, so it must be cleared after that
                        // call; otherwise OnPrintPage would report no more pages.
                        _PrintEnded = false;
                        PageNo++;
                        return;
                    }
                    var data = _PrintDataQueue.Dequeue();
                    _YPoint += _RowHeight;
                    int rowHeight = 0;
                    for (int i = 0; i < _ListContexts.Count; i++)
                    {
                        PtItemEx t = _ListContexts[i];
                        //根据名称取实际的值
                        var value = GetDataValue(t, data);
                        Font font = GetFont(t);
                        Brush brush = Brushes.Black;

                        // The goods name is measured with t.Width as the wrap width and drawn into
                        // that rectangle, so long names wrap onto extra lines.
                        if (t.Field == "货品")
                        {
                            var temSize = grfx.MeasureString(value, font, t.Width);
                            //获取自定义的大小
                            RectangleF rect = new RectangleF(new PointF(MM2Atom(t.X), _YPoint + MM2Atom(t.Y)), temSize);
                            var sf = new StringFormat();
                            sf.Alignment = StringAlignment.Near;
                            grfx.DrawString(value, font, brush, rect);
                            if (temSize.Height > MM2Atom(_Paper.ContextRowHeight))
                            {
                                // Only the part of the measured height beyond one content row is
                                // kept, and _YPoint is pushed down by it after the row.
                                rowHeight = (temSize.Height - MM2Atom(_Paper.ContextRowHeight)).ToInt32();
                            }
                        }
                        else
                        {
                            grfx.DrawString(value, font, brush, MM2Atom(t.X), _YPoint);
                        }

                        //矩形框
                        grfx.DrawRectangle(Pens.Black, new Rectangle(MM2Atom(t.X) - 2, _YPoint - 2, (int)ColumnWidths[i], _RowHeight));

                    }
                    _YPoint += rowHeight;
                    _DataRowIndex++;
                    // On page 1 this counter ends at the number of rows that fit on a page. The
                    // footer reads it after the loop, so the value is complete by then.
                    if (PageNo == 1)
                    {
                        RowsPerPage++;
                    }
                }
            }
            // while 下面。  如果数据打印完了，那么打印页尾信息。
            DrawFooter(grfx);
        }
        /// <summary>
        /// Builds the cell text for one record by field name. Fields it does not know produce an
        /// empty cell.
        /// </summary>
        private string GetDataValue(PtItemEx t, StStockCEx data)
        {
            string result = "";
            switch (t.Field)
            {
                case "序号":
                    result = _DataRowIndex.ToString();
                    break;
                case "货品":
                    result = data.StGoods.GoodsName;
                    break;
                case "单位":
                    result = data.StGoods.Unit;
                    break;
                case "原数量":
                    decimal ys = data.OldQty;
                    result = ys.ToString();
                    break;
                case "盘点后数量":
                    decimal dh = data.ActualQty;
                    result = dh.ToString();
                    break;
                case "盈亏数量":
                    result = (data.Difference).ToString();
                    break;
                default:
                    break;
            }
            return result;
        }

        private void DrawFooter(Graphics grfx)
        {
            string sPrintTime = "打印时间:" + DateTime.Now.ToLongDateString()
                + " " + DateTime.Now.ToShortTimeString();
            Font font = new Font("宋体", 10);

            grfx.DrawString(sPrintTime, font, Brushes.Black, MM2Atom(_Paper.Margin), MM2Atom(_Paper.PaperHeight - _Paper.SpaceBottom));
            // The page total is the record count divided by the first page's row count, rounded
            // up. Example: 45 records with 20 rows on page 1 gives Ceiling(2.25) = 3 pages.
            string sPageNo = " 第 " + PageNo.ToString() + " 页，共 " + Math.Ceiling((double)_PrintDatas.Length / RowsPerPage).ToString() + " 页";
            // The page label is right-aligned: its x is the paper width minus the text width minus
            // the margin, on the same line as the print time.
            grfx.DrawString(sPageNo, font, Brushes.Black, MM2Atom(_Paper.PaperWidth) - grfx.MeasureString(sPageNo, font, 500).Width - MM2Atom(_Paper.Margin), MM2Atom(_Paper.PaperHeight - _Paper.SpaceBottom));
            // 这一页打印完毕
            _PrintEnded = true;
        }

        #region 画图用方法
        private void PaintRowLine(Pen pen, Graphics grfx, float xStart, float xEnd, float y)
        {
            grfx.DrawLine(pen, xStart, y, xEnd, y);
        }

        /// <summary>
        /// Writes the converted endpoints into the first two elements of the caller's array, so the
        /// array needs a length of at least 2 and is changed in place.
        /// </summary>
        private void PaintColumnLine(Pen pen, PointF[] point, Graphics grfx, float x, float yStart, float yEnd)
        {
            point[0].X = MM2Atom(x);
            point[0].Y = MM2Atom(yStart);
            point[1].X = MM2Atom(x);
            point[1].Y = MM2Atom(yEnd);

            grfx.DrawLine(pen, point[0], point[1]);
        }

        /// <summary>
        /// Converts millimetres to hundredths of an inch by dividing by 0.254. For example, 25.4 mm
        /// gives 100, and 297 mm gives 1169.
        /// </summary>
        private int MM2Atom(float mm)
        {
            float DotPerInch = 25.4f;//每英寸所占的毫米数
            float b = DotPerInch / 100;//每个点占的毫米数

            return Convert.ToInt32(mm / b);
        }
        /// <summary>
        /// Inverse of MM2Atom, for example 100 units gives 25.4 mm. It returns a float without
        /// rounding.
        /// </summary>
        private float Atom2MM(int dot)
        {
            float DotPerInch = 25.4f;//每英寸所占的毫米数
            float b = DotPerInch / 100;//每个点占的毫米数

            return dot * b;
        }
        /// <summary>
        /// Starts from a regular style and ORs in bold and underline as the item's flags request.
        /// </summary>
        private Font GetFont(PtItemEx p)
        {
            string fontName = p.FontName;
            float fontSize = (float)p.FontSize;
            FontStyle fontStyle = FontStyle.Regular;
            if (p.FontBold)
            {
                fontStyle |= FontStyle.Bold;
            }
            if (p.FontUnderline)
            {
                fontStyle |= FontStyle.Underline;
            }
            return new Font(fontName, fontSize, fontStyle);
        }
        #endregion

    }
}
