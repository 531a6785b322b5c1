/*
 * Renders a transfer slip for one room order onto a single custom-sized page, either straight to
 * the printer or in a maximized preview. The constructor loads the paper settings and the layout
 * items stored under "CPD" from the remote service, and splits the items into header, content and
 * footer lists by their Position. Each rendering pass starts in BeginPrint, which resets the
 * shared cursor _YPoint and the running total _SumAmount. It then draws header, detail rows and
 * footer in that order: the header and rows push _YPoint down, the rows build _SumAmount, and the
 * footer places its items below _YPoint and prints the total.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using cylerel.ykt.client.ws;
using System.Drawing;
using System.Drawing.Printing;

namespace cylerel.ykt.client.print
{
    public partial class PrintSend
    {
        private const int _Height = 20;
        private RoomOrder _Order;
        private OpOrderDetailEx[] _OrderDetails;
        /// <summary>
        /// The last detail line. Header and footer values such as the produce site, the present
        /// flag, the sender and the send time come from this row only.
        /// </summary>
        private OpOrderDetailEx _OrderDetail;
        /// <summary>
        /// Vertical drawing cursor in hundredths of an inch. BeginPrint resets it to 0, and after
        /// that only the title and content passes move it forward.
        /// </summary>
        private int _YPoint;
        /// <summary>
        /// Sum of SubTotal over non-present detail rows, built while rows are drawn and printed by
        /// the footer's "金额合计" item. BeginPrint resets it, so a preview followed by a print does
        /// not count the rows twice.
        /// </summary>
        private decimal _SumAmount;

        #region public Property...

        /// <summary>
        /// Used for the box drawn around dish names and by the line helpers; the title and footer
        /// separators create their own pen.
        /// </summary>
        private System.Drawing.Pen _pen = new System.Drawing.Pen(System.Drawing.Color.Black,1.5f);

        public System.Drawing.Pen pen
        {
            get { return _pen; }
            set { _pen = value; }
        }
        private System.Drawing.Font _font = new System.Drawing.Font("宋体", 9f);

        public System.Drawing.Font font
        {
            get { return _font; }
            set { _font = value; }
        }
        private System.Drawing.Brush _brush = System.Drawing.Brushes.Black;

        public System.Drawing.Brush brush
        {
            get { return _brush; }
            set { _brush = value; }
        }
        /// <summary>
        /// Print takes the page size from _Paper, not from PaperWidth or PaperHeight.
        /// </summary>
        private int _PaperWidth = 76;

        public int PaperWidth
        {
            get { return _PaperWidth; }
            set { _PaperWidth = value; }
        }
        private int _PaperHeight = 297;

        public int PaperHeight
        {
            get { return _PaperHeight; }
            set { _PaperHeight = value; }
        }
        #endregion
        private PrintDocument printDoc = new PrintDocument();
        private PrintDialog printDlg = new PrintDialog();
        private PrintPreviewDialog printPreDlg = new PrintPreviewDialog();
        /// <summary>
        /// Printed after the label of the "打印次数" header item; callers set it before printing.
        /// </summary>
        public string _Title = "";
        
        /// <summary>
        /// Replaced by the server copy in InitPrintParameter; supplies page size, margins and
        /// content row height.
        /// </summary>
        private PtPaperEx _Paper = new PtPaperEx();

        /// <summary>
        /// Each layout item goes into at most one of these lists, matched exactly on Position;
        /// items with any other Position are never drawn.
        /// </summary>
        private List<PtItemEx> _ListTitles = new List<PtItemEx>();

        private List<PtItemEx> _ListContexts = new List<PtItemEx>();

        private List<PtItemEx> _ListBottoms = new List<PtItemEx>();

        /// <summary>
        /// At least one detail row is required, because the document name and the header read the
        /// last row. The constructor also calls the remote service, so building the object needs
        /// that service to answer.
        /// </summary>
        public PrintSend(RoomOrder order, OpOrderDetailEx[] orderDetails)
        {
            if (orderDetails == null || orderDetails.Length == 0)
            {
                throw new Exception("没有要打印的数据!");
            }
            this._Order = order;

            this._OrderDetails = orderDetails;

            this._OrderDetail = orderDetails.LastOrDefault();

            InitPrintParameter();
        }

        /// <summary>
        /// 传送单按出品单的格式打印
        /// </summary>
        private void InitPrintParameter()
        {
            // The paper and the items are looked up under the same "CPD" key, so both follow one
            // stored layout.
            this._Paper = RemoterServer.Service.PrintPaper_Load("CPD", AppInfo.ClientInfo);

            PtItemEx[] items = RemoterServer.Service.PrintDetail_Load("CPD", AppInfo.ClientInfo);

            this._ListTitles.AddRange(items.Where(item => item.Position == "头部"));

            this._ListContexts.AddRange(items.Where(item => item.Position == "内容"));

            this._ListBottoms.AddRange(items.Where(item => item.Position == "底部"));
        }

        private void Print(bool isPrint)
        {
            // The dialog, the preview and direct printing share this one PrintDocument, so the
            // page setup below applies to all of them.
            this.printDlg.Document = this.printDoc;

            this.printPreDlg.Document = this.printDoc;

            this.printDlg.AllowSomePages = true;

            this.printDlg.PrinterSettings.MinimumPage = 1;

            this.printDlg.PrinterSettings.FromPage = 1;

            PaperSource PageSource = new PaperSource();

            PageSource.SourceName = "人工送纸";

            PageSource.RawKind = (int)PaperSourceKind.Cassette;

            this.printDoc.DefaultPageSettings.PaperSource = PageSource;

            System.Drawing.Printing.PaperSize PageSize = new System.Drawing.Printing.PaperSize();

            PageSize.PaperName = "";

            // Custom size built from the stored millimetres. For example, a 76 mm roll becomes 76
            // / 0.254 ≈ 299.2, which rounds to 299.
            PageSize.RawKind = Convert.ToInt32(System.Drawing.Printing.PaperKind.Custom);

            PageSize.Width = MM2Atom(_Paper.PaperWidth);

            PageSize.Height = MM2Atom(_Paper.PaperHeight);

            this.printDoc.DefaultPageSettings.PaperSize = PageSize;

            int margin = _Paper.Margin;

            Margins m;

            // A stored margin of 0 keeps the printer's own default margins. Any other value sets
            // left and right to that margin, and top and bottom from SpaceTop and SpaceBottom.
            if (margin == 0)
            {
                m = this.printDoc.PrinterSettings.DefaultPageSettings.Margins;
            }
            else
            {
                m = new Margins(MM2Atom(margin), MM2Atom(margin), MM2Atom(_Paper.SpaceTop), MM2Atom(_Paper.SpaceBottom));
            }

            this.printDoc.DefaultPageSettings.Margins = m;

            // The last detail's produce serial number is appended to the document name shown in
            // the print queue.
            this.printDoc.DocumentName = "传送单"+_OrderDetail.ProduceSerialNumber;

            // Removing before adding keeps exactly one subscription per handler when Print or
            // Preview is called again on the same object. Removing a handler that was never added
            // does nothing.
            this.printDoc.PrintPage -= new PrintPageEventHandler(this.OnPrintPage);
            printDoc.BeginPrint -= new PrintEventHandler(printDoc_BeginPrint);
            this.printDoc.PrintPage += new PrintPageEventHandler(this.OnPrintPage);

            printDoc.BeginPrint += new PrintEventHandler(printDoc_BeginPrint);

            // The preview dialog renders the document itself, which raises BeginPrint and
            // PrintPage just as a real print does.
            if (!isPrint)
            {
                printPreDlg.WindowState = FormWindowState.Maximized;
                printPreDlg.ShowDialog();
            }
            else
            {
                // StandardPrintController prints without the progress dialog that WinForms shows
                // by default.
                PrintController printController = new StandardPrintController();

                this.printDoc.PrintController = printController;

                this.printDoc.Print();
            }
        }

        /// <summary> 
        /// 返回系统处于活动的打印机名称 
        /// </summary> 
        private string GetPrintName(PrintDialog printDlg, string keyName)
        {
            // Returns keyName when it exactly matches an installed printer; otherwise returns the
            // document's current printer name.
            foreach (string str in PrinterSettings.InstalledPrinters)
            {
                if (str.Equals(keyName))
                {
                    return str;
                }
            }
            return this.printDoc.PrinterSettings.PrinterName;
        }

        void printDoc_BeginPrint(object sender, PrintEventArgs e)
        {
            // Runs before every rendering pass, so each pass starts at the top of the page with a
            // zero total.
            this._YPoint = 0;
            this._SumAmount = 0;
        }

        public void Print()
        {
            Print(true);
        }

        public void Preview()
        {
            Print(false);
        }

        // 打印
        void OnPrintPage(object obj, PrintPageEventArgs ppea)
        {
            Graphics grfx = ppea.Graphics;

            DrawPrintGraphic(grfx);

            // The slip is always a single page; rows that run past the paper height are not
            // carried over to another page.
            ppea.HasMorePages = false;
        }

        ///   <summary>   
        /// 打印的主体部分
        ///   </summary>   
        public void DrawPrintGraphic(Graphics grfx)
        {
            // The order matters. DrawContext starts from the _YPoint left by DrawTitle, and
            // DrawBottom needs the total that DrawContext finishes.
            DrawTitle(grfx);
            DrawContext(grfx);
            DrawBottom(grfx);
        }

        #region Title.........................
        private void DrawTitle(Graphics grfx)
        {
            if (_ListTitles.Count == 0)
            {
                return;
            }

            // Each header item is placed at its own absolute X and Y. _YPoint only records the
            // lowest edge reached, so the content starts below the tallest header item whatever
            // the list order.
            foreach (PtItemEx t in _ListTitles)
            {
                // Items named "分割线" are drawn as horizontal lines from X to X plus Width. Only
                // their Y counts toward _YPoint.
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

                    this._YPoint = Math.Max(_YPoint, MM2Atom(t.Y));
                }
                else if (t.Name != "条形码")
                {
                    string strDraw = GetHeaderValue(t);

                    Font content = GetFont(t);

                    Brush color = Brushes.Black;

                    grfx.DrawString(strDraw, content, color, MM2Atom(t.X), MM2Atom(t.Y));

                    // For example, an item at Y = 10 mm (39 units) in a font 17 units high moves
                    // _YPoint to at least 56.
                    this._YPoint = Math.Max(_YPoint, (MM2Atom(t.Y) + content.Height));
                }
            }
        }

        private string GetHeaderValue(PtItemEx t)
        {
            string result = "";

            // Field selects the value. Fields not listed print the item's Name as fixed text, and
            // "条形码" yields an empty string.
            switch (t.Field)
            {
                case "出品点":
                    result = this._OrderDetail.ProduceSite;
                    break;
                case "总单号":
                    result = t.Name + ":" + _Order.OrderID;
                    break;
                case "出品单":
                    result = "传送单";
                    // The present marker depends only on the last detail row.
                    if (this._OrderDetail.IsPresent)
                    {
                        result += "(赠送)";
                    }
                    break;
                case "房台":
                    result = _Order.RoomName;
                    break;
                case "流水号":
                    result = t.Name + "：" + _Order.ProduceSerialNumber;
                    break;
                case "打印次数":
                    result = t.Name + "：" + _Title;
                    break;
                case "条形码":
                    break;
                default:
                    result = t.Name;
                    break;
            }

            return result;
        }
        #endregion .

        #region Context.........
        private void DrawContext(Graphics grfx)
        {
            if (_ListContexts == null || _ListContexts.Count == 0)
            {
                return;
            }

            // Column captions go half a row below the header. For example, a 6 mm row height adds
            // MM2Atom(3) = 12 units.
            this._YPoint += MM2Atom(_Paper.ContextRowHeight * 0.5f);

            foreach (PtItemEx fi in _ListContexts)
            {
                string strDraw = fi.Name;

                Font content = GetFont(fi);

                Brush color = Brushes.Black;

                // Captions use each item's X with the shared _YPoint and ignore the item's Y. Data
                // cells below add Y as an offset.
                grfx.DrawString(strDraw, content, color, MM2Atom(fi.X), this._YPoint);
            }

            // Row number shown in the "序号" column. It advances only after rows that have an
            // OrderSerialNumber.
            int xuhao = 1;

            foreach (OpOrderDetailEx data in _OrderDetails)
            {
                // Present rows are still printed but are left out of the total.
                if(!data.IsPresent)
                    _SumAmount += data.SubTotal;
                
                // Each row starts one full row height below the previous row, plus any wrap
                // overflow from that row.
                this._YPoint += MM2Atom(_Paper.ContextRowHeight);

                int liningHeight = 0;
                for (int i = 0; i < _ListContexts.Count; i++)
                {
                    PtItemEx t = _ListContexts[i];

                    // Rows without an OrderSerialNumber leave the "序号" cell blank and use no
                    // number, so the numbered rows stay consecutive.
                    if (StringExtend.IsEmptyOrNull(data.OrderSerialNumber)
                        && t.Field == "序号")
                        continue;

                    string strDraw = GetDataValue(t, data, xuhao);

                    Font content = GetFont(t);

                    Brush color = Brushes.Black;

                    // The dish column wraps within t.Width. MeasureString gives the wrapped size,
                    // and the text is drawn into a rectangle of that size.
                    if (t.Field == "菜品")
                    {
                        SizeF sizef = grfx.MeasureString(strDraw, content, t.Width);

                        RectangleF rect =
                            new RectangleF((PointF)new Point(MM2Atom(t.X), this._YPoint + MM2Atom(t.Y)), sizef);

                        StringFormat strformat = new StringFormat();
                        strformat.Alignment = StringAlignment.Near;

                        // A dish whose row has no ProduceSerialNumber is framed with the pen.
                        if (StringExtend.IsEmptyOrNull(data.ProduceSerialNumber))
                        {
                            grfx.DrawRectangle(this.pen, rect.X, rect.Y, rect.Width, rect.Height);
                        }
                        grfx.DrawString(strDraw, content, color, rect);
                        // Only wrapping taller than one row adds space. For example, a name
                        // measuring 34 units in a 24-unit row pushes the next row down by 10 more
                        // units.
                        if (sizef.Height > MM2Atom(_Paper.ContextRowHeight))
                            liningHeight = (sizef.Height - MM2Atom(_Paper.ContextRowHeight)).ToInt32();
                    }
                    else
                        grfx.DrawString(strDraw, content, color, MM2Atom(t.X), (this._YPoint + MM2Atom(t.Y)));

                }

                this._YPoint += liningHeight;

                if(!StringExtend.IsEmptyOrNull(data.OrderSerialNumber))
                    xuhao++;
            }
        }

        private string GetDataValue(PtItemEx t, OpOrderDetailEx data,int xuhao)
        {
            string result = "";

            switch (t.Field)
            {
                case "序号":
                    result = xuhao.ToString();
                    break;
                case "菜品":

                    // The dish text is the goods name, followed by any remarks in parentheses.
                    result = data.Goods.GoodsName;

                    if (!StringExtend.IsEmptyOrNull(data.Remarks))
                        result += "(" + data.Remarks + ")";

                    break;
                case "单价":
                    result = data.Price.ToString();
                    break;
                case "数量":
                    // The unit follows the quantity directly, with no space between them.
                    result = data.GoodsCount.ToString() + data.Goods.Unit;
                    break;
                case "小计":
                    // Present rows show the ordering user's name in place of an amount. Fields not
                    // listed return an empty string.
                    result = data.IsPresent ? data.OrderUserName : data.SubTotal.ToString();
                    break;
            }

            return result;
        }
        #endregion .

        #region Bottom..........
        private void DrawBottom(Graphics grfx)
        {
            if (_ListBottoms == null || _ListBottoms.Count == 0)
            {
                return;
            }

            // Footer items are drawn from last to first. Their Y is an offset below the last
            // detail row, and they do not move _YPoint.
            for (int i = _ListBottoms.Count - 1; i > -1; i--)
            {
                PtItemEx t = _ListBottoms[i];

                if (t.Name == "分割线")
                {
                    PaintRowLine
                    (
                        new System.Drawing.Pen(Color.Black, 1.5F),
                        grfx,
                        MM2Atom(t.X),
                        MM2Atom(t.X) + t.Width,
                        (MM2Atom(t.Y) + this._YPoint)
                    );
                }
                else
                {
                    string strDraw = GetBottomValue(t);

                    Font content = GetFont(t);

                    Brush color = Brushes.Black;

                    // The "口味要求" text is drawn into a rectangle sized by MeasureString, using
                    // t.Width as the wrap width.
                    if (t.Field == "口味要求")
                    {
                        SizeF sizef = grfx.MeasureString(strDraw, content, t.Width);

                        RectangleF rect =
                            new RectangleF((PointF)new Point(MM2Atom(t.X), (this._YPoint + MM2Atom(t.Y))), sizef);

                        StringFormat strformat = new StringFormat();

                        strformat.Alignment = StringAlignment.Near;

                        grfx.DrawString(strDraw, content, color, rect);
                    }
                    else
                        grfx.DrawString(strDraw, content, color, MM2Atom(t.X), (this._YPoint + MM2Atom(t.Y)));
                }
            }
        }

        private string GetBottomValue(PtItemEx t)
        {
            string result = "";

            switch (t.Field)
            {
                case "金额合计":
                    // The total is complete here only because DrawContext has already run in this
                    // pass.
                    result = t.Name + ":" + _SumAmount;
                    break;
                case "点单人":
                    result = t.Name + ":" + _OrderDetail.OrderUserName;
                    break;
                case "落单时间":
                    result = t.Name + ":" + _Order.OrderTime.ToString("yyyy-MM-dd HH:mm");
                    break;
                case "传送人":
                    result = t.Name + ":";
                    if (!StringExtend.IsEmptyOrNull(_OrderDetail.SendUserName))
                        result += _OrderDetail.SendUserName;
                    break;
                case "出品时间":
                    result = t.Name + ":";
                    // The send time is appended only when it has a value; otherwise just the label
                    // and colon are printed.
                    if (_OrderDetail.SendTime != null)
                        result += _OrderDetail.SendTime.Value.ToString("yyyy-MM-dd HH:mm");
                    break;
                case "口味要求":
                    // Only the label is printed for this field. Fields not listed return an empty
                    // string.
                    result = t.Name + ":";
                    break;
            }

            return result;
        }
        #endregion .

        #region Accistant Method
        /// <summary>
        /// 获取字体
        /// </summary>
        private Font GetFont(PtItemEx p)
        {
            // Builds a new Font on each call from the item's font name, size, bold flag and
            // underline flag.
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

        /// <summary>
        /// move the yPoint
        /// </summary>
        private void MoveYPoint()
        {
            // The default step is 7 mm, which is about 28 units.
            MoveYPoint(7);
        }

        /// <summary>
        /// move the yPoint
        /// </summary>
        private void MoveYPoint(int height)
        {
            _YPoint += MM2Atom(height);
        }

        /// <summary>
        /// draw
        /// </summary>
        private void DrawString(string strDraw, Graphics grfx, PointF[] point)
        {
            grfx.DrawString(strDraw, this._font, this._brush, point[0]);
        }

        private void DrawString(string strDraw, Graphics grfx, float x, float y)
        {
            grfx.DrawString(strDraw, this._font, this._brush, x, y);
        }

        private void DrawString(string strDraw, Graphics grfx, Font font, Brush brush, float x, float y)
        {
            grfx.DrawString(strDraw, font, brush, x, y);
        }

        /// <summary>
        /// draw a line for a row
        /// </summary>
        private void PaintRowLine(System.Drawing.Pen pen, Graphics grfx, float xStart, float xEnd, float y)
        {
            grfx.DrawLine(pen, xStart, y, xEnd, y);
        }

        /// <summary>
        /// draw a line for a column
        /// </summary>
        private void PaintColumnLine(System.Drawing.Pen pen, PointF[] point, Graphics grfx, float x, float yStart, float yEnd)
        {
            // The converted endpoints are written into the caller's array, so point must have at
            // least two elements and is changed in place.
            point[0].X = MM2Atom(x);
            point[0].Y = MM2Atom(yStart);

            point[1].X = MM2Atom(x);
            point[1].Y = MM2Atom(yEnd);

            grfx.DrawLine(pen, point[0], point[1]);
        }


        /// <summary>
        /// 横线
        /// </summary>
        private void 画横线(Graphics grfx, float x, float y, float width)
        {
            grfx.DrawLine(this.pen, x, y, x + width, y);
        }

        /// <summary>
        /// 竖线
        /// </summary>
        private void 画竖线(Graphics grfx, float x, float y, float height)
        {
            grfx.DrawLine(this.pen, x, y, x, y + height);
        }

        /// <summary>
        /// 写一个字
        /// </summary>
        private void 写字(Graphics grfx, float x, float y, string txt)
        {
            grfx.DrawString(txt, this.font, this.brush, x, y);
        }

        /// <summary>
        /// 毫米转点(1mm ≈ 3.94点)
        /// </summary>
        private int MM2Atom(float mm)
        {
            // Dividing by 0.254 mm, the length of a hundredth of an inch, gives the unit that
            // System.Drawing.Printing uses for sizes and margins. Convert.ToInt32 rounds to
            // nearest, with halves going to even. For example, 297 mm gives 1169.
            float GNXX = 25.4f;

            float dot = GNXX / 100;

            return Convert.ToInt32(mm / dot);
        }

        /// <summary>
        /// 点转毫米
        /// </summary>
        private float Atom2MM(int dot)
        {
            // Inverse of MM2Atom, without rounding. For example, 299 units gives 75.946 mm.
            float GNXX = 25.4f;

            float mm = GNXX / 100;

            return dot * mm;
        }
        #endregion .
    }
}
