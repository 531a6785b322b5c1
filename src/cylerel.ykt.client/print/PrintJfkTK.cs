/*
 * Lays out and prints a one-page receipt for one order, placing text at positions read from a
 * print template. The constructor loads the order's non-canceled detail rows, its cashier record
 * (_Pos) and its room, then the "JFK" paper settings. Print or Preview set up the PrintDocument
 * from those settings and hook two handlers. printDoc_BeginPrint reloads the "JFK" template items,
 * splits them by Position into title, content and bottom lists, and resets _YPoint and _SumAmount.
 * OnPrintPage then draws the title, content and bottom in that order, sharing _YPoint as a
 * vertical cursor: titles push it down, content rows advance it, and bottom items are placed
 * relative to where it ends.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Linq;
using cylerel.ykt.client.ws;
namespace cylerel.ykt.client.print
{
    public partial class PrintJfkTK
    {
        const int _Height = 20;
        /// <summary>
        /// One document, dialog and preview per receipt object; Print wires them together again on
        /// each call.
        /// </summary>
        private PrintDocument printDoc = new PrintDocument();
        private PrintDialog printDlg = new PrintDialog();
        private PrintPreviewDialog printPreDlg = new PrintPreviewDialog();
        private cylerel.ykt.client.ws.OpOrdersEx _Order;
        private cylerel.ykt.client.ws.OpOrderDetailEx[] _OrderDetails;
        private cylerel.ykt.client.ws.PtPaperEx _Paper = new PtPaperEx();
        private string _OrderUser;
        private cylerel.ykt.client.ws.RmRoomEx _Room;
        private cylerel.ykt.client.ws.OpOpenRoomEx _OpenRoom;
        private cylerel.ykt.client.ws.OpPosEx _Pos;
        /// <summary>
        /// Filled by printDoc_BeginPrint, not the constructor, so each print or preview run starts
        /// from the template as it is at that moment.
        /// </summary>
        private List<PtItemEx> _ListTitles = new List<PtItemEx>();
        private List<PtItemEx> _ListContexts = new List<PtItemEx>();
        private List<PtItemEx> _ListBottoms = new List<PtItemEx>();
        /// <summary>
        /// Defaults behind the pen, font and brush properties. The DrawString overloads and the
        /// 画横线/画竖线/写字 helpers use these, while the title, content and bottom drawing builds a font
        /// for each template item through GetFont.
        /// </summary>
        private Pen _pen = new Pen(Color.Black, 1.5f);
        private Font _font = new Font("宋体", 9);
        private Brush _brush = Brushes.Black;
        /// <summary>
        /// Print sizes the page from _Paper, not from these two fields or their properties.
        /// </summary>
        private int _PaperWidth = 76;//纸的宽度
        private int _PaperHeight = 297;//纸的长度
        private bool _IsCancelPrint;//打印取消
        /// <summary>
        /// Measured in the units MM2Atom returns; printDoc_BeginPrint resets it to 0 before each
        /// run.
        /// </summary>
        private int _YPoint;//容器左下角Y坐标
        /// <summary>
        /// Running total of the non-gift rows, summed while DrawContext draws and printed under
        /// "金额合计" by GetBottomValue. It must be complete before DrawBottom runs, which the call
        /// order in DrawPrintGraphic ensures.
        /// </summary>
        private decimal _SumAmount;
        public PrintJfkTK(cylerel.ykt.client.ws.OpOrdersEx order)
        {
            _Order = order;
            // Only rows whose IsCanceled is false are printed or counted in the total, and they
            // keep the order in which they were loaded.
            _OrderDetails=
                (from r in AppFun.LoadByConditions(new cylerel.ykt.client.ws.OpOrderDetailEx(), AppFun.CreateSqlDescribe("OrderID",CompareOperator.Equal,order.ID)).CastEx<cylerel.ykt.client.ws.OpOrderDetailEx>()
                where r.IsCanceled == false
                select r).ToArrayEx();

            // The cashier record is loaded by PosID.Value, so an order with no PosID throws
            // InvalidOperationException here.
            _Pos = new OpPosEx{ID=order.PosID.Value};
            _Pos = AppFun.LoadByID(_Pos) as OpPosEx;

            // The prefix is added once here so that GetBottomValue can return this text unchanged
            // for "点单人".
            _OrderUser = "落单人:" + order.CreateUserName;
            _Room = new RmRoomEx { ID = _Order.RoomID };
            _Room = AppFun.LoadByID(_Room) as RmRoomEx;

            // The paper settings must be loaded before Print, which reads the page size and
            // margins from _Paper.
            InitPaper();
        }
        private void InitPaper()
        {
            //从数据库中查询需要的纸张信息
            _Paper = RemoterServer.Service.PrintPaper_Load("JFK", AppInfo.ClientInfo);
        }
        #region 画笔

        public Pen pen
        {
            get { return _pen; }
            set { _pen = value; }
        }

        public Font font
        {
            get { return _font; }
            set { _font = value; }
        }
        public Brush brush
        {
            get { return _brush; }
            set { _brush = value; }
        }
        #endregion


        public int PaperWidth
        {
            get { return _PaperWidth; }
            set { _PaperWidth = value; }
        }
        public int PaperHeight
        {
            get { return _PaperHeight; }
            set { _PaperHeight = value; }
        }
        private void Print(bool isPrint)
        {
            // Attach the document before changing settings: assigning Document gives the dialog
            // the document's PrinterSettings, so the printer name set below applies to the
            // document that prints.
            printDlg.Document = printDoc;
            printPreDlg.Document = printDoc;

            this.printDlg.AllowSomePages = true;
            this.printDlg.PrinterSettings.MinimumPage = 1;
            this.printDlg.PrinterSettings.FromPage = 1;
            // Uses the installed printer named "即付款小票打印机" when there is one, otherwise the
            // document's current printer.
            this.printDlg.PrinterSettings.PrinterName = GetPrintName(printDlg, "即付款小票打印机");

            //人工送纸
            PaperSource paperSource = new PaperSource();
            paperSource.SourceName = "人工送纸";
            paperSource.RawKind = 4;
            this.printDoc.DefaultPageSettings.PaperSource = paperSource;

            //设置纸张大小
            PaperSize paper_size = new PaperSize();
            paper_size.PaperName = "";
            paper_size.RawKind = 120;
            // Paper size comes from the template paper record; for example, a width of 76 mm
            // becomes MM2Atom(76) = 299.
            paper_size.Width = MM2Atom(_Paper.PaperWidth);
            paper_size.Height = MM2Atom(_Paper.PaperHeight);
            printDoc.DefaultPageSettings.PaperSize = paper_size;

            //边距
            int margin = _Paper.Margin;
            Margins ms;
            // A Margin of 0 keeps the printer's default margins. Otherwise left and right use
            // Margin, and top and bottom use SpaceTop and SpaceBottom, all converted with MM2Atom.
            if (margin == 0)
            {
                ms = printDoc.PrinterSettings.DefaultPageSettings.Margins;
            }
            else
            {
                ms = new Margins(MM2Atom(margin), MM2Atom(margin), MM2Atom(_Paper.SpaceTop), MM2Atom(_Paper.SpaceBottom));
            }
            printDoc.DefaultPageSettings.Margins = ms;
            printDoc.DocumentName = "即付款小票";

            // Removing each handler before adding it keeps exactly one subscription, so repeated
            // Print or Preview calls on the same object do not draw the receipt twice on a page.
            printDoc.PrintPage -= new PrintPageEventHandler(OnPrintPage);
            printDoc.BeginPrint -= new PrintEventHandler(printDoc_BeginPrint);
            printDoc.PrintPage += new PrintPageEventHandler(OnPrintPage);
            printDoc.BeginPrint += new PrintEventHandler(printDoc_BeginPrint);

            // Preview runs BeginPrint and PrintPage inside the dialog; printing sends the same
            // output straight to the printer without showing printDlg.
            if (!isPrint)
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
        private string GetPrintName(PrintDialog printDlg, string keyName)
        {
            // Compares each installed printer name with keyName using exact, case-sensitive
            // equality.
            foreach (string name in PrinterSettings.InstalledPrinters)
            {
                if (name.Equals(keyName))
                {
                    return name;
                }
            }
            return printDoc.PrinterSettings.PrinterName;
        }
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
        private void printDoc_BeginPrint(object sender, PrintEventArgs e)
        {
            // Template items are fetched from the server at the start of every run, so a preview
            // followed by a print each use the template current at that time.
            PtItemEx[] items = RemoterServer.Service.PrintDetail_Load("JFK", AppInfo.ClientInfo);
            _ListTitles.Clear();
            _ListContexts.Clear();
            _ListBottoms.Clear();
            // Items whose Position is none of "头部", "内容" or "底部" are dropped.
            _ListTitles.AddRange(items.Where(item => item.Position == "头部"));
            _ListContexts.AddRange(items.Where(item => item.Position == "内容"));
            _ListBottoms.AddRange(items.Where(item => item.Position == "底部"));
            // Resetting the cursor and total here lets the same object print after a preview;
            // without it, the second run would start lower down and double the sum.
            _YPoint = 0;
            _SumAmount = 0;
        }
        private void OnPrintPage(object obj, PrintPageEventArgs ppea)
        {
            var grfx = ppea.Graphics;
            //打印图形
            this.DrawPrintGraphic(grfx);

            // The receipt is always one page: rows that run past the paper height are not carried
            // onto another page.
            ppea.HasMorePages = false;
        }
        /// <summary>
        /// 画一分单的打印图形
        /// </summary>
        /// <param name="grfx"></param>
        public void DrawPrintGraphic(Graphics grfx)
        {
            // The order matters. DrawTitle sets _YPoint below the header, DrawContext advances it
            // and fills _SumAmount, and DrawBottom places footer items relative to the final
            // _YPoint and prints that sum.
            DrawTitle(grfx);

            DrawContext(grfx);

            DrawBottom(grfx);
        }

        private void DrawTitle(Graphics grfx)
        {
            //画标题
            if (_ListTitles.Count == 0) return;

            foreach (var t in _ListTitles)
            {
                // A "分割线" item draws a horizontal line at its Y, ending t.Width units right of its
                // converted start X, and moves the cursor down to that Y if it is lower.
                if (t.Name == "分割线")
                {
                    PaintRowLine(new Pen(Color.Black, 1.5f), grfx, MM2Atom(t.X), MM2Atom(t.X) + t.Width, MM2Atom(t.Y));
                    _YPoint = Math.Max(_YPoint, MM2Atom(t.Y));
                    continue;
                }

                string value = GetHeaderValue(t);
                Font font = GetFont(t);
                Brush brush = Brushes.Black;

                grfx.DrawString(value, font, brush, MM2Atom(t.X), MM2Atom(t.Y));
                // The cursor keeps the lowest bottom edge seen, so title items can be listed in
                // any order. For example, an item at Y = 10 mm with a font height of 12 leaves
                // _YPoint at least 39 + 12 = 51.
                _YPoint = Math.Max(_YPoint, MM2Atom(t.Y) + font.Height);
            }
        }
        private string GetHeaderValue(PtItemEx t)
        {
            string result = "";
            // Field chooses the data source; any other field prints the item's Name as fixed text.
            switch (t.Field)
            {
                case "收银小票":
                    result = t.Name + "(退款)";
                    break;
                case "房台":
                    result = _Room.RoomName;
                    break;
                case "房台流水号":
                    // Takes the 4 characters from index 8, so OpCode (and PosCode below) must be
                    // at least 12 characters long or Substring throws ArgumentOutOfRangeException.
                    result = t.Name + ":" + _Pos.OpCode.Substring(8, 4);
                    break;
                case "收银流水号":
                    result = t.Name + ":" + _Pos.PosCode.Substring(8, 4);
                    break;
                default:
                    result = t.Name;
                    break;
            }
            return result;
        }

        private void DrawContext(Graphics grfx)
        {
            if (_ListContexts == null || _ListContexts.Count == 0) return;
            // Column headings sit half a content row below the title; for example, a
            // ContextRowHeight of 5 mm gives MM2Atom(2.5) = 10 units.
            _YPoint += MM2Atom(_Paper.ContextRowHeight * 0.5f);
            //画列标题
            foreach (var item in _ListContexts)
            {
                //根据名称取实际的值
                var value = item.Name;
                Font font = GetFont(item);
                Brush brush = Brushes.Black;
                // Headings print the template Name at _YPoint without adding item.Y, so all
                // headings share one baseline.
                grfx.DrawString(value, font, brush, MM2Atom(item.X), _YPoint);
            }

            // 表体
            int xh = 1;
            foreach (var data in _OrderDetails)
            {
                if (data.IsPresent == false)//赠送菜不计入总额
                {
                    _SumAmount += data.SubTotal;
                }
                // Each row starts one ContextRowHeight below the previous one (20 units for 5 mm),
                // plus any extra height the previous dish name needed.
                _YPoint += MM2Atom(_Paper.ContextRowHeight);
                // Extra height for this row only; it is set when the dish name wraps onto more
                // lines.
                int rowHeight = 0;
                for (int i = 0; i < _ListContexts.Count; i++)
                {
                    // Rows with an empty OrderSerialNumber leave the "序号" column blank and do not
                    // use up a number.
                    var item = _ListContexts[i];
                    //序号为空  打印下一个
                    if (StringExtend.IsEmptyOrNull(data.OrderSerialNumber) && item.Field == "序号") continue;
                    //根据名称取实际的值
                    var value = GetDataValue(item, data, xh);
                    Font font = GetFont(item);
                    Brush brush = Brushes.Black;
                    //菜名做特殊处理
                    if (item.Field == "菜品")
                    {
                        // Measuring with item.Width as the maximum width makes long names wrap
                        // inside the column, and the measured size becomes the drawing rectangle.
                        var temSize = grfx.MeasureString(value, font, item.Width);
                        //获取自定义的大小
                        RectangleF rect = new RectangleF(new PointF(MM2Atom(item.X), _YPoint + MM2Atom(item.Y)), temSize);
                        var sf = new StringFormat();
                        sf.Alignment = StringAlignment.Near;
                        grfx.DrawString(value, font, brush, rect);
                        // For example, with 20-unit rows, a name measured at 32 units tall sets
                        // rowHeight to 12 and pushes the next row down by that much.
                        if (temSize.Height > MM2Atom(_Paper.ContextRowHeight))
                        {
                            rowHeight = (temSize.Height - MM2Atom(_Paper.ContextRowHeight)).ToInt32();
                        }
                    }
                    else
                    {
                        // Other columns are drawn at a single point, moved down by the item's own
                        // Y.
                        grfx.DrawString(value, font, brush, MM2Atom(item.X), (_YPoint + MM2Atom(item.Y)));
                    }
                }

                _YPoint += rowHeight;
                //主要菜才增加序号
                if (StringExtend.IsEmptyOrNull(data.OrderSerialNumber) == false) xh++;
            }
        }
        /// <summary>
        /// Maps a content item's Field to text for one detail row, and an unlisted Field gives an
        /// empty string. xuhao is the running serial number that DrawContext passes in.
        /// </summary>
        private string GetDataValue(PtItemEx t, OpOrderDetailEx data, int xuhao)
        {
            string result = "";
            switch (t.Field)
            {
                case "序号":
                    result = xuhao.ToString();
                    break;
                case "菜品":
                    result = data.Goods.GoodsName;
                    // Remarks, when present, are added after the goods name in parentheses.
                    result += StringExtend.IsEmptyOrNull(data.Remarks) ? "" : "(" + data.Remarks + ")";
                    break;
                case "单价":
                    decimal utd=data.Price;
                    result = utd.ToString();
                    break;
                case "数量":
                    result = data.GoodsCount.ToString() + data.Goods.Unit;
                    break;
                case "小计":
                    // Gift rows (IsPresent) show the ordering user's name instead of an amount, in
                    // line with their exclusion from _SumAmount.
                    result = data.IsPresent
                        ? data.OrderUserName
                        : data.SubTotal.ToString();
                    break;
            }
            return result;
        }

        private void DrawBottom(Graphics grfx)
        {
            if (_ListBottoms == null || _ListBottoms.Count == 0) return;

            // Bottom items are drawn from last to first, so where two overlap the earlier list
            // item ends up on top. Each is placed relative to _YPoint, so t.Y is an offset below
            // the last content row, unlike title items.
            for (int i = _ListBottoms.Count - 1; i > -1; i--)
            {
                    var t = _ListBottoms[i];
                if (t.Name == "分割线")
                {
                    PaintRowLine(new Pen(Color.Black, 1.5f), grfx, MM2Atom(t.X), MM2Atom(t.X) + t.Width, MM2Atom(t.Y) + _YPoint);
                    continue;
                }
                var value = GetBottomValue(t);
                Font font = GetFont(t);
                Brush brush = Brushes.Black;
                grfx.DrawString(value, font, brush, MM2Atom(t.X), (_YPoint + MM2Atom(t.Y)));
            }
        }
        private string GetBottomValue(PtItemEx t)
        {
            string result = "";
            // Unlike the header, a Field not listed here prints nothing rather than the item's
            // Name.
            switch (t.Field)
            {
                case "金额合计":
                    result = t.Name + ":" + _SumAmount;
                    break;
                case "收银明细":
                    result = t.Name + ":" + _Pos.SubSummary;
                    break;
                case "点单人":
                    result = _OrderUser;
                    break;
                case "落单时间":
                    result = t.Name + ":" + _Order.CreateTime.ToString("MM-dd HH:mm");
                    break;
                case "收款人":
                    result = t.Name + ":" + _Order.CashUserName.DropNullAndEmpty();
                    break;
                case "收款时间":
                    // A missing CashTime prints only the label and the colon.
                    result = t.Name + ":" + (_Order.CashTime.HasValue ? _Order.CashTime.Value.ToString("MM-dd HH:mm") : "");
                    break;
                case "收银员":
                    result = t.Name + ":" + _Pos.PosUserName;
                    break;
                case "收银时间":
                    result = t.Name + ":" + _Pos.UpdateTime.ToString("MM-dd HH:mm");
                    break;
            }
            return result;
        }
        /// <summary>
        /// Builds a new Font from the item's name, size, and bold and underline flags on every
        /// call; no other styles are applied.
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
        private void MoveYPoint()
        {
            // Default step of 7 mm, which MM2Atom turns into 28 units (7 / 0.254 = 27.56,
            // rounded).
            MoveYPoint(7);
        }
        private void MoveYPoint(int height)
        {
            _YPoint += MM2Atom(height);
        }
        /// <summary>
        /// Draws with the object's default _font and _brush, at the first point of the array only.
        /// </summary>
        private void DrawString(string strDraw, Graphics grfx, PointF[] point)
        {
            grfx.DrawString(strDraw, _font, _brush, point[0]);
        }
        private void DrawString(string strDraw, Graphics grfx, float x, float y)
        {
            grfx.DrawString(strDraw, _font, _brush, x, y);
        }
        private void DrawString(string strDraw, Graphics grfx, Font font, Brush brush, float x, float y)
        {
            grfx.DrawString(strDraw, font, brush, x, y);
        }

        private void PaintRowLine(Pen pen, Graphics grfx, float xStart, float xEnd, float y)
        {
            grfx.DrawLine(pen, xStart, y, xEnd, y);
        }

        /// <summary>
        /// Unlike PaintRowLine, this converts its own coordinates from millimetres and writes them
        /// into the first two elements of point, which must hold at least two entries.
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
        /// 画横线 
        /// </summary>
        private void 画横线(Graphics grfx, float x, float y, float width)
        {
            grfx.DrawLine(pen, x, y, x + width, y);
        }
        /// <summary>
        /// 画竖线
        /// </summary>
        private void 画竖线(Graphics grfx, float x, float y, float height)
        {
            grfx.DrawLine(pen, x, y, x, y + height);
        }
        /// <summary>
        /// 写字
        /// </summary>
        private void 写字(Graphics grfx, float x, float y, string txt)
        {
            grfx.DrawString(txt, font, brush, x, y);
        }
        /// <summary>
        /// Converts millimetres to hundredths of an inch, the unit PaperSize, Margins and the
        /// default printing Graphics use. One hundredth of an inch is 0.254 mm, so 76 mm gives
        /// 299.2, which Convert.ToInt32 rounds to 299.
        /// </summary>
        private int MM2Atom(float mm)
        {
            float DotPerInch = 25.4f;//每英寸所占的毫米数
            float b = DotPerInch / 100;//每个点占的毫米数

            return Convert.ToInt32(mm / b);
        }
        /// <summary>
        /// The reverse of MM2Atom, without rounding: 299 units give 75.946 mm.
        /// </summary>
        private float Atom2MM(int dot)
        {
            float DotPerInch = 25.4f;//每英寸所占的毫米数
            float b = DotPerInch / 100;//每个点占的毫米数

            return dot * b;
        }
    }
}
