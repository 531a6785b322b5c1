/*
 * Prints a cashier day report onto custom-sized paper through a PrintDocument, either straight to
 * the printer or in a maximized preview. The layout comes from the server, and the report rows are
 * PosReport objects. The constructor loads the paper settings and layout items and splits the
 * items into header, content and footer groups, and Print and Preview set up the document and hook
 * its events. BeginPrint copies the data and layout into working lists that OnPrintPage uses up
 * page by page: the header is drawn once, and data rows and footer texts are removed as they are
 * drawn. Paging stops when DrawBottom sets _PrintEnded, which OnPrintPage then resets for the next
 * job.
 */
using System;
using System.Collections.Generic;
using cylerel.ykt.client.ws;
using System.Linq;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Drawing;

namespace cylerel.ykt.client.print
{
    public class PrintPosDayReport
    {
        /// <summary>
        /// One document, one print dialog and one preview dialog are reused across calls, and
        /// Print(bool) re-applies their settings each time.
        /// </summary>
        private PrintDocument printDoc = new PrintDocument();
        private PrintDialog printDlg = new PrintDialog();
        private PrintPreviewDialogEx printPreDlg = new PrintPreviewDialogEx();

        /// <summary>
        /// Source rows stay intact here; each print job copies them into _ListDatas, which is
        /// emptied as pages are drawn.
        /// </summary>
        private PosReport[] _PrintDatas;
        private string _PosUser = "";
        /// <summary>
        /// 打印内容
        /// </summary>
        /// <param name="posRpts"></param>
        /// <param name="posUser"></param>
        public PrintPosDayReport(PosReport[] posRpts,string posUser)
        {
            _PosUser = posUser;
            _PrintDatas = posRpts;
            // Paper and layout are fetched under the same report code. Items are grouped by their
            // Position text, so an item whose Position matches none of the three groups is never
            // drawn.
            _Paper = RemoterServer.Service.PrintPaper_Load("SYRB", AppInfo.ClientInfo);
            var items = RemoterServer.Service.PrintDetail_Load("SYRB",AppInfo.ClientInfo);
            _PrintTitle = items.Where(item => item.Position == "头部").ToArrayEx();//打印标题
            _PrintContext = items.Where(item => item.Position == "内容").ToArrayEx();//打印内容
            _PrintBottom = items.Where(item => item.Position == "底部").ToArrayEx();//打印底部
            // Sizes are kept in hundredths of an inch, the unit that PaperSize and Margins use;
            // e.g. a 5 mm row height becomes 5 / 0.254 = 19.69, rounded to 20.
            _RowHeight = MM2Atom(_Paper.ContextRowHeight);
            _Height = MM2Atom(_Paper.PaperHeight);
            _Width = MM2Atom(_Paper.PaperWidth);
        }
        /// <summary>
        /// The constructor overwrites this value, so 10 never reaches the drawing code.
        /// </summary>
        int _RowHeight = 10;
        private PtPaperEx _Paper;//打印纸张
        private PtItemEx[] _PrintTitle;//打印标题  
        private PtItemEx[] _PrintContext;//打印内容
        private PtItemEx[] _PrintBottom;//打印底部
        /// <summary>
        /// _YPoint is the running vertical position on the current page: it starts at 0 on each
        /// page and every drawing step pushes it down. _XPoint is reset but never read.
        /// </summary>
        private int _XPoint, _YPoint;//记录打印点
        /// <summary>
        /// DrawBottom sets this when the report is complete, and OnPrintPage turns it into
        /// HasMorePages.
        /// </summary>
        private bool _PrintEnded;
        private int _Height, _Width;//纸张高/宽

        /// <summary>
        /// These are the working queues for one job. Header items are cleared after the first page,
        /// and drawn data rows and footer texts are removed, so whatever remains still has to print
        /// on later pages.
        /// </summary>
        private List<PtItemEx> _ListTitles = new List<PtItemEx>();
        private List<PtItemEx> _ListContexts = new List<PtItemEx>();
        private List<PtItemEx> _ListBottoms = new List<PtItemEx>();
        private List<PosReport> _ListDatas = new List<PosReport>();


        //打印
        private void Print(bool isPrint)
        {
            printDlg.Document = printDoc;
            printPreDlg.Document = printDoc;
            printDlg.AllowSomePages = true;
            printDlg.PrinterSettings.MinimumPage = 1;
            printDlg.PrinterSettings.FromPage = 1;

            //设置纸张来源
            PaperSource ps = new PaperSource();
            ps.SourceName = "人工送纸";
            ps.RawKind = (int)PaperSourceKind.Manual;
            printDoc.DefaultPageSettings.PaperSource = ps;

            //自定义纸张大小
            PaperSize ps1 = new PaperSize();
            ps1.PaperName = "";
            ps1.RawKind = 120;//自定义
            // Width and height come from the layout in millimetres, converted to hundredths of an
            // inch.
            ps1.Width = MM2Atom(_Paper.PaperWidth);
            ps1.Height = MM2Atom(_Paper.PaperHeight);
            printDoc.DefaultPageSettings.PaperSize = ps1;

            int margin = _Paper.Margin;  //页边距

            Margins ml;
            // A margin of 0 falls back to the printer's default margins. Otherwise left and right
            // use Margin, and top and bottom use SpaceTop and SpaceBottom.
            if (margin == 0)
                ml = printDoc.PrinterSettings.DefaultPageSettings.Margins;
            else
                ml = new Margins(MM2Atom(margin), MM2Atom(margin), MM2Atom(_Paper.SpaceTop), MM2Atom(_Paper.SpaceBottom));
            printDoc.DefaultPageSettings.Margins = ml;

            printDoc.DocumentName = "收银日报";
            // Handlers are removed before they are added, so repeated Print or Preview calls on
            // the same instance never attach them twice and draw each page more than once.
            printDoc.PrintPage -= OnPrintPage;
            printDoc.BeginPrint -= new PrintEventHandler(printDoc_BeginPrint);
            printDoc.EndPrint -= new PrintEventHandler(printDoc_EndPrint);
            printDoc.PrintPage += OnPrintPage;
            printDoc.BeginPrint += new PrintEventHandler(printDoc_BeginPrint);
            printDoc.EndPrint += new PrintEventHandler(printDoc_EndPrint);

            if (!isPrint)
            {
                Form frm = printPreDlg;
                (frm as PrintPreviewDialogEx).WindowState = FormWindowState.Maximized;
                printPreDlg.ShowDialog();
            }
            else
                printDoc.Print();
        }

        private void printDoc_BeginPrint(object sender, PrintEventArgs e)
        {
            // Refills the working lists at the start of every job, so a preview followed by a
            // print each begin with the full set of data rows.
            _ListDatas.AddRange(_PrintDatas);
            _ListTitles.AddRange(_PrintTitle);
            _ListContexts.AddRange(_PrintContext);
            _ListBottoms.AddRange(_PrintBottom);
        }
        private void printDoc_EndPrint(object sender, PrintEventArgs e)
        {
            // Only the data rows are emptied here; DrawTitle has already cleared the header items
            // and DrawBottom has removed the footer texts.
            _ListDatas.Clear();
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
        //打印页
        private void OnPrintPage(Object obj, PrintPageEventArgs ppea)
        {
            _XPoint = 0;
            _YPoint = 0;
            Graphics grfx = ppea.Graphics;
            DrawPrintGraphic(grfx);
            //结束打印
            if (_PrintEnded)
            {
                ppea.HasMorePages = false;
                _PrintEnded = false;
            }
            else
                ppea.HasMorePages = true;
        }

        /// <summary>
        /// 开始打印
        /// </summary>
        /// <param name="grfx"></param>
        public void DrawPrintGraphic(Graphics grfx)
        {
            // The order matters: each part advances _YPoint, and the next part draws below it.
            DrawTitle(grfx);     //头部
            DrawContext(grfx);   //内容
            DrawBottom(grfx);     //底部
        }

        //绘制头部
        private void DrawTitle(Graphics grfx)
        {
            // The list is non-empty only on the first page of a job, because it is cleared at the
            // end of this method.
            if (_ListTitles.Count == 0) return;
            foreach (PtItemEx item in _ListTitles)
            {
                if (item.Name == "分割线")
                {
                    // A split line starts at item X and runs for item.Width units. Width is added
                    // as is, while X and Y are converted from millimetres.
                    PaintRowLine(new Pen(Color.Black, 1.5f), grfx, MM2Atom(item.X), MM2Atom(item.X) + item.Width, MM2Atom(item.Y));
                    _YPoint = Math.Max(_YPoint, MM2Atom(item.Y));

                }
                else
                {
                    string val = GetHeaderValue(item);
                    Font f = GetFont(item);
                    Brush b = Brushes.Black;
                    grfx.DrawString(val, f, b, MM2Atom(item.X), MM2Atom(item.Y));
                    // _YPoint ends at the lowest bottom edge of any header item, whatever order
                    // the items come in.
                    _YPoint = Math.Max(_YPoint, MM2Atom(item.Y) + f.Height);
                }
            }
            _ListTitles.Clear();
        }

        private string GetHeaderValue(PtItemEx t)
        {
            string str = "";
            switch (t.Field)
            {
                case "收银日报":
                    str = t.Name;
                    break;
                case "打印时间":
                    str = t.Name + "：" + DateTime.Now.ToString("yyyy-MM-dd HH:mm");
                    break;
                case "打印人":
                    str = t.Name + "：" + AppInfo.CurrentUser.EmpName;
                    break;
                case "收银员":
                    // An empty cashier name yields an empty string, so no label is printed for it.
                    str = _PosUser.IsEmptyOrNull() ? "" : t.Name + "：" + _PosUser;
                    break;
                default:
                    str = t.Name;
                    break;
            }
            return str;
        }
        //绘制内容
        private void DrawContext(Graphics grfx)
        {
            // Once every data row has been printed, nothing is drawn here, not even the column
            // titles.
            if (_PrintContext == null || _PrintContext.Length == 0) return;
            if (_ListDatas.Count == 0)
            {
                return;
            }
            // Leaves half a row of gap below the header (or below the page top on later pages),
            // then draws the column titles, which repeat on every page that still has rows.
            _YPoint += MM2Atom(_Paper.ContextRowHeight * 0.5f);
            //绘制表头
            for (int i = 0; i < _PrintContext.Length; i++)
            {
                // Titles are read from _ListContexts using the _PrintContext count, because the
                // first entries of _ListContexts are the _PrintContext items in the same order.
                var item = _ListContexts[i];
                string val = item.Name;
                Font f = GetFont(item);
                Brush b = Brushes.Black;
                grfx.DrawString(val, f, b, MM2Atom(item.X), _YPoint);
            }
            // Iterates over a snapshot so rows can be removed from _ListDatas inside the loop.
            PosReport[] datas = _ListDatas.ToArrayEx();
            for (int i = 0; i < datas.Length; i++)
            {
                // Stops when the next row would cross the bottom limit, and undrawn rows stay
                // queued for the next page. E.g. with a 297 mm page and 10 mm SpaceBottom the
                // limit is 287 / 0.254 = 1130 units, so with 20-unit rows drawing stops once
                // _YPoint passes 1110.
                if ((_YPoint + _RowHeight) > MM2Atom(_Paper.PaperHeight - _Paper.SpaceBottom))
                {
                    return;
                }
                var row = datas[i];

                // A row without a PosType gets an extra row of space and a full-width line between
                // the margins. The line is drawn half a row below the new position, which
                // separates this row from the rows above.
                if (row.PosType.IsEmptyOrNull() && _ListDatas.Count > 0)
                {
                    _YPoint += _RowHeight;
                    PaintRowLine(new Pen(Color.Black, 1.5f), grfx, MM2Atom(_Paper.Margin), _Width - MM2Atom(_Paper.Margin), _YPoint + _RowHeight / 2);
                }
                _YPoint += _RowHeight;

                for (int j = 0; j < _PrintContext.Length; j++)
                {
                    var col = _PrintContext[j];
                    // The serial number is the position in this page's snapshot, so numbering
                    // restarts at 1 on each new page.
                    string val = GetDataValue(col, row, i + 1);
                    Font f = GetFont(col);
                    Brush b = Brushes.Black;

                    grfx.DrawString(val, f, b, MM2Atom(col.X), _YPoint + MM2Atom(col.Y));
                }
                // Removing the drawn row is what lets the next page resume at the first undrawn
                // row.
                _ListDatas.Remove(row);
            }
        }
        /// <summary>
        /// 取内容行值
        /// </summary>
        /// <param name="t"></param>
        /// <param name="data"></param>
        /// <param name="xuhao">序号</param>
        /// <returns></returns>
        private string GetDataValue(PtItemEx t, PosReport data, int xuhao)
        {
            string str = "";
            switch (t.Field)
            {
                case "序号":
                    str = xuhao.ToString();
                    break;
                case "收款人":
                    str = data.PosUserName;
                    break;
                case "收款方式":
                    str = data.PayModeName;
                    break;
                case "金额":
                    str = data.Amount.ToString();
                    break;
            }
            return str;
        }
        //绘制结尾
        private void DrawBottom(Graphics grfx)
        {

            if (_ListBottoms.Count == 0)
            {
                // With no footer items left, the job is finished only when all rows are printed or
                // when there are no content columns, since in that case DrawContext never takes
                // rows off the queue.
                _PrintEnded = _ListDatas.Count == 0 || _PrintContext == null || _PrintContext.Length == 0;
                return;
            }
            // Walks a copy of the list, so texts can be removed from _ListBottoms during the loop.
            var datas = _ListBottoms.ToArrayEx();//倒序打印,为了保证空间不够没打印出底部
            for (int i = datas.Length - 1; i > -1; i--)
            {
                // When space runs out, the method returns without setting _PrintEnded. Another
                // page then follows, and the texts not yet removed are drawn there, measured from
                // that page's top.
                if ((_YPoint + _RowHeight) > MM2Atom(_Paper.PaperHeight - _Paper.SpaceBottom))//纸张剩余空间不绘制底部
                {
                    return;
                }
                PtItemEx item = datas[i];
                // Split lines are positioned relative to _YPoint but never removed, so they are
                // redrawn on every page that draws the footer.
                if (item.Name == "分割线")
                {
                    PaintRowLine(new Pen(Color.Black, 1.5f), grfx, MM2Atom(item.X), MM2Atom(item.X) + item.Width, MM2Atom(item.Y) + _YPoint);

                }
                else
                {
                    string val = GetBottomValue(item);
                    Font f = GetFont(item);
                    Brush b = Brushes.Black;
                    // Footer texts ignore item.X and always start 10 mm from the left, which is 39
                    // units after rounding. Their item.Y is an offset below the content.
                    grfx.DrawString(val, f, b, MM2Atom(10), MM2Atom(item.Y) + _YPoint);
                    _ListBottoms.Remove(item);
                }
            }
            // This line is reached only when every remaining footer item fitted on the page.
            _PrintEnded = true;
        }

        /// <summary>
        /// 取底部值
        /// </summary>
        /// <param name="t"></param>
        /// <returns></returns>
        private string GetBottomValue(PtItemEx t)
        {
            string str = "";
            // Only the print-time field yields text; any other field prints an empty string.
            switch (t.Field)
            {
                case "打印时间":
                    str = t.Name + "：" + DateTime.Now.ToString("yyyy-MM-dd HH:mm");
                    break;
            }
            return str;
        }

        /// <summary>
        /// 绘制行
        /// </summary>
        /// <param name="pen"></param>
        /// <param name="grfx"></param>
        /// <param name="xStart">行起始点X</param>
        /// <param name="xEnd">行结束点X</param>
        /// <param name="y">Y</param>
        private void PaintRowLine(Pen pen, Graphics grfx, float xStart, float xEnd, float y)
        {
            grfx.DrawLine(pen, xStart, y, xEnd, y);
        }

        /// <summary>
        /// The caller supplies a point array with at least two elements, which this method
        /// overwrites. Coordinates are given in millimetres, unlike PaintRowLine, which takes
        /// already converted units.
        /// </summary>
        private void PaintColumnLine(Pen pen, PointF[] point, Graphics grfx, float x, float yStart, float yEnd)
        {
            point[0].X = MM2Atom(x);
            point[0].Y = (MM2Atom(yStart));
            point[1].X = (MM2Atom(x));
            point[1].Y = (MM2Atom(yEnd));
            grfx.DrawLine(pen, point[0], point[1]);            
        }

        /// <summary>
        /// 毫米转百分之一英寸
        /// </summary>
        /// <param name="mm"></param>
        /// <returns></returns>
        private int MM2Atom(float mm)
        {
            float inch = 25.4f;//英寸等25.4毫米
            float inchDot = inch / 100;//1点=英寸/100
            // Divides by 0.254 mm per unit and rounds with Convert.ToInt32, which rounds halves to
            // even. E.g. 25.4 mm gives 100, and 80 mm gives 314.96, so 315.
            return Convert.ToInt32(mm / inchDot);
        }
        private float Atom2MM(int dot)
        {
            float inch = 25.4f;//英寸等25.4毫米
            float inchDot = inch / 100;//1点=英寸/100
            // The inverse conversion, without rounding: 100 units give 25.4 mm.
            return dot * inchDot;
        }
        private Font GetFont(PtItemEx p)
        {
            string icoResult = p.FontName;
            float emSizeResult = (float)p.FontSize;
            FontStyle styleResult = FontStyle.Regular;
            // Bold and underline combine as flags, and without either the font is regular. A new
            // Font is created on every call.
            if (p.FontBold) styleResult = styleResult | FontStyle.Bold;
            if (p.FontUnderline) styleResult = styleResult | FontStyle.Underline;
            return new Font(icoResult, emSizeResult, styleResult);
        }
    }
}
