/*
 * Prints or previews a one-page slip for a drinks pick-up, laid out from paper and item settings
 * that the remote service returns under "PickBeer". The constructor loads those settings and keeps
 * only the header-position items. Print or Preview then configures a shared PrintDocument and
 * either sends it straight to the printer or shows it in a maximized preview. BeginPrint copies
 * the header items into _ListTitles, OnPrintPage draws each one using values from the pick record,
 * and drawing empties the list again. Values from the settings pass through MM2Atom, which divides
 * by 0.254, before they are used as page sizes or drawing coordinates.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using Thread = System.Threading.Thread;
using AutoResetEvent=System.Threading.AutoResetEvent;
using System.Collections.Generic;
using cylerel.ykt.client.ws;
using System.Windows.Forms;
using System.Linq;

namespace cylerel.ykt.client.print
{
    public class PrintBeerPick
    {
        /// <summary>
        /// The same document, dialog and preview objects are reused across calls, so the settings
        /// and handlers that Print attaches persist from one job to the next.
        /// </summary>
        private PrintDocument printDoc = new PrintDocument();
        private PrintDialog printDlg = new PrintDialog();
        private PrintPreviewDialogEx printPreDlg = new PrintPreviewDialogEx();

        private PtPaperEx _Paper;
        /// <summary>
        /// Stays null when the service returns no items; BeginPrint then adds nothing and the page
        /// comes out blank.
        /// </summary>
        private PtItemEx[] _PrintTitle;

        private OpPickBeerEx _PickBeer;

        /// <summary>
        /// Print reads this value and casts it to short for the printer's copy count, so set it
        /// before calling Print or Preview.
        /// </summary>
        public int _PrintCopies = 1;

        private int _XPoint;
        private int _YPoint;
        private bool _PrintEnded;
        
        private int _Height;
        private int _Width;
        private int _RowHeight = 10;

        /// <summary>
        /// Filled in BeginPrint and cleared at the end of DrawPickBeer, so each drawn page uses the
        /// header items gathered for its own job.
        /// </summary>
        private List<PtItemEx> _ListTitles = new List<PtItemEx>();

        public PrintBeerPick(OpPickBeerEx pick)
        {
            _PickBeer = pick;

            _Paper = RemoterServer.Service.PrintPaper_Load("PickBeer", AppInfo.ClientInfo);

            PtItemEx[] items = RemoterServer.Service.PrintDetail_Load("PickBeer", AppInfo.ClientInfo);
            if (items != null)
            {
                // Only items whose Position equals "头部" are kept; this class never draws items
                // with any other position.
                this._PrintTitle = (from item in items
                                    where item.Position == "头部"
                                    select item).ToArrayEx();
            }
            
            // MM2Atom divides by 0.254 and rounds, so a row height of 5 becomes 20 (19.69
            // rounded).
            _RowHeight = MM2Atom(_Paper.ContextRowHeight);

            _Height = MM2Atom(_Paper.PaperHeight);

            _Width = MM2Atom(_Paper.PaperWidth);
        }

        private void Print(bool isPrint)
        {
            // Setting Document makes the dialog's PrinterSettings the document's own, so the copy
            // count and page range set on printDlg apply to printDoc even though the dialog is
            // never shown.
            printDlg.Document = printDoc;
            printPreDlg.Document = printDoc;
            printDlg.AllowSomePages = true;
            printDlg.PrinterSettings.Copies = (short)_PrintCopies;
            printDlg.PrinterSettings.MinimumPage = 1;
            printDlg.PrinterSettings.FromPage = 1;

            PaperSource ps = new PaperSource();
            ps.SourceName = "人工送纸";
            ps.RawKind = 0x04;
            printDoc.DefaultPageSettings.PaperSource = ps;
            PaperSize paper = new PaperSize();
            paper.PaperName = "";
            paper.RawKind = 0x78;
            // The custom size is given in hundredths of an inch, so a paper width of 80 becomes
            // 315 (314.96 rounded).
            paper.Width = MM2Atom(_Paper.PaperWidth);
            paper.Height = MM2Atom(_Paper.PaperHeight);
            printDoc.DefaultPageSettings.PaperSize = paper;

            int margin = _Paper.Margin;
            Margins margins;
            // A zero margin means the printer's default margins are used. Otherwise Margin sets
            // both the left and right margins, and SpaceTop and SpaceBottom set the top and bottom
            // margins.
            if (margin == 0)
            {
                margins = printDoc.PrinterSettings.DefaultPageSettings.Margins;
            }
            else
            {
                margins = new Margins(MM2Atom(margin), MM2Atom(margin), MM2Atom(_Paper.SpaceTop), MM2Atom(_Paper.SpaceBottom));
            }

            printDoc.DefaultPageSettings.Margins = margins;
            printDoc.DocumentName = "酒单打印";
            // Each handler is removed before it is added, so there is a single subscription per
            // event even when Print or Preview runs several times on one instance.
            printDoc.PrintPage -= new PrintPageEventHandler(OnPrintPage);
            printDoc.BeginPrint -= new PrintEventHandler(printDoc_BeginPrint);
            printDoc.EndPrint -= new PrintEventHandler(printDoc_EndPrint);
            printDoc.PrintPage += new PrintPageEventHandler(OnPrintPage);
            printDoc.BeginPrint += new PrintEventHandler(printDoc_BeginPrint);
            printDoc.EndPrint += new PrintEventHandler(printDoc_EndPrint);

            // When isPrint is false the preview is shown, and it renders through the same
            // BeginPrint and PrintPage handlers; when it is true the document prints at once with
            // no dialog.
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

        private void printDoc_BeginPrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Runs at the start of every job and before any PrintPage, which is why the header
            // list is refilled here rather than once in the constructor.
            if (_PrintTitle != null)
            { 
                this._ListTitles.AddRange(_PrintTitle);
            }
        }

        private void printDoc_EndPrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {

        }

        public void Print()
        {
            Print(true);
        }

        public void Preview()
        {
            Print(false);
        }

        private void OnPrintPage(System.Object obj, PrintPageEventArgs ppea)
        {
            _XPoint = 0;
            _YPoint = 0;
            Graphics g = ppea.Graphics;

            DrawPrintGraphic(g);

            // The slip is always a single page; nothing is continued onto a further page.
            ppea.HasMorePages = false;
        }

        public void DrawPrintGraphic(Graphics grfx)
        {
            DrawPickBeer(grfx);
        }

        private void DrawPickBeer(Graphics grfx)
        {
            // Without a pick record nothing is drawn, and _ListTitles keeps the items it was
            // given.
            if (_PickBeer == null)
                return;

            foreach(PtItemEx t in this._ListTitles )
            {
                if (t.Name == "分割线")
                {
                    //输出分割线
                    PaintRowLine(new Pen(Color.Black, 1.5F), grfx, MM2Atom(t.X), MM2Atom(t.X) + t.Width, MM2Atom(t.Y));

                }
                else
                {
                    string text = this.GetHeaderValue(t);
                    Font font = this.GetFont(t);

                    Brush b = Brushes.Black;

                    // The remarks field is measured with the item's Width as the wrap limit and
                    // then drawn into a rectangle of the measured size, so long remarks wrap.
                    // Other items are drawn as one unwrapped string at their point.
                    if (t.Field == "备注")
                    {
                        SizeF size = grfx.MeasureString(text, font, t.Width);
                        RectangleF rect = new RectangleF(new PointF(MM2Atom(t.X), MM2Atom(t.Y)), size);

                        StringFormat format = new StringFormat();

                        format.Alignment = StringAlignment.Near;

                        grfx.DrawString(text, font, b, rect);

                    }
                    else
                    {
                        grfx.DrawString(text, font, b, MM2Atom(t.X), MM2Atom(t.Y));
                    }
                }
            }
            // The list is emptied after drawing so that a later job, which adds the header items
            // again in BeginPrint, does not draw them twice.
            this._ListTitles.Clear();
        }

        private string GetHeaderValue(PtItemEx t)
        {
            string strText = "";
            // Most fields return the item's Name, a full-width colon and a value from the pick
            // record or its KeepBeer. For example, Name "数量" with PickNum 2 and Unit "瓶" gives
            // "数量：2瓶". "取酒单" and any unknown field return the Name alone, and "打印时间" returns only
            // the current time.
            switch (t.Field)
            {
                case "取酒单":
                    strText = t.Name;
                    break;
                case "打印时间":
                    DateTime now = DateTime.Now;
                    strText = now.ToString("yyyy-MM-dd HH:mm");
                    break;
                case "存酒卡号":
                    strText = t.Name + "：" + this._PickBeer.KeepBeer.KeepNo;
                    break;
                case "存酒酒水":
                    strText = t.Name + "：" + this._PickBeer.GoodsName;
                    break;
                case "数量":
                    strText = t.Name + "：" + this._PickBeer.PickNum + _PickBeer.Unit;
                    break;
                case "剩余数量":
                    strText = t.Name + "：" + _PickBeer.KeepBeer.RemainNum;
                    break;
                case "存酒日期":
                    strText = t.Name + "：" + this._PickBeer.KeepBeer.KeepDate.ToString("yyyy-MM-dd");
                    break;
                case "过期日期":
                    strText = t.Name + "：" + this._PickBeer.KeepBeer.ExpireDate.ToString("yyyy-MM-dd");
                    break;
                case "存酒人":
                    strText = t.Name + "：" + this._PickBeer.KeepBeer.DutyUser;
                    break;
                case "取酒人":
                    strText = t.Name + "：" + this._PickBeer.DutyUser;
                    break;
                case "操作时间":
                    strText = t.Name + "：" + this._PickBeer.PickDate.ToString("yyyy-MM-dd HH:mm:ss");
                    break;
                case "房号":
                    strText = t.Name + "：" + this._PickBeer.RoomName;
                    break;
                case "客人":
                    strText = t.Name + "：" + _PickBeer.KeepBeer.Customer;
                    break;
                case "电话":
                    strText = t.Name + "：" + _PickBeer.KeepBeer.Telphone;
                    break;
                case "取酒点":
                    strText = t.Name + "：" + this._PickBeer.KeepBeer.ProduceSite;
                    break;
                case "备注":
                    strText = t.Name + "：" + this._PickBeer.Remarks;
                    break;
                default:
                    strText = t.Name;
                    break;
            }
            return (strText);
        }

        private void PaintRowLine(Pen pen, Graphics grfx, float xStart, float xEnd, float y)
        {
            grfx.DrawLine(pen, xStart, y, xEnd, y);
        }

        private void PaintColumnLine(Pen pen, PointF[] point, Graphics grfx, float x, float yStart, float yEnd)
        {
            // Writes into the first two entries of the caller's array, which must hold at least
            // two points. It converts x and both y values with MM2Atom before drawing a vertical
            // line.
            point[0].X = MM2Atom(x);
            point[0].Y = MM2Atom(yStart);
            point[1].X = MM2Atom(x);
            point[1].Y = MM2Atom(yEnd);
            grfx.DrawLine(pen, point[0], point[1]);
        }

        private int MM2Atom(float mm)
        {
            float atom = 25.4F;

            float dot = atom / 100F;

            // Worked example: 25.4 / 0.254 = 100 hundredths of an inch, the unit the page settings
            // use. Convert.ToInt32 rounds, so 10 gives 39.
            return Convert.ToInt32(mm / dot);
        }

        private float Atom2MM(int dot)
        {
            float atom = 25.4F;

            float dotNum = atom / 100F;

            // Inverse of MM2Atom but without rounding, so 100 gives 25.4.
            return dot * dotNum;
        }

        private Font GetFont(PtItemEx p)
        {
            string name = p.FontName;
            float size = (float)p.FontSize;
            FontStyle style = FontStyle.Regular;

            // Starts from Regular and adds Bold or Underline when the item asks for them; a new
            // Font is created on every call.
            if (p.FontBold) style |= FontStyle.Bold;
            if (p.FontUnderline) style |= FontStyle.Underline;

            return new Font(name, size, style);

        }
    }
}
