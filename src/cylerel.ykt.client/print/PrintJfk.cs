/*
 * Renders a single-page receipt for one order's uncanceled detail lines, laid out by a
 * server-supplied print template with the key JFK. The constructor gathers the order, its lines,
 * its POS record and its room. Print or Preview then configures the shared PrintDocument and hands
 * it to the printer or to the preview dialog. Each print run starts in printDoc_BeginPrint, which
 * reloads the template items and resets the running vertical position and total; OnPrintPage then
 * draws header, line table and footer in that order. _YPoint and _SumAmount carry state between
 * those three drawing steps, so the footer depends on the table having been drawn first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client.print
{
    public partial class PrintJfk
    {
        const int _Height = 20;
        /// <summary>
        /// Order data below is set only by the constructor and read while drawing, so every print
        /// or preview of this instance shows the state loaded at construction.
        /// </summary>
        OpOrdersEx _Order;
        OpOrderDetailEx[] _OrderDetails;
        String _OrderUser;
        RmRoomEx _Room;
        OpOpenRoomEx _OpenRoom;
        OpPosEx _Pos;
        bool _IsCancelPrint;
        /// <summary>
        /// The document and both dialogs are reused by every Print and Preview call on this
        /// instance, which is why Print detaches its event handlers before attaching them again.
        /// </summary>
        PrintDocument printDoc = new PrintDocument();
        PrintDialog printDlg = new PrintDialog();
        PrintPreviewDialog printPreDlg = new PrintPreviewDialog();
        /// <summary>
        /// InitPaper replaces this with the server's JFK paper settings during construction.
        /// </summary>
        PtPaperEx _Paper = new PtPaperEx();
        //行高度
        int _YPoint = 0;
        //收取了多少钱
        decimal _SumAmount = 0;
        //打印的具体数据
        List<PtItemEx> _ListTitles = new List<PtItemEx>();
        /// <summary>
        /// These lists are cleared and refilled from the template at the start of every print run.
        /// </summary>
        List<PtItemEx> _ListContexts = new List<PtItemEx>();
        List<PtItemEx> _ListBottoms = new List<PtItemEx>();
        private Pen _pen = new Pen(Color.Black, 1.5f);
        private Font _font = new Font("宋体", 9);
        private Brush _brush = Brushes.Black;
        /// <summary>
        /// These defaults are in millimetres and are exposed through PaperWidth and PaperHeight,
        /// but Print sizes the page from _Paper, so changing them does not change the page.
        /// </summary>
        private int _PaperWidth = 76;
        private int _PaperHeight = 297;

        public PrintJfk(OpOrdersEx order)
        {
            _Order = order;

            // Loads every detail row of the order and drops canceled ones, so canceled items are
            // neither printed nor counted in the total.
            _OrderDetails = AppFun.LoadByConditions(new OpOrderDetailEx(), AppFun.CreateSqlDescribe("OrderID", CompareOperator.Equal, order.ID)).CastEx<OpOrderDetailEx>().Where(item => !item.IsCanceled).ToArrayEx<OpOrderDetailEx>();
            // PosID.Value throws InvalidOperationException when the order has no POS id, so such
            // an order cannot get a receipt.
            _Pos = new OpPosEx() { ID = order.PosID.Value };
            _Pos = AppFun.LoadByID(_Pos) as OpPosEx;
            //判断是否要打印
            if (_OrderDetails == null || _OrderDetails.Length == 0)
            {
                // Thrown when the order has no lines or only canceled ones, so no instance is
                // created for an empty receipt.
                throw new Exception("没有要打印的数据!");
            }
            // Taken from the first remaining line only; the footer's 点单人 field prints this text
            // exactly as built here.
            _OrderUser = "落单人:" + _OrderDetails[0].OrderUserName;
            _Room = new RmRoomEx() { ID = _Order.RoomID };
            _Room = AppFun.LoadByID(_Room) as RmRoomEx;
            // Paper settings are loaded once here, while the template items are reloaded for every
            // print run in printDoc_BeginPrint.
            InitPaper();
        }
        /// <summary>
        /// 加载小票头和小票尾的配置数据
        /// </summary>
        void InitPaper()
        {
            //小票打印模板就只有这么三个种类：开台收取模板、点单模板、取消菜品模板
            _Paper = RemoterServer.Service.PrintPaper_Load("JFK", AppInfo.ClientInfo);
        }
        /// <summary>
        /// Pen, font and brush are read only by the generic helpers such as DrawString(strDraw,
        /// grfx, x, y), 画横线 and 写字; template items build their own font through GetFont.
        /// </summary>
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
        /// <summary>
        /// 公用的打印功能
        /// </summary>
        /// <param name="isPrint"></param>
        void Print(bool isPrint)
        {
            // Both dialogs point at the same document, so preview and print share one page setup
            // and one set of handlers.
            printDlg.Document = printDoc;
            printPreDlg.Document = printDoc;

            printDlg.AllowSomePages = true;
            printDlg.PrinterSettings.MinimumPage = 1;
            printDlg.PrinterSettings.FromPage = 1;
            // Chooses the printer by exact name match through GetPrintName, falling back to the
            // document's current printer.
            printDlg.PrinterSettings.PrinterName = GetPrintName(printDlg, "即付款小票打印机");

            //纸盒来源
            PaperSource ppsrc = new PaperSource();
            ppsrc.SourceName = "人工送纸";
            ppsrc.RawKind = 4;
            printDoc.DefaultPageSettings.PaperSource = ppsrc;
            //打印纸张
            PaperSize ppsize = new PaperSize();
            ppsize.PaperName = "";
            ppsize.RawKind = 120;
            // Template sizes are millimetres while PaperSize expects hundredths of an inch; for
            // example a 76 mm width becomes 76 / 0.254 ≈ 299.2, stored as 299.
            ppsize.Width = MM2Atom(_Paper.PaperWidth);
            ppsize.Height = MM2Atom(_Paper.PaperHeight);
            printDoc.DefaultPageSettings.PaperSize = ppsize;
            //打印经验值
            int _Margin = _Paper.Margin;
            Margins margins;
            // A zero margin in the template means the printer's own default margins are used;
            // otherwise left and right both take Margin, and top and bottom take SpaceTop and
            // SpaceBottom.
            if (_Margin == 0)
            {
                margins = printDoc.PrinterSettings.DefaultPageSettings.Margins;
            }
            else
            {
                margins = new Margins(MM2Atom(_Margin), MM2Atom(_Margin), MM2Atom(_Paper.SpaceTop), MM2Atom(_Paper.SpaceBottom));
            }
            printDoc.DefaultPageSettings.Margins = margins;
            printDoc.DocumentName = "即付款小票";
            // Removing first keeps exactly one subscription per handler across repeated Print or
            // Preview calls; without it each call would add another pair, reloading the template
            // and drawing the receipt again on the same page.
            printDoc.PrintPage -= new PrintPageEventHandler(OnPrintPage);
            printDoc.BeginPrint -= new PrintEventHandler(printDoc_BeginPrint);
            printDoc.PrintPage += new PrintPageEventHandler(OnPrintPage);
            printDoc.BeginPrint += new PrintEventHandler(printDoc_BeginPrint);

            if (!isPrint)
            {
                // The preview dialog is a Form, so this cast lets it open maximized.
                Form f = printPreDlg as Form;
                f.WindowState = FormWindowState.Maximized;
                printPreDlg.ShowDialog();
            }
            else
            {
                // Printing goes straight to the chosen printer without showing printDlg.
                printDoc.Print();
            }
        }

        /// <summary>
        /// Returns keyName only when an installed printer has exactly that name, otherwise whatever
        /// printer printDoc currently targets.
        /// </summary>
        string GetPrintName(PrintDialog printDlg, string keyName)
        {
            foreach (string item in PrinterSettings.InstalledPrinters)
            {
                if (item.Equals(keyName)) { return item; }
            }
            return printDoc.PrinterSettings.PrinterName;
        }

        /// <summary>
        /// 打印
        /// </summary>
        public void Print()
        {
            Print(true);
        }

        /// <summary>
        /// 预览
        /// </summary>
        public void Preview()
        {
            Print(false);
        }

        /// <summary>
        /// 开始打印:加载小票模板
        /// </summary>
        void printDoc_BeginPrint(object sender, PrintEventArgs e)
        {
            // Reloaded on every run, so template changes on the server apply from the next print
            // or preview without creating a new PrintJfk.
            PtItemEx[] items = RemoterServer.Service.PrintDetail_Load("JFK", AppInfo.ClientInfo);
            _ListTitles.Clear();
            _ListContexts.Clear();
            _ListBottoms.Clear();
            // Items are sorted by their Position text; an item with any other Position is never
            // drawn.
            _ListTitles.AddRange(items.Where(item => item.Position == "头部"));
            _ListContexts.AddRange(items.Where(item => item.Position == "内容"));
            _ListBottoms.AddRange(items.Where(item => item.Position == "底部"));
            // Preview followed by printing from the preview dialog runs BeginPrint again; without
            // this reset the second run would start below the first run's content and double the
            // total.
            _YPoint = 0;
            _SumAmount = 0;
        }


        /// <summary>
        /// 页打印事件
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="ppea"></param>
        void OnPrintPage(object obj, PrintPageEventArgs ppea)
        {
            Graphics grfx = ppea.Graphics;
            DrawPrintGraphic(grfx);//draws the page using a GDI+ method
            // The receipt is always a single page, so anything drawn beyond the page height is
            // lost.
            ppea.HasMorePages = false;
        }

        /// <summary>
        /// 绘制整页内容
        /// </summary>
        /// <param name="grfx">Graphics对象</param>
        public void DrawPrintGraphic(Graphics grfx)
        {

            // The order matters: DrawTitle sets _YPoint, DrawContext advances it and fills
            // _SumAmount, and DrawBottom places the footer and total from both.
            DrawTitle(grfx);
            DrawContext(grfx);
            DrawBottom(grfx);
        }
        private void DrawTitle(Graphics grfx)
        {
            //没有初始化数据,就不需要打印
            if (_ListTitles.Count == 0)
            {
                return;
            }
            // Header items sit at absolute template coordinates; _YPoint ends at the lowest edge
            // reached, a line's Y or a text's Y plus its font height, so the table starts below
            // the tallest header element.
            foreach (PtItemEx item in _ListTitles)
            {
                if (item.Name == "分割线")
                {
                    PaintRowLine(new Pen(Color.Black, 1.5f), grfx, MM2Atom(item.X), MM2Atom(item.X) + item.Width, MM2Atom(item.Y));

                    _YPoint = Math.Max(_YPoint, MM2Atom(item.Y));
                    continue;
                }
                string ItemName = GetHeaderValue(item);

                Font p_Font = GetFont(item);
                Brush p_Brush = Brushes.Black;
                grfx.DrawString(ItemName, p_Font, p_Brush, MM2Atom(item.X), MM2Atom(item.Y));
                _YPoint = Math.Max(_YPoint, MM2Atom(item.Y) + p_Font.Height);
            }
        }
        /// <summary>
        /// Maps a header item's Field to its text; 收银小票 and any unknown field print the item's Name
        /// unchanged.
        /// </summary>
        string GetHeaderValue(PtItemEx t)
        {
            string strReturn = "";
            switch (t.Field)
            {
                case "收银小票":
                    strReturn = t.Name;
                    break;
                case "房台":
                    strReturn = _Room.RoomName;
                    break;
                case "房台流水号":
                    // Substring(8, 4) takes the characters at positions 8 to 11, e.g. the last
                    // four of a 12-character code; a shorter code throws
                    // ArgumentOutOfRangeException and stops the drawing.
                    strReturn = t.Name + ":" + _Pos.OpCode.Substring(8, 4);
                    break;
                case "收银流水号":
                    strReturn = t.Name + ":" + _Pos.PosCode.Substring(8, 4);
                    break;
                default:
                    strReturn = t.Name;
                    break;
            }
            return strReturn;
        }
        private void DrawContext(Graphics grfx)
        {
            //没有初始化数据,就不需要打印
            if (_ListContexts == null || _ListContexts.Count == 0)
            {
                return;
            }
            //标题栏和输入项之间的间距为半个行高
            _YPoint += MM2Atom(_Paper.ContextRowHeight * 0.5f);
            // Column captions are drawn at the current _YPoint using each item's X only; the
            // item's Y offset applies to the data rows below.
            foreach (PtItemEx item in _ListContexts)//打印输入项
            {
                string ItemName = item.Name;
                Font p_Font = GetFont(item);
                Brush p_Brush = Brushes.Black;
                grfx.DrawString(ItemName, p_Font, p_Brush, MM2Atom(item.X), _YPoint);
            }
            //打印每一行内容
            int i = 1;
            int MoreRowHeight;//自动换行增加的高度
            // With ContextRowHeight 5 mm, MM2Atom gives 20, so each row moves _YPoint down by 20
            // plus any wrap overflow of the 菜品 column.
            foreach (OpOrderDetailEx item in _OrderDetails)
            {
                // Rows with IsPresent set are still printed but left out of _SumAmount, and their
                // 小计 column shows OrderUserName instead of an amount.
                if (!item.IsPresent)
                {
                    _SumAmount += item.SubTotal;
                }
                _YPoint += MM2Atom(_Paper.ContextRowHeight);
                MoreRowHeight = 0;
                for (int j = 0; j < _ListContexts.Count; j++)
                {
                    PtItemEx p_Info = _ListContexts[j];
                    //如果是临时菜品,序号项是需要清空.
                    if (StringExtend.IsEmptyOrNull(item.OrderSerialNumber) && (p_Info.Field == "序号"))
                    {
                        // Only the 序号 cell is left blank; the rest of the row still prints.
                        continue;
                    }

                    string strDraw = GetDataValue(p_Info, item, i);
                    Font p_Font = GetFont(p_Info);
                    Brush p_Brush = Brushes.Black;
                    //如果输出的文字字符串比较长,那么需要自动换行,而且需要增加行的高度
                    if (p_Info.Field == "菜品")
                    {
                        // Measures the text with p_Info.Width as the wrap width in page units, so
                        // a long goods name wraps onto further lines inside that width.
                        SizeF strSize = grfx.MeasureString(strDraw, p_Font, p_Info.Width);
                        RectangleF noteRectangle = new RectangleF(new PointF(MM2Atom(p_Info.X), _YPoint + MM2Atom(p_Info.Y)), strSize);
                        StringFormat stringFormat = new StringFormat();
                        stringFormat.Alignment = StringAlignment.Near;
                        grfx.DrawString(strDraw, p_Font, p_Brush, noteRectangle);
                        // Only the height beyond one row is kept, e.g. a wrapped name 32 units
                        // tall in a 20-unit row adds 12.
                        if (strSize.Height > MM2Atom(_Paper.ContextRowHeight))
                        {
                            MoreRowHeight = (strSize.Height - MM2Atom(_Paper.ContextRowHeight)).ToInt32();
                        }
                    }
                    else
                    {
                        // Every other column is drawn as a single unwrapped line at its X and the
                        // row top plus the item's Y offset.
                        grfx.DrawString(strDraw, p_Font, p_Brush, MM2Atom(p_Info.X), _YPoint + MM2Atom(p_Info.Y));
                    }
                }
                // The overflow is added after all columns are drawn so every cell of this row
                // shares the same top edge.
                _YPoint += MoreRowHeight;
                // Numbering counts only rows with a serial number; for rows A (numbered), B
                // (none), C (numbered) the printed numbers are 1, blank, 2.
                if (!StringExtend.IsEmptyOrNull(item.OrderSerialNumber))
                {
                    i++;
                }
            }
        }
        /// <summary>
        /// 打印内容
        /// </summary>
        /// <param name="t"></param>
        /// <param name="data"></param>
        /// <param name="xuhao"></param>
        /// <returns></returns>
        private string GetDataValue(PtItemEx t, OpOrderDetailEx data, int xuhao)
        {
            // An unmapped Field yields an empty string, so that template column prints nothing for
            // the row.
            string strReturn = "";
            switch (t.Field)
            {
                case "序号":
                    strReturn = xuhao.ToString();
                    break;
                case "菜品":
                    // data.Goods is read without a null check; remarks, when present, follow the
                    // goods name in parentheses.
                    strReturn = data.Goods.GoodsName;
                    if (!StringExtend.IsEmptyOrNull(data.Remarks))
                    {
                        strReturn += "(" + data.Remarks + ")";
                    }
                    break;
                case "单价":
                    strReturn = data.Price.ToString();
                    break;
                case "数量":
                    // Count and unit are joined without a space, e.g. count 2 and unit 份 give 2份.
                    strReturn = data.GoodsCount.ToString() + data.Goods.Unit;
                    break;
                case "小计":
                    if (data.IsPresent)
                    {
                        strReturn = data.OrderUserName;
                    }
                    else
                    {
                        strReturn = data.SubTotal.ToString();
                    }
                    break;
                default:
                    break;
            }
            return strReturn;
        }

        /// <summary>
        /// Footer items are placed at _YPoint plus each item's Y, so the footer follows however
        /// tall the table grew; _YPoint itself is not changed here.
        /// </summary>
        private void DrawBottom(Graphics grfx)
        {
            //没有初始化数据,就不需要打印
            if (_ListBottoms == null || _ListBottoms.Count == 0)
            {
                return;
            }
            //倒着来，离最近的优先考虑
            for (int i = _ListBottoms.Count - 1; i > -1; i--)
            {
                // Walking backwards draws earlier template items last, so they end up on top
                // wherever items overlap.
                PtItemEx item = _ListBottoms[i];
                if (item.Name == "分割线")
                {
                    PaintRowLine(new Pen(Color.Black, 1.5f), grfx, MM2Atom(item.X), MM2Atom(item.X) + item.Width, MM2Atom(item.Y) + _YPoint);
                    continue;
                }
                string ItemName = GetBottomValue(item);

                Font p_Font = GetFont(item);
                Brush p_Brush = Brushes.Black;
                grfx.DrawString(ItemName, p_Font, p_Brush, MM2Atom(item.X), _YPoint + MM2Atom(item.Y));
            }
        }
        /// <summary>
        /// Must run after DrawContext in the same pass, because 金额合计 prints _SumAmount as
        /// accumulated there.
        /// </summary>
        private string GetBottomValue(PtItemEx t)
        {
            string strReturn = "";
            switch (t.Field)
            {
                case "金额合计":
                    // The total uses the decimal's default formatting, with no fixed number of
                    // decimal places.
                    strReturn = t.Name + ":" + _SumAmount;
                    break;
                case "收银明细":
                    strReturn = t.Name + ":" + _Pos.SubSummary;
                    break;
                case "担保人":
                    if (StringExtend.IsEmptyOrNull(_Pos.DutyUserName))
                    {
                        // With no DutyUserName the text stays empty, so neither the label nor the
                        // colon is drawn.
                        break;
                    }
                    strReturn = t.Name + ":" + _Pos.DutyUserName;
                    break;
                case "点单人":
                    strReturn = _OrderUser;
                    break;
                case "落单时间":
                    strReturn = t.Name + ":" + _Order.CreateTime.ToString("MM-dd HH:mm");
                    break;
                case "收款人":
                    strReturn = t.Name + ":" + _Order.CashUserName.DropNullAndEmpty();
                    break;
                case "收款时间":
                    // Without a CashTime the label and colon still print, followed by nothing.
                    strReturn = t.Name + ":" + (_Order.CashTime.HasValue ? _Order.CashTime.Value.ToString("MM-dd HH:mm") : "");
                    break;
                case "收银员":
                    strReturn = t.Name + ":" + _Pos.PosUserName;
                    break;
                case "收银时间":
                    strReturn = t.Name + ":" + _Pos.UpdateTime.ToString("MM-dd HH:mm");
                    break;
                default:
                    break;
            }
            return strReturn;
        }
        /// <summary>
        /// Builds a new Font on every call from the item's name, size and flags; Bold and Underline
        /// combine, so both flags give a bold underlined font.
        /// </summary>
        private Font GetFont(PtItemEx p)
        {
            String p_FontName = p.FontName;
            float p_FontSize = (float)p.FontSize;
            FontStyle p_FontStyle = FontStyle.Regular;
            if (p.FontBold)
            {
                p_FontStyle = p_FontStyle | FontStyle.Bold;
            }
            if (p.FontUnderline)
            {
                p_FontStyle = p_FontStyle | FontStyle.Underline;
            }
            return new Font(p_FontName, p_FontSize, p_FontStyle);
        }

        /// <summary>
        /// 行前移
        /// </summary>
        void MoveYPoint()
        {
            // The default step is 7 mm, which MM2Atom turns into 28 units (7 / 0.254 ≈ 27.6).
            MoveYPoint(7);
        }

        /// <summary>
        /// 行前移
        /// </summary>
        void MoveYPoint(int height)
        {
            // height is in millimetres and is converted before being added to _YPoint.
            _YPoint += MM2Atom(height);
        }

        /// <summary>
        /// 画字符串
        /// </summary>
        /// <param name="strDraw"></param>
        void DrawString(String strDraw, Graphics grfx, PointF[] point)
        {
            // Only the first point of the array is used, with the shared font and brush.
            grfx.DrawString(strDraw, _font, _brush, point[0]);
        }

        /// <summary>
        /// 画字串
        /// </summary>
        /// <param name="strDraw"></param>
        /// <param name="grfx"></param>
        /// <param name="x"></param>
        /// <param name="y"></param>
        void DrawString(String strDraw, Graphics grfx, float x, float y)
        {
            grfx.DrawString(strDraw, _font, _brush, x, y);
        }
        void DrawString(String strDraw, Graphics grfx, Font font, Brush brush, float x, float y)
        {
            grfx.DrawString(strDraw, font, brush, x, y);
        }



        /// <summary>
        /// 画水平线
        /// </summary>
        /// <param name="pen"></param>
        /// <param name="grfx"></param>
        private void PaintRowLine(Pen pen, Graphics grfx, float xStart, float xEnd, float y)
        {
            // Coordinates are already page units; callers convert with MM2Atom before passing
            // them.
            grfx.DrawLine(pen, xStart, y, xEnd, y);
        }

        /// <summary>
        /// 画垂线
        /// </summary>
        /// <param name="pen"></param>
        /// <param name="point"></param>
        /// <param name="grfx"></param>
        /// <param name="x"></param>
        /// <param name="yStart"></param>
        /// <param name="yEnd"></param>
        private void PaintColumnLine(Pen pen, PointF[] point, Graphics grfx, float x, float yStart, float yEnd)
        {
            // Writes the converted points into the caller's array, which needs at least two
            // elements; x, yStart and yEnd are millimetres.
            point[0].X = MM2Atom(x);
            point[0].Y = MM2Atom(yStart);

            point[1].X = MM2Atom(x);
            point[1].Y = MM2Atom(yEnd);

            grfx.DrawLine(pen, point[0], point[1]);
        }
        void 画横线(Graphics grfx, float x, float y, float width)
        {
            // Coordinates here are page units and are not converted, unlike PaintColumnLine.
            grfx.DrawLine(pen, x, y, x + width, y);
        }
        void 画竖线(Graphics grfx, float x, float y, float height)
        {
            grfx.DrawLine(pen, x, y, x, y + height);
        }

        void 写字(Graphics grfx, float x, float y, string txt)
        {
            grfx.DrawString(txt, font, brush, x, y);
        }

        /// <summary>
        /// Converts millimetres to hundredths of an inch by dividing by 0.254; Convert.ToInt32
        /// rounds to the nearest integer with halves to even, e.g. 2.5 mm gives 9.84, then 10.
        /// </summary>
        int MM2Atom(float mm)
        {
            float atomPerInch = 25.4F;
            float atom = atomPerInch / 100.0F;
            return Convert.ToInt32((mm / atom));
        }

        /// <summary>
        /// Reverses MM2Atom without rounding, e.g. 299 units give 75.946 mm.
        /// </summary>
        float Atom2MM(int dot)
        {
            float atomPerInch = 25.4F;
            float atom = atomPerInch / 100.0F;
            return dot * atom;
        }
    }
}
