/*
 * Prints or previews a room's order list as a bill on custom-sized paper using System.Drawing
 * printing. The constructor loads the order rows, the open-room totals, the paper settings and the
 * layout items for the "LSZ" layout, then sorts the layout items into header, column and footer
 * groups. Print and Preview configure one shared PrintDocument. BeginPrint refills the working
 * lists from the loaded arrays. Each PrintPage runs header, rows and footer in that order,
 * removing what it has drawn, so a later page continues where the previous one stopped. Layout
 * values are in millimetres and are converted to hundredths of an inch with MM2Atom.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.WinControls;
using System.Drawing.Printing;
using cylerel.ykt.client.ws;
using System.Drawing;

namespace cylerel.ykt.client.print
{
    public partial class PrintLSZ
    {
        /// <summary>
        /// Open-room record whose amounts fill the footer values.
        /// </summary>
        OpOpenRoomEx _OpenRoom;
        /// <summary>
        /// 要打印的数据
        /// </summary>
        RoomOrder[] _PrintDatas;
        /// <summary>
        /// Room whose name, minimum consumption and service rate fill the header values.
        /// </summary>
        RmRoomEx _Room;
        /// <summary>
        /// One document is shared by Print and Preview, so its page settings and handlers are
        /// reconfigured on every call.
        /// </summary>
        System.Drawing.Printing.PrintDocument printDoc = new System.Drawing.Printing.PrintDocument();

        System.Windows.Forms.PrintDialog printDlg = new System.Windows.Forms.PrintDialog();

        PrintPreviewDialogEx printPreDlg = new PrintPreviewDialogEx();
        /// <summary>
        /// 当前横坐标
        /// </summary>
        int _XPoint;
        /// <summary>
        /// 当前纵坐标
        /// </summary>
        int _YPoint;
        /// <summary>
        /// Row height in hundredths of an inch; the constructor overwrites this initial value from
        /// the paper settings.
        /// </summary>
        int _RowHeight = 10;
        PtPaperEx _Paper;
        /// <summary>
        /// 打印完毕，标志位
        /// </summary>
        bool _PrintEnded = false;
        int _Height;
        int _Width;

        /// <summary>
        /// These lists are consumed while pages are drawn. _Titles and _Bottoms keep the full sets
        /// so BeginPrint can refill the lists for each new job. _ListContexts is never cleared, so
        /// the column definitions are reused on every page.
        /// </summary>
        List<PtItemEx> _ListTitles = new List<PtItemEx>();
        List<PtItemEx> _ListContexts = new List<PtItemEx>();
        List<PtItemEx> _ListBottoms = new List<PtItemEx>();
        PtItemEx[] _Titles = new PtItemEx[0];
        PtItemEx[] _Bottoms = new PtItemEx[0];

        /// <summary>
        /// Rows not yet printed in the current job; BeginPrint fills it and DrawContext removes
        /// each row once it is drawn.
        /// </summary>
        List<RoomOrder> _ListDatas = new List<RoomOrder>();

        public PrintLSZ(RmRoomEx room)
        {
            this._Room = room;
            this._PrintDatas = RemoterServer.Service.LoadOrderDetail_ByRoom(room, AppInfo.ClientInfo);
            // A room with no order rows cannot be printed, so construction fails immediately.
            if (_PrintDatas == null || _PrintDatas.Length == 0)
            {
                throw new Exception("没有要打印的数据!");
            }

            // Takes the first open-room record whose OpCode matches the room's RoomOpCode.
            this._OpenRoom = AppFun.LoadByConditions(new OpOpenRoomEx(), 
                    AppFun.CreateSqlDescribe("OpCode", CompareOperator.Equal, room.RoomOpCode))
                .CastEx<OpOpenRoomEx>().ToArrayEx()[0];

            this._Paper = RemoterServer.Service.PrintPaper_Load("LSZ", AppInfo.ClientInfo);
            PtItemEx[] items = RemoterServer.Service.PrintDetail_Load("LSZ", AppInfo.ClientInfo);

            // 初始化标题
            PtItemEx[] titles = items.Where(item => item.Position == "头部").ToArrayEx();    
            // 初始化主体
            PtItemEx[] contextes = items.Where(item => item.Position == "内容").ToArrayEx();
            // 初始化底端
            PtItemEx[] bottoms = items.Where(item => item.Position == "底部").ToArrayEx();

            this._Titles = titles;
            this._Bottoms = bottoms;
            this._ListTitles.AddRange(titles);
            this._ListContexts.AddRange(contextes);
            this._ListBottoms.AddRange(bottoms);

            // Converts millimetres once here. For example, a 5 mm row height becomes 5 / 0.254 =
            // 19.69, which rounds to 20.
            this._RowHeight = MM2Atom(_Paper.ContextRowHeight);
            this._Height = MM2Atom(_Paper.PaperHeight);
            this._Width = MM2Atom(_Paper.PaperWidth);
        }

        private void Print(bool isPrint)
        {
            printDlg.Document = printDoc;
            printPreDlg.Document = this.printDoc;

            printDlg.AllowSomePages = true;
            printDlg.PrinterSettings.MinimumPage = 1;
            printDlg.PrinterSettings.FromPage = 1;

            // 设置纸盒

            PaperSource pk = new PaperSource();
            pk.SourceName = "人工送纸";
            pk.RawKind = 4;
            printDoc.DefaultPageSettings.PaperSource = pk;

            PaperSize pz = new PaperSize();
            pz.PaperName = "";
            // Paper dimensions are given in hundredths of an inch. An 80 mm wide paper becomes
            // 315.
            pz.RawKind = 120;
            pz.Width = MM2Atom(_Paper.PaperWidth);
            pz.Height = MM2Atom(_Paper.PaperHeight);
            printDoc.DefaultPageSettings.PaperSize = pz;

            int a = _Paper.Margin;
            Margins m ;

            // A zero margin keeps the printer's default margins, so SpaceTop and SpaceBottom are
            // only applied when Margin is non-zero.
            if (a == 0)
            {
                m = printDoc.PrinterSettings.DefaultPageSettings.Margins;
            }
            else
            {
                m = new Margins(MM2Atom(a), MM2Atom(a), MM2Atom(_Paper.SpaceTop), MM2Atom(_Paper.SpaceBottom));
            }
            printDoc.DefaultPageSettings.Margins = m;

            printDoc.DocumentName = "结账单";
            // Removing each handler before adding it keeps repeated Print or Preview calls from
            // subscribing twice and drawing each page more than once.
            printDoc.PrintPage -= new PrintPageEventHandler(this.OnPrintPage);
            printDoc.BeginPrint -= new PrintEventHandler(this.printDoc_BeginPrint);
            printDoc.PrintPage += new PrintPageEventHandler(this.OnPrintPage);
            printDoc.BeginPrint += new PrintEventHandler(this.printDoc_BeginPrint);

            if (isPrint)
            {
                printDoc.Print();
            }
            else
            {
                // The preview dialog runs the print job itself, so BeginPrint and PrintPage fire
                // while it is shown.
                System.Windows.Forms.Form frm = printPreDlg;
                frm.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                printPreDlg.ShowDialog();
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

        private void printDoc_BeginPrint(object sender, PrintEventArgs e)
        {
            // Each job, whether a preview or a real print, starts with every row, header item and
            // footer item restored. Without this, printing after a preview would find the lists
            // already emptied.
            this._ListDatas.Clear();
            this._ListDatas.AddRange(_PrintDatas);
            this._ListTitles.Clear();
            this._ListTitles.AddRange(_Titles);
            this._ListBottoms.Clear();
            this._ListBottoms.AddRange(_Bottoms);
        }

        private void OnPrintPage(object obj, PrintPageEventArgs ppea)
        {
            // Drawing positions restart at the top-left for every page.
            this._XPoint = 0;
            this._YPoint = 0;

            //  获取打印机使用的图形对象 
            Graphics grfx = ppea.Graphics;
            //  打印内容 
            DrawPrintGraphic(grfx);

            //  设置为true，打印会提供另一个 PrintPage 事件。 
            if (this._PrintEnded)
            {
                // _PrintEnded is set by DrawBottom. It is reset after the last page so the next
                // job does not stop after its first page.
                ppea.HasMorePages = false;
                this._PrintEnded = false;
            }
            else
            {
                ppea.HasMorePages = true;
            }
        }

        /// <summary>
        /// 画打印图形部分
        /// </summary>
        /// <param name="grfx"></param>
        public void DrawPrintGraphic(Graphics grfx)
        {
            this.DrawTitle(grfx);
            this.DrawContext(grfx);
            this.DrawBottom(grfx);
        }

        /// <summary>
        /// 打印头部
        /// </summary>
        private void DrawTitle(Graphics grfx)
        {
            if (this._ListTitles.Count == 0)
            {
                return;
            }

            foreach (PtItemEx item in _ListTitles)
            {
                // A separator is drawn as a 1.5-wide black line. Its X and Y are in millimetres,
                // but Width is added unconverted, so Width must already be in hundredths of an
                // inch.
                if (item.Name == "分割线")
                {
                    PaintRowLine(new Pen(Color.Black, 1.5f), grfx, MM2Atom(item.X), MM2Atom(item.X) + item.Width, MM2Atom(item.Y));
                    this._YPoint = Math.Max(this._YPoint, MM2Atom(item.Y));
                    continue;
                }

                string hvalue = GetHeaderValue(item.Name);
                Font drawFont = GetFont(item);
                Brush drawBrush = Brushes.Black;

                grfx.DrawString(hvalue, drawFont, drawBrush, (float)MM2Atom(item.X), (float)MM2Atom(item.Y));

                // _YPoint ends at the lowest text bottom among the header items, so the rows start
                // below the tallest header entry.
                this._YPoint = Math.Max(this._YPoint, MM2Atom(item.Y) + drawFont.Height);
            }

            // Clearing the list means the header appears only on the first page of a job.
            _ListTitles.Clear();
        }

        private string GetHeaderValue(string name)
        {
            string hvalue = "";
            // Known names print as a label plus a value; for example, "服务费" with a rate of 10
            // prints "服务费：10%". Any other name prints as literal text.
            switch (name)
            {
                case "房台":
                    hvalue = name + "：" + this._Room.RoomName;
                    break;
                case "最低消":
                    hvalue = name + "：" + this._Room.BaseMinConsume;
                    break;
                case "服务费":
                    hvalue = name + "：" + this._Room.ServiceRate + "%";
                    break;
                case "收银员":
                    hvalue = name + "：" + AppInfo.CurrentUser.EmpName;
                    break;
                default:
                    hvalue = name;
                    break;
            }

            return hvalue;
        }

        private void DrawContext(Graphics grfx)
        {
            if (_ListContexts == null || _ListContexts.Count == 0)
            {
                return;
            }

            // Once every row has been printed, the column headings are not repeated on later
            // pages.
            if (_ListDatas.Count == 0)
            {
                return;
            }
            // Leaves a gap of half a row between the header and the column headings.
            _YPoint += MM2Atom(_Paper.ContextRowHeight * 0.5f);

            for (int i = 0; i < _ListContexts.Count; i++)
            {
                PtItemEx c = _ListContexts[i];
                string hvalue = c.Name;
                Font drawFont = GetFont(c);
                Brush drawBrush = Brushes.Black;

                grfx.DrawString(hvalue, drawFont, drawBrush, (float)MM2Atom(c.X), (float)_YPoint);
            }

            RoomOrder[] data = _ListDatas.ToArrayEx();

            // Rows are taken from the end of the list backwards, so they print in reverse of the
            // loaded order. Removing the current last element keeps the remaining lower indexes
            // valid.
            for (int j = data.Length - 1; j > -1; j--)
            {
                // Stops before a row would cross the paper height minus SpaceBottom; the rows left
                // in _ListDatas go on the next page. For example, with a 200 mm height and a 10 mm
                // SpaceBottom, the limit is MM2Atom(190) = 748.
                if (_YPoint + _RowHeight > MM2Atom(_Paper.PaperHeight - _Paper.SpaceBottom))
                {
                    return;
                }
                RoomOrder d = data[j];
                _YPoint += _RowHeight;

                for (int i = 0; i < _ListContexts.Count; i++)
                {
                    PtItemEx c = _ListContexts[i];
                    string hvalue = GetDataValue(c.Name, d);
                    Font drawFont = GetFont(c);
                    Brush drawBrush = Brushes.Black;

                    grfx.DrawString(hvalue, drawFont, drawBrush, (float)MM2Atom(c.X), (float)_YPoint);
                }

                _ListDatas.Remove(d);
            }
        }

        private string GetDataValue(string name, RoomOrder data)
        {
            string hvalue = "";
            switch (name)
            {
                case "序号":
                    hvalue = data.OrderSerialNumber;
                    break;
                case "菜品":
                    hvalue = data.GoodsName;
                    break;
                case "单价":
                    decimal price = data.Price;
                    hvalue = price.ToString();
                    break;
                case "数量":
                    hvalue = data.GoodsCount.ToString();
                    break;
                case "小计":
                    hvalue = data.SubTotal.ToString();
                    break;
                // Column names with no matching field produce an empty cell.
                default:

                    break;
            }

            return hvalue;
        }

        /// <summary>
        /// 打印底部
        /// </summary>
        private void DrawBottom(Graphics grfx)
        {
            if (this._ListBottoms.Count == 0) {
                // With no footer left to draw, the job ends only when every row has been printed.
                _PrintEnded = _ListDatas.Count == 0;
                return;
            }

            PtItemEx[] data = _ListBottoms.ToArrayEx();

            for (int i = data.Length - 1; i > -1; i--)
            {
                // _YPoint does not change inside this loop, so this check gives the same answer
                // for every item: the whole footer fits on this page or none of it does.
                if (_YPoint + _RowHeight > MM2Atom(_Paper.PaperHeight - _Paper.SpaceBottom))
                {
                    return;
                }

                PtItemEx item = data[i];
                if (item.Name == "分割线")
                {
                    // Footer Y values are offsets below the last row, not absolute positions.
                    PaintRowLine(new Pen(Color.Black, 1.5f), grfx, MM2Atom(item.X), MM2Atom(item.X) + item.Width, MM2Atom(item.Y) + _YPoint);
                }
                else
                {
                    string hvalue = GetBottomValue(item.Name);
                    Font drawFont = GetFont(item);
                    Brush drawBrush = Brushes.Black;

                    // The label is drawn at a fixed 10 mm from the left. The value is aligned to
                    // the right and bottom of a box starting at item.X, item.Width wide and one
                    // row high.
                    grfx.DrawString(item.Name + "：", drawFont, drawBrush, MM2Atom(10), (float)(_YPoint + MM2Atom(item.Y)));
                    StringFormat f = new StringFormat();
                    f.LineAlignment = StringAlignment.Far;
                    f.Alignment = StringAlignment.Far;
                    grfx.DrawString(hvalue, drawFont, drawBrush, new RectangleF((float)MM2Atom(item.X), (float)(_YPoint + MM2Atom(item.Y)), item.Width, (this._RowHeight)), f);
                    // Only text items are removed; separator lines stay in the list, so they are
                    // drawn again if the footer moves to a later page.
                    _ListBottoms.Remove(item);
                }
            }

            // Reaching this point means the footer has been drawn, so OnPrintPage reports no more
            // pages.
            this._PrintEnded = true;
        }

        private string GetBottomValue(string name)
        {
            string hvalue = "";
            switch (name)
            {
                case "消费合计":
                    // Amounts are formatted to two decimals; for example, 1234.5 becomes
                    // "1234.50". Names with no case produce an empty string.
                    hvalue = _OpenRoom.ConsumeAmount.ToString("0.00");
                    break;
                case "赠送合计":
                    hvalue = _OpenRoom.PresentAmount.ToString("0.00");
                    break;
                case "最低消差额":
                    hvalue = _OpenRoom.MinConsumeLackAmount.ToString("0.00");
                    break;
                case "服务费":
                    hvalue = _OpenRoom.ServiceAmount.ToString("0.00");
                    break;
                case "折扣合计":
                    hvalue = _OpenRoom.DiscountAmount.ToString("0.00");
                    break;
                case "应收金额":
                    hvalue = _OpenRoom.TotalAmount.ToString("0.00");
                    break;
                default:
                    break;
            }

            return hvalue;
        }

        private void PaintRowLine(Pen pen, Graphics grfx, float xStart, float xEnd, float y)
        {
            grfx.DrawLine(pen, xStart, y, xEnd, y);
        }

        private void PaintColumnLine(Pen pen, PointF[] point, Graphics grfx, float x, float yStart, float yEnd)
        {
            // Overwrites the first two entries of the caller's array, so it needs at least two
            // elements; x and the y values are in millimetres.
            point[0].X = MM2Atom(x);
            point[0].Y = MM2Atom(yStart);
            point[1].X = MM2Atom(x);
            point[1].Y = MM2Atom(yEnd);

            grfx.DrawLine(pen, point[0], point[1]);
        }

        /// <summary>
        /// 毫米转像素
        /// </summary>
        /// <param name="mm">毫米</param>
        /// <returns>像素数量</returns>
        private int MM2Atom(float mm)
        {
            // 毫米
            float a = 25.4f;
            // 设备
            float device = a / 100f;

            // Dividing millimetres by 0.254 gives hundredths of an inch. Convert.ToInt32 rounds to
            // the nearest whole number, so 10 mm gives 39.37, which rounds to 39.
            return Convert.ToInt32((mm) / device);
        }
        /// <summary>
        /// 像素转毫米
        /// </summary>
        /// <param name="dot">像素数</param>
        /// <returns>毫米数</returns>
        private float Atom2MM(int dot)
        {
            // 毫米
            float a = 25.4f;
            // 设备
            float device = a / 100f;

            // Reverses MM2Atom without rounding: 100 becomes 25.4 mm.
            return (dot) * device;
        }


        private Font GetFont(PtItemEx p)
        {
            // 字体
            string drawName = p.FontName;


            // A new Font is created on each call; the size is in points, and the bold and
            // underline flags are combined into one style.
            float drawFontSize = (float)p.FontSize;
            FontStyle drawFontStyle = FontStyle.Regular;
            if (p.FontBold)
            {
                drawFontStyle = drawFontStyle | FontStyle.Bold;
            }

            if (p.FontUnderline)
            {
                drawFontStyle = drawFontStyle | FontStyle.Underline;
            }

            return new Font(drawName, drawFontSize, drawFontStyle);
        }

        decimal zuidixiaoSum;
        decimal fzuidixiaoSum;
        decimal zsSum;
        decimal zhekouSum;
        decimal serviceSum;
        decimal paySum;
    }
}
