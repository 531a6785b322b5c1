/*
 * Prints or previews a room's checkout bill (结账单) whose layout comes from a remote paper
 * definition and item list stored under the key "JZD". The constructor loads the paper size. Print
 * or Preview configures the shared PrintDocument and wires its events. BeginPrint then loads the
 * open-room record, the optional reservation and the non-canceled orders into a queue, and splits
 * the layout items into title, content and bottom lists. Each PrintPage call draws titles, then as
 * many order rows as fit, then the bottom items; the _PrintEnded flag decides whether another page
 * is requested.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using cylerel.ykt.client.ws;
using System.Data;
using System.Drawing.Imaging;
using cylerel.ykt.client;
namespace cylerel.ykt.client.print
{
    public partial class PrintJZD
    {
        private OpOpenRoomEx _OpenRoom = null;
        private OpReservationEx _ReserRoom = null;
        /// <summary>
        /// Order lines for the room after canceled ones are filtered out; they seed _PrintDataQueue
        /// at the start of each print job.
        /// </summary>
        private RoomOrder[] _PrintDatas = null;
        /// <summary>
        /// 打印的数据集(以菜品分类为单位)
        /// </summary>
        private Queue<RoomOrder> _PrintDataQueue = null;
        private RmRoomEx _Room = null;
        /// <summary>
        /// When greater than zero, this replaces the open-room TotalAmount as the value shown for
        /// the 应收金额 bottom item.
        /// </summary>
        public decimal _TruePayAmount = 0;
        //打印信息
        private System.Drawing.Printing.PrintDocument printDoc = new System.Drawing.Printing.PrintDocument();
        private PrintDialog printDlg = new PrintDialog();
        private PrintPreviewDialogEx printPreDlg = new PrintPreviewDialogEx();
        //成员变量
        private int _XPoint = 0;
        /// <summary>
        /// Vertical drawing cursor, reset to zero at the start of every page and advanced as
        /// titles, rows and bottom items are drawn.
        /// </summary>
        private int _YPoint = 0;
        /// <summary>
        /// Overwritten by InitPaper with the converted ContextRowHeight, so the 7 only applies if
        /// paper loading is skipped.
        /// </summary>
        private int _RowHeight = 7;
        /// <summary>
        /// The 收银明细 bottom item shows grouped payment totals only when this list has entries;
        /// otherwise its value is empty.
        /// </summary>
        private List<OpPosDetailEx> _PosDetails = new List<OpPosDetailEx>();
        List<PtItemEx> _ListTitles = new List<PtItemEx>();
        List<PtItemEx> _ListContexts = new List<PtItemEx>();
        List<PtItemEx> _ListBottoms = new List<PtItemEx>();
        private PtPaperEx _Paper = null;
        /// <summary>
        /// Set by DrawContext or DrawBottom once everything has been drawn; OnPrintPage reads it to
        /// stop paging and then clears it for the next job.
        /// </summary>
        private bool _PrintEnded = false;//是否打印完成
        private int _Height = 0;
        private int _Width = 0;
        /// <summary>
        /// One-based row number printed by the 序号 column; reset in BeginPrint and incremented after
        /// each drawn row.
        /// </summary>
        private int _DataRowIndex = 0;//数据行记数器
        public PrintJZD(string roomOpCode)
        {
        }
        /// <summary>
        /// The room's RoomOpCode is used later in BeginPrint to load its records, and InitPaper
        /// makes a remote call during construction.
        /// </summary>
        public PrintJZD(RmRoomEx room)
            : this(room.RoomOpCode)
        {
            _Room = room;
            InitPaper();
        }
        //初始化打印
        private void InitPaper()
        {
            _Paper = RemoterServer.Service.PrintPaper_Load("JZD", AppInfo.ClientInfo);
            // Paper values are in millimetres and are converted to hundredths of an inch, the unit
            // used by PaperSize, Margins and the print Graphics.
            _Height = MM2Atom(_Paper.PaperHeight);
            _Width = MM2Atom(_Paper.PaperWidth);
            _RowHeight = MM2Atom(_Paper.ContextRowHeight);

        }
        
        private void Print(bool isPrint)
        {
            // Both dialogs share printDoc, so preview and real printing run the same BeginPrint
            // and PrintPage handlers.
            printDlg.Document = printDoc;
            printPreDlg.Document = printDoc;
            printDlg.AllowSomePages = true;
            printDlg.PrinterSettings.MinimumPage = 1;
            printDlg.PrinterSettings.FromPage = 1;

            //纸源
            PaperSource paperSource = new PaperSource();
            // The default page settings request manual paper feed.
            paperSource.SourceName = "人工送纸";
            paperSource.RawKind = (int)System.Drawing.Printing.PaperSourceKind.Manual;
            printDoc.DefaultPageSettings.PaperSource = paperSource;
            //纸张大小
            PaperSize paperSize = new PaperSize();
            paperSize.PaperName = "";
            paperSize.RawKind = 120;
            // The custom paper size takes its width and height from the loaded paper definition.
            paperSize.Width = MM2Atom(_Paper.PaperWidth);
            paperSize.Height = MM2Atom(_Paper.PaperHeight);
            printDoc.DefaultPageSettings.PaperSize = paperSize;
            //边距
            int margin = _Paper.Margin;
            Margins margins;
            // A zero margin keeps the printer's default margins; otherwise Margin sets left and
            // right, and SpaceTop and SpaceBottom set top and bottom.
            if (margin == 0)
            {
                margins = printDoc.PrinterSettings.DefaultPageSettings.Margins;
            }
            else
                margins = new Margins(MM2Atom(margin), MM2Atom(margin), MM2Atom(_Paper.SpaceTop), MM2Atom(_Paper.SpaceBottom));
            printDoc.DefaultPageSettings.Margins = margins;

            printDoc.DocumentName = "结账单";

            // Handlers are removed before being added so repeated Print or Preview calls on one
            // instance do not attach them twice, which would run BeginPrint twice and draw every
            // page twice; removing an unattached handler does nothing.
            printDoc.PrintPage -= new PrintPageEventHandler(OnPrintPage);
            printDoc.BeginPrint -= new PrintEventHandler(printDoc_BeginPrint);
            printDoc.PrintPage += new PrintPageEventHandler(OnPrintPage);
            printDoc.BeginPrint += new PrintEventHandler(printDoc_BeginPrint);
            try
            {
                // Showing the preview dialog renders the pages through the same event handlers
                // without sending them to the printer.
                if (!isPrint)
                {
                    ((Form)printPreDlg).WindowState = FormWindowState.Maximized;
                    printPreDlg.ShowDialog();
                }
                else
                    printDoc.Print();
            }
            catch (System.Exception)
            {
                throw new System.Exception("打印时出错，请检查打印机.");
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

        private void printDoc_BeginPrint(object sender, PrintEventArgs e)
        {
            // Indexing [0] throws when no open-room record exists for the code. The reservation
            // may be null, and GetHeaderValue handles that case.
            _OpenRoom = AppFun.LoadByConditions(new OpOpenRoomEx(), AppFun.CreateSqlDescribe("OpCode", CompareOperator.Equal, _Room.RoomOpCode)).CastEx<OpOpenRoomEx>().ToArrayEx()[0];
            _ReserRoom = AppFun.LoadByConditions(new OpReservationEx(), AppFun.CreateSqlDescribe("OpCode", CompareOperator.Equal, _Room.RoomOpCode)).CastEx<OpReservationEx>().FirstOrDefault();
            _PrintDatas = RemoterServer.Service.LoadOrderDetail_ByRoom(_Room, AppInfo.ClientInfo).Where(item => !item.IsCanceled).ToArrayEx();
            // Rows are dequeued as they are drawn, so a page that runs out of space leaves the
            // rest for the next PrintPage call.
            _PrintDataQueue = new Queue<RoomOrder>(_PrintDatas);
            _DataRowIndex = 1;

            // The lists are cleared and refilled at the start of each job because DrawTitle and
            // DrawBottom empty them while drawing.
            PtItemEx[] items = RemoterServer.Service.PrintDetail_Load("JZD", AppInfo.ClientInfo);
            _ListTitles.Clear();
            _ListContexts.Clear();
            _ListBottoms.Clear();
            // Items are split by their Position value; an item with any other Position is never
            // drawn.
            _ListTitles.AddRange(items.Where(item => item.Position == "头部"));
            _ListContexts.AddRange(items.Where(item => item.Position == "内容"));
            _ListBottoms.AddRange(items.Where(item => item.Position == "底部"));
        }

        /// <summary>
        /// HasMorePages stays true until a draw method sets _PrintEnded. The flag is reset right
        /// away so the next preview or print starts with it false.
        /// </summary>
        private void OnPrintPage(object obj, PrintPageEventArgs ppea)
        {
            _XPoint = 0;
            _YPoint = 0;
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
        //画打印图形
        public void DrawPrintGraphic(Graphics grfx)
        {

            DrawTitle(grfx);
            DrawContext(grfx);
        }

        //打印内容
        private void DrawTitle(Graphics grfx)
        {
            // The cursor starts at the SpaceTop value before any title is drawn.
            _YPoint += _Paper.SpaceTop;
            if (_ListTitles.Count == 0) return;
            foreach (var d in _ListTitles)
            {
                // Title items are placed at their absolute X and Y, not relative to the cursor.
                // Each one only pushes the cursor down to just below itself, so the body starts
                // under the lowest title.
                if (d.Name == "分割线")//画行分割线
                {

                    // The line runs from X to X plus the raw Width value at height Y.
                    PaintRowLine(new Pen(Color.Black, 1.5f), grfx, MM2Atom(d.X), MM2Atom(d.X) + d.Width, MM2Atom(d.Y));

                    _YPoint = Math.Max(_YPoint, MM2Atom(d.Y));

                }
                else
                {
                    string text = GetHeaderValue(d);
                    Font font1 = GetFont(d);
                    var brush1 = Brushes.Black;
                    grfx.DrawString(text, font1, brush1, MM2Atom(d.X),
                               MM2Atom(d.Y));
                    _YPoint = Math.Max(_YPoint, MM2Atom(d.Y) + font1.Height);

                }
            }
            // Clearing the titles after the first page means later pages in the same job have no
            // header; BeginPrint restores them for the next job.
            _ListTitles.Clear();
        }

        /// <summary>
        /// 获取标题的值
        /// </summary>
        /// <param name="t">属性Name 打印格式中的字段名,字段Field表体中对应的列名</param>
        /// <returns></returns>
        private string GetHeaderValue(PtItemEx t)
        {
            string text = "";
            // Field selects the data source and Name is the printed label; an unrecognised field
            // prints only the label.
            switch (t.Field)
            {
                case "结账单"://酒店名
                    text = t.Name;
                    // Ext1 is appended to the bill title only when it is non-empty.
                    if (!_OpenRoom.Ext1.IsEmptyOrNull())
                        text += " " + _OpenRoom.Ext1;
                    break;
                case "房台"://房台
                    text = t.Name + "：" + _Room.RoomName + "(" + _Room.RoomType + ")";
                    break;
                case "打单"://打印员               
                    text = t.Name + "：" + AppInfo.CurrentUser.EmpName;
                    break;
                case "开房时间": //开房时间
                    text = t.Name + "：" + _OpenRoom.CreateTime.ToString("MM-dd HH:mm");
                    break;
                case "时间"://打印时间
                    text = t.Name + "：" + DateTime.Now.ToString("MM-dd HH:mm");
                    break;
                case "最低消费":
                    text = t.Name + "：" + _OpenRoom.MinConsume;
                    break;
                case "客人"://客人        
                    text = t.Name + "：" + (_ReserRoom == null ? "" : _ReserRoom.GuestName);
                    break;
                case "订房人"://订房人
                    // The department part stays blank when there is no reservation or it has no
                    // department, giving a label such as "name()".
                    string depName = _ReserRoom == null || _ReserRoom.ResUserDepartment == null ? "" : _ReserRoom.ResUserDepartment.DeparmentName;
                    text = t.Name + "：" + (_ReserRoom == null ? "" : _ReserRoom.ReservationUser) + "(" + depName + ")";
                    break;
                default:
                    text = t.Name;
                    break;
            }

            return text;
        }

        private void DrawContext(Graphics grfx)
        {
            // Without content items the job ends at once and no bottom items are drawn on this
            // path.
            if (_ListContexts == null || _ListContexts.Count == 0)
            {
                _PrintEnded = true;
                return;
            }
            // When no rows remain, the column headings are skipped and drawing goes straight to
            // the bottom section.
            if (_PrintDataQueue.Count > 0)
            {
                // After a half-row gap, each content item's Name is drawn on the cursor line as a
                // column heading. This repeats on every page that still has rows.
                _YPoint += MM2Atom(_Paper.ContextRowHeight * 0.5f);
                for (int i = 0; i < _ListContexts.Count; i++)
                {
                    PtItemEx t = _ListContexts[i];
                    string text = t.Name;
                    Font font1 = GetFont(t);
                    var brush1 = Brushes.Black;
                    grfx.DrawString(text, font1, brush1, MM2Atom(t.X),
                                _YPoint);
                }
                while (_PrintDataQueue.Count > 0)
                {
                    // A row is drawn only if it fits above PaperHeight minus SpaceBottom. For
                    // example, with 140 and 10 mm the limit is MM2Atom(130) = 512, and with a 5 mm
                    // row (20 units) the cursor must be at most 492. Returning here skips
                    // DrawBottom and leaves _PrintEnded false, so a new page is requested.
                    if (_YPoint + _RowHeight > MM2Atom(_Paper.PaperHeight - _Paper.SpaceBottom))
                        return;
                    var data = _PrintDataQueue.Dequeue();
                    _YPoint += _RowHeight;
                    // Extra height added below this row when the wrapped dish name is taller than
                    // one content row.
                    int rowHeight = 0;
                    for (int i = 0; i < _ListContexts.Count; i++)
                    {
                        PtItemEx t = _ListContexts[i];
                        string text = GetDataValue(t, data);
                        Font font1 = GetFont(t);
                        var brush1 = Brushes.Black;

                        // The dish name wraps inside the item's Width and is offset by the item's
                        // Y. Other columns are drawn unwrapped on the cursor line.
                        if (t.Field == "菜品")//如果为菜品则自动换行
                        {
                            SizeF textsize =
                                    grfx.MeasureString(text, font1, t.Width);

                            RectangleF rect = new RectangleF(new PointF(MM2Atom(t.X),
                                _YPoint + MM2Atom(t.Y)), textsize);

                            StringFormat format = new StringFormat();
                            format.Alignment = StringAlignment.Near;

                            grfx.DrawString(text, font1, brush1, rect);
                            // For example, a measured height of 40 against a 5 mm row (20 units)
                            // adds 20 to the cursor after the row.
                            if (textsize.Height > MM2Atom(_Paper.ContextRowHeight))
                            {
                                rowHeight = (textsize.Height - MM2Atom(_Paper.ContextRowHeight)).ToInt32();

                            }
                        }
                        else
                            grfx.DrawString(text, font1, brush1, MM2Atom(t.X),
                                _YPoint);
                    }
                    _YPoint += rowHeight;
                    _DataRowIndex++;
                }
            }
            // Reached only after the queue is empty, either because every row fit on this page or
            // because no rows were left.
            DrawBottom(grfx);
            
        }

        private string GetDataValue(PtItemEx t, RoomOrder data)
        {
            string text = "";
            // A field with no matching case yields an empty cell.
            switch (t.Field)
            {
                case "序号"://序号
                    text = _DataRowIndex.ToString();
                    break;
                case "菜品"://菜品
                    text = data.GoodsName;
                    if(!data.GoodsRemarks.IsEmptyOrNull())
                        text += "(" + data.GoodsRemarks + ")";
                    break;
                case "单价"://单价
                    text = data.Price.ToString();
                    break;
                case "数量"://数量
                    text = data.GoodsCount.ToString() + data.Unit;
                    break;
                case "小计"://小计
                    // The subtotal is printed with no decimals. A present item gets the suffix
                    // "配送" when its PresentWay is 系统赠送, and the ordering user's name otherwise.
                    text = data.SubTotal.ToString("f0");
                    if (data.IsPresent)
                    {
                        if(data.PresentWay=="系统赠送")
                            text += "配送";
                        else
                            text += data.OrderUser;
                    }
                    break;
                
            }
            return text;
        }

        /// <summary>
        /// 打印底部
        /// </summary>
        /// <param name="grfx"></param>
        private void DrawBottom(Graphics grfx)
        {

            // Without bottom items the job is marked finished as soon as the rows are done.
            if (_ListBottoms.Count == 0) 
            {
                _PrintEnded = true;
                return;
            }
            
            var arrBottom = _ListBottoms.ToArrayEx();
            // The loop walks a copy of the list in reverse, so removing drawn items from
            // _ListBottoms does not disturb it. An item that does not fit ends the page with
            // _PrintEnded still false. On the next page the empty queue leads straight back here
            // with only the undrawn items.
            for (int j = arrBottom.Length - 1; j > -1; j--)
            {
            
                PtItemEx t = arrBottom[j];
                
                if (_YPoint + MM2Atom(t.Y) > MM2Atom(_Paper.PaperHeight - _Paper.SpaceBottom))
                {
                    return;
                }
                // Dividers are not removed from the list, so if the section spills onto another
                // page they are drawn again there.
                if (t.Name == "分割线")//画行分割线
                    PaintRowLine(new Pen(Color.Black, 1.5f), grfx, MM2Atom(t.X), MM2Atom(t.X) + t.Width, MM2Atom(t.Y) + _YPoint);

                else
                {
                    string bottomHeadvalue = GetBottomHeadValue(t);
                    string textvalue = GetBottomValue(t);

                    Font font1 = GetFont(t);
                    var brush1 = Brushes.Black;
                    // Other items draw their label at X and their value right-aligned in a box of
                    // Width by one row height. 收银明细 is drawn as a single label-and-value string
                    // wrapped to Width.
                    if (t.Field != "收银明细")
                        grfx.DrawString(bottomHeadvalue + "：", font1, brush1, MM2Atom(t.X),
                                _YPoint + MM2Atom(t.Y));

                    if (t.Field == "收银明细")
                    {
                        SizeF textsize =
                                 grfx.MeasureString(bottomHeadvalue + "：" + textvalue, font1, t.Width);

                        RectangleF rect = new RectangleF(new Point(MM2Atom(t.X),
                            _YPoint + MM2Atom(t.Y)), textsize);

                        StringFormat format = new StringFormat();
                        format.Alignment = StringAlignment.Near;

                        grfx.DrawString(bottomHeadvalue + "：" + textvalue, font1, brush1, rect);
                
                    }
                    else
                    {
                        StringFormat format = new StringFormat();
                        format.LineAlignment = StringAlignment.Near;
                        format.Alignment = StringAlignment.Far;
                        grfx.DrawString(textvalue, font1, brush1, new RectangleF((float)(MM2Atom(t.X)),
                                    _YPoint + MM2Atom(t.Y), t.Width, _RowHeight), format);
                    }
                    _ListBottoms.Remove(t);
                }
               
            }
            // Reached only when every bottom item fit, which ends the job.
            _PrintEnded = true;
        }

        /// <summary>
        /// 获取底部头部的值
        /// </summary>
        /// <param name="t"></param>
        /// <returns></returns>
        private string GetBottomHeadValue(PtItemEx t)
        {
            string headvalue = "";
            // The service charge and discount labels get their rate appended as a percentage, for
            // example "服务费(10%)".
            switch (t.Field)
            {
               
                case "服务费":
                    headvalue =  t.Name + "(" + _OpenRoom.ServiceRate + "%)";
                    break;
                case "折扣合计":
                    headvalue = t.Name + "(" + _OpenRoom.DiscountRate + "%)";
                    break;
                default:
                    headvalue =  t.Name;
                    break;
            }
            return headvalue;

        }
        /// <summary>
        /// 获取底部的值
        /// </summary>
        /// <param name="t"></param>
        /// <returns></returns>
        private string GetBottomValue(PtItemEx t)
        {
            string textvalue = "";
            switch (t.Field)
            {
                case "消费合计"://消费合计
                    textvalue = _OpenRoom.ConsumeAmount.ToString("0.00");
                    break;
                case "赠送合计"://赠送合计
                    textvalue = _OpenRoom.PresentAmount.ToString("0.00");
                    break;
                case "最低消差额"://最低消差额
                     textvalue = _OpenRoom.MinConsumeLackAmount.ToString("0.00");
                    break;
                case "服务费"://服务费
                    textvalue = _OpenRoom.ServiceAmount.ToString("0.00");
                    break;
                case "折扣合计"://折扣合计
                    textvalue = _OpenRoom.DiscountAmount.ToString("0.00");
                    break;
                case "总计"://总计
                    // The 总计 value adds the discount back onto TotalAmount. For example, a total
                    // of 900 with a discount of 100 prints 1000.00.
                    decimal amount = _OpenRoom.TotalAmount + _OpenRoom.DiscountAmount;
                    textvalue = amount.ToString("0.00");
                    break;
                case "应收金额"://应收金额
                    // A caller-set _TruePayAmount above zero takes priority over TotalAmount.
                    if (_TruePayAmount > 0)
                        textvalue = _TruePayAmount.ToString("0.00");
                    else
                        textvalue = _OpenRoom.TotalAmount.ToString("0.00");
                    break;
                case "收银明细"://pos金额明细
                    if (_PosDetails.Count > 0)
                    {
                        // Payments are grouped by pay mode name and summed. For example, amounts
                        // 100 and 50 under A and 200 under B give "(A:150,B:200,)", keeping the
                        // trailing comma.
                        var posDetails = from item in _PosDetails group item by item.PayModeName;
                        string detail = "";
                        foreach (var pos in posDetails)
                        {
                            detail += pos.First().PayModeName;
                            detail = detail + ":" + pos.Sum(item => item.Amount) + ",";
                        }
                        textvalue = textvalue + "(" + detail + ")";
                    }
                    break;
            }
            return textvalue;

        }

        

        /// <summary>
        /// Draws a horizontal line at height y. The caller passes coordinates already converted to
        /// hundredths of an inch.
        /// </summary>
        private void PaintRowLine(Pen pen, Graphics grfx, float xStart, float xEnd, float y)
        {
            grfx.DrawLine(pen, xStart, y, xEnd, y);
        }


        /// <summary>
        /// Converts millimetre inputs and writes them into the first two elements of the caller's
        /// array, so it needs at least two points.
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
        /// 毫米=>像素
        /// </summary>
        /// <param name="mm"></param>
        /// <returns></returns>
        private int MM2Atom(float mm)
        {
            // Divides millimetres by 0.254 to get hundredths of an inch, rounded to the nearest
            // integer; for example, 80 mm gives 314.96, which rounds to 315.
            float inchCorrectCM = 25.4f;
            float div = inchCorrectCM / 100;
            float dot = mm / div;
            return Convert.ToInt32(dot);
        }
        /// <summary>
        /// 像素=>毫米
        /// </summary>
        /// <param name="dot"></param>
        /// <returns></returns>
        private float Atom2MM(int dot)
        {
            // This is the inverse of MM2Atom without rounding: 315 units give 80.01 mm.
            float inchCorrectCM = 25.4f;
            float div = inchCorrectCM / 100;
            float mm = dot * div;
            return mm;
        }


        /// <summary>
        /// 字体
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns>
        private Font GetFont(PtItemEx p)
        {
            // A new Font is created on every call. Bold and underline are combined as flags onto
            // the regular style.
            string fontName = p.FontName;
            float fontSize = (float)p.FontSize;
            FontStyle fs = FontStyle.Regular;
            if (p.FontBold)
                fs |= FontStyle.Bold;
            if (p.FontUnderline)
                fs |= FontStyle.Underline;
            return new Font(fontName, fontSize, fs);
        }

    }
}
