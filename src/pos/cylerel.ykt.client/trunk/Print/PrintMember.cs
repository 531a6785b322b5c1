/*
 * Prints or previews a one-page member slip. The constructor collects six caller-supplied lines,
 * then adds a timestamp line and an operator line. It also loads the "MEMBER" paper record and its
 * layout items from the remote service. Print and Preview both run Print(bool), which sizes the
 * page from the paper record, attaches the event handlers, and then either prints directly or
 * opens a maximized preview. Each page event resets the cursor and draws through DrawPrintGraphic.
 * Layout values are held in millimetres, and MM2Atom turns them into hundredths of an inch for the
 * drawing calls, which share the _YPoint cursor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;

namespace cylerel.ykt.client.print
{
  public class PrintMember
    {
        /// <summary>
        /// One document serves both the print dialog and the preview dialog, and its handlers are
        /// reattached on every Print call.
        /// </summary>
        private PrintDocument printDoc = new PrintDocument();
        private PrintDialog printDlg = new PrintDialog();
        private PrintPreviewDialogEx printPreDlg = new PrintPreviewDialogEx();

        private ws.PtPaperEx _Paper;
        private ws.PtItemEx[] _PrintTitle;
        private ws.PtItemEx[] _PrintContext;
        private ws.PtItemEx[] _PrintBottom;
        /// <summary>
        /// Lines drawn by DrawMember in insertion order; index 0 is the heading and gets the larger
        /// bold font.
        /// </summary>
        private List<string> lstData = new List<string>();


        /// <summary>
        /// Row advance in hundredths of an inch; the constructor replaces it with the paper's
        /// ContextRowHeight.
        /// </summary>
        private int _RowHeight = 10;

        /// <summary>
        /// Work queues for DrawTitle, DrawContext and DrawBottom, which clear or remove entries as
        /// they draw them.
        /// </summary>
        private List<ws.PtItemEx> _ListTitles = new List<ws.PtItemEx>();
        private List<ws.PtItemEx> _ListContexts = new List<ws.PtItemEx>();
        private List<ws.PtItemEx> _ListBottoms = new List<ws.PtItemEx>();
        private List<ws.PosReport> _ListDatas = new List<ws.PosReport>();

        private int _XPoint;
        /// <summary>
        /// Vertical drawing cursor shared by the Draw methods; it is reset to 0 at the start of
        /// each page.
        /// </summary>
        private int _YPoint;
        /// <summary>
        /// Set by DrawBottom once its footer pass runs to completion.
        /// </summary>
        private bool _PrintEnded;

        private int _Height;
        private int _Width;

        /// <summary>
        /// The six arguments are stored in the order given, so title always becomes the bold
        /// heading line.
        /// </summary>
        public PrintMember(string title, string card, string member, string amt1, string amt2, string amt3)
        {
            lstData.Add(title);
            lstData.Add(card);
            lstData.Add(member);
            lstData.Add(amt1);
            lstData.Add(amt2);
            lstData.Add(amt3);
            lstData.Add("时间:" + DateTime.Now.ToString("yyyy-MM-dd HH:mm"));
            lstData.Add("操作人:" + AppInfo.CurrentUser.EmpName);
            // The paper record is read below without a null check, so the service must return one
            // for "MEMBER".
            this._Paper = RemoterServer.Service.PrintPaper_Load("MEMBER", AppInfo.ClientInfo);
            ws.PtItemEx[] details = RemoterServer.Service.PrintDetail_Load("MEMBER", AppInfo.ClientInfo);
            // With no details the three position arrays stay null; DrawContext tests its array for
            // null before use.
            if (details != null)
            {
                 this._PrintTitle = details.Where(item => item.Position == "头部").ToArrayEx();
                 this._PrintContext = details.Where(item => item.Position == "内容").ToArrayEx();
                 this._PrintBottom = details.Where(item => item.Position == "底部").ToArrayEx();
            }
            // A 5 mm row height gives 5 / 0.254 = 19.69, which rounds to 20 units.
            this._RowHeight = this.MM2Atom(this._Paper.ContextRowHeight);
            this._Height = this.MM2Atom(this._Paper.PaperHeight);
            this._Width = this.MM2Atom(this._Paper.PaperWidth);
        }



        //打印小票纸
        private void Print(bool isPrint)
        {
            this.printDlg.Document = this.printDoc;
            this.printPreDlg.Document = this.printDoc;
            this.printDlg.AllowSomePages = true;
            this.printDlg.PrinterSettings.MinimumPage = 1;
            this.printDlg.PrinterSettings.FromPage = 1;
            // Selects manual paper feed for every page of this document.
            PaperSource ps = new PaperSource();
            ps.SourceName = "人工送纸";
            ps.RawKind = (int)System.Drawing.Printing.PaperSourceKind.Manual;
            this.printDoc.DefaultPageSettings.PaperSource = ps;
            PaperSize psz = new PaperSize();
            psz.PaperName = "";
            psz.RawKind = (int)System.Drawing.Printing.PaperKind.Custom;
            // A custom size taken from the paper record; for example, 80 mm wide becomes 315
            // units.
            psz.Width = this.MM2Atom(this._Paper.PaperWidth);
            psz.Height = this.MM2Atom(this._Paper.PaperHeight);
            this.printDoc.DefaultPageSettings.PaperSize = psz;
            int margin = this._Paper.Margin;
            System.Drawing.Printing.Margins margins;
            // A zero margin keeps the printer's default margins, so SpaceTop and SpaceBottom are
            // then not applied.
            if (margin == 0)
            {
                margins = this.printDoc.PrinterSettings.DefaultPageSettings.Margins;
            }
            else
            {
                // The Margins arguments are left, right, top, bottom; the single Margin value sets
                // both sides.
                margins = new Margins(this.MM2Atom(margin), this.MM2Atom(margin), this.MM2Atom(this._Paper.SpaceTop), this.MM2Atom(this._Paper.SpaceBottom));
            }
            this.printDoc.DefaultPageSettings.Margins = margins;
            this.printDoc.DocumentName = "会员单打印";
            // Removing before adding keeps exactly one subscription per event, however many times
            // Print or Preview is called.
            this.printDoc.PrintPage -= new PrintPageEventHandler(this.OnPrintPage);
            this.printDoc.BeginPrint -= new PrintEventHandler(printDoc_BeginPrint);
            this.printDoc.EndPrint -= new PrintEventHandler(printDoc_EndPrint);
            this.printDoc.PrintPage += new PrintPageEventHandler(this.OnPrintPage);
            this.printDoc.BeginPrint += new PrintEventHandler(printDoc_BeginPrint);
            this.printDoc.EndPrint += new PrintEventHandler(printDoc_EndPrint);
            // Preview shows the dialog modally; Print sends the document without showing a dialog.
            if (!isPrint)
            {
                this.printPreDlg.WindowState = FormWindowState.Maximized;
                this.printPreDlg.ShowDialog();
            }
            else
            {
                this.printDoc.Print();
            }
        }

        private void printDoc_BeginPrint(object sender, PrintEventArgs e)
        {

        }

        private void printDoc_EndPrint(object sender, PrintEventArgs e)
        {

        }

        public void Print()
        {
            this.Print(true);
        }

        public void Preview()
        {
            this.Print(false);
        }

        private void OnPrintPage(object obj, PrintPageEventArgs ppea)
        {
            // Resetting here lets a preview rendered more than once start each page from the top.
            this._XPoint = 0;
            this._YPoint = 0;
            Graphics grfx = ppea.Graphics;

            this.DrawPrintGraphic(grfx); 

            // Everything fits on one page, so no further PrintPage events follow.
            ppea.HasMorePages = false;
        }
        public void DrawPrintGraphic(Graphics grfx)
        {
            this.DrawMember(grfx);
        }
        private void DrawMember(Graphics grfx)
        {
            if (lstData.Count == 0)
            {
                return;
            }
            // Drawing starts 12 mm down, which is 47 units.
            this._YPoint = this.MM2Atom(12);
            Font font;
            for (int i = 0; i < lstData.Count;i++ )
            {
                if (i == 0)
                {
                    font = new Font("宋体", 14, FontStyle.Bold); 
                }
                else
                {
                    font = new Font("宋体", 11, FontStyle.Regular);
                }
                Brush myBrush = System.Drawing.Brushes.Black;
                // Every line starts 10 mm (39 units) from the left, and each row moves down by
                // _RowHeight regardless of font size.
                grfx.DrawString(lstData[i], font, myBrush, this.MM2Atom(10), this._YPoint); 
                this._YPoint += this._RowHeight;
            }
        }
        private void DrawTitle(Graphics grfx)
        {
            if (this._ListTitles.Count == 0)
            {
                return;
            }
            string value;
            Font font;
            Brush myBrush;
            foreach (ws.PtItemEx item in this._ListTitles)
            {
                // Items named "分割线" draw a horizontal rule at their own Y instead of text.
                if (item.Name == "分割线")
                {
                    this.PaintRowLine(new Pen(Color.Black, 1.5f), grfx, this.MM2Atom(item.X), this.MM2Atom(item.X) + item.Width, this.MM2Atom(item.Y));
                    // The cursor only moves down, to the lowest edge drawn so far, because title
                    // items are placed absolutely and not in order.
                    this._YPoint = Math.Max(this._YPoint, this.MM2Atom(item.Y));
                }
                else
                {
                    value = this.GetHeaderValue(item);
                    font = this.GetFont(item);
                    myBrush = System.Drawing.Brushes.Black;
                    grfx.DrawString(value, font, myBrush, this.MM2Atom(item.X), this.MM2Atom(item.Y));
                    this._YPoint = Math.Max(this._YPoint, this.MM2Atom(item.Y) + font.Height);
                }
            }
            // Clearing the queue stops the titles from being drawn a second time.
            this._ListTitles.Clear();
        }

        private string GetHeaderValue(ws.PtItemEx t)
        {
            string value = "";
            // Only "打印时间" and "打印人" add runtime text after the name; every other field prints the
            // name alone.
            switch (t.Field)
            {
                case "收银日报":
                    value = t.Name;
                    break;
                case "打印时间":
                    value = t.Name + "：" + DateTime.Now.ToString("yyyy-MM-dd HH:mm");
                    break;
                case "打印人":
                    value = t.Name + "：" + AppInfo.CurrentUser.EmpName;
                    break;
                case "收银员":
                    value = t.Name;
                    break;
                default:
                    value = t.Name;
                    break;
            }
            return value;
        }
        private void DrawContext(Graphics grfx)
        {
            if (this._PrintContext == null || this._PrintContext.Length == 0)
            {
                return;
            }
            if (this._ListDatas.Count == 0)
            {
                return;
            }
            // Leaves half a row of space before the header; for a 5 mm row that is 2.5 mm, or 10
            // units.
            this._YPoint += this.MM2Atom(this._Paper.ContextRowHeight * 0.5f);

            // The header row reads _ListContexts by the index range of _PrintContext, so
            // _ListContexts must hold at least that many items.
            for (int j = 0; j < this._PrintContext.Length; j++)
            {
                ws.PtItemEx item = this._ListContexts[j];
                string value = item.Name;
                Font font = this.GetFont(item);
                Brush myBrush = System.Drawing.Brushes.Black;
                grfx.DrawString(value, font, myBrush, this.MM2Atom(item.X), this._YPoint);
            }
            // Iterates over a snapshot because drawn rows are removed from _ListDatas inside the
            // loop.
            ws.PosReport[] datasTemp = this._ListDatas.ToArrayEx();
            for (int i = 0; i < datasTemp.Length; i++)
            {
                // Stops before a row would cross the bottom limit. For example, a 100 mm paper
                // with 5 mm bottom space gives a limit of 95 mm (374 units), and the undrawn rows
                // stay queued.
                if (this._YPoint + this._RowHeight > this.MM2Atom(this._Paper.PaperHeight - this._Paper.SpaceBottom))
                {
                    return;
                }
                ws.PosReport item = datasTemp[i];
                this._YPoint += this._RowHeight;
                for (int j = 0; j < this._PrintContext.Length; j++)
                {
                    ws.PtItemEx t = this._PrintContext[j];
                    // The row number passed in is 1-based, so the first data row gets serial 1.
                    string value = this.GetDataValue(t, item, i + 1);
                    Font font = this.GetFont(t);
                    Brush myBrush = System.Drawing.Brushes.Black;
                    grfx.DrawString(value, font, myBrush, this.MM2Atom(t.X), this._YPoint + this.MM2Atom(t.Y));
                }
                // Removing each drawn row leaves only the rows that did not fit in _ListDatas.
                this._ListDatas.Remove(item);
            }
        }

        private string GetDataValue(ws.PtItemEx t, ws.PosReport data, int xuhao)
        {
            string value = "";
            switch (t.Field)
            {
                // "序号" is the only field that does not come from the data row itself.
                case "序号":
                    value = xuhao.ToString();
                    break;
                case "收款人":
                    value = data.PosUserName;
                    break;
                case "收款方式":
                    value = data.PayModeName;
                    break;
                case "金额":
                    value = data.Amount.ToString();
                    break;
            }
            // Unrecognised fields produce an empty string, so the column is drawn blank.
            return value;
        }

        private void DrawBottom(Graphics grfx)
        {
            // An empty queue counts as a finished footer.
            if (this._ListBottoms.Count == 0)
            {
                this._PrintEnded = true; 
                return; 
            }

            ws.PtItemEx[] bottomTemp = this._ListBottoms.ToArrayEx();
            // Walks the footer items from last to first.
            for (int i = bottomTemp.Length - 1; i > -1; i--)
            {
                // An early return here leaves _PrintEnded unchanged and keeps the remaining items
                // queued.
                if (this._YPoint + this._RowHeight > this.MM2Atom(this._Paper.PaperHeight - this._Paper.SpaceBottom))
                {
                    return;
                }
                ws.PtItemEx t = bottomTemp[i];
                // Divider items are drawn relative to the cursor but stay in _ListBottoms; only
                // text items are removed.
                if (t.Name == "分割线")
                {
                    this.PaintRowLine(new Pen(Color.Black, 1.5f), grfx, this.MM2Atom(t.X), this.MM2Atom(t.X) + t.Width, this.MM2Atom(t.Y) + this._YPoint);
                }
                else
                {
                    string value = this.GetBottomValue(t);
                    Font font = this.GetFont(t);
                    Brush myBrush = System.Drawing.Brushes.Black;
                    // Footer text ignores the item's X and always starts 10 mm from the left.
                    grfx.DrawString(value, font, myBrush, this.MM2Atom(10), this._YPoint + this.MM2Atom(t.Y));
                    this._ListBottoms.Remove(t);
                }
            }
            this._PrintEnded = true; 
        }

        private string GetBottomValue(ws.PtItemEx t)
        {
            string value = "";
            switch (t.Field)
            {
                // Only the print-time field produces text here; any other footer field draws an
                // empty string.
                case "打印时间":
                    value = t.Name + "：" + DateTime.Now.ToString("yyyy-MM-dd HH:mm");
                    break; 
            };
            return value;
        }

        private void PaintRowLine(Pen pen, Graphics grfx, float xStart, float xEnd, float y)
        {
            grfx.DrawLine(pen, xStart, y, xEnd, y);
        }

        private void PaintColumnLine(Pen pen, PointF[] point, Graphics grfx, float x, float yStart, float yEnd)
        {
            // Overwrites the first two elements of the caller's array, so it must hold at least
            // two points. Coordinates are given in millimetres.
            point[0].X = this.MM2Atom(x);
            point[0].Y = this.MM2Atom(yStart);
            point[1].X = this.MM2Atom(x);
            point[1].Y = this.MM2Atom(yEnd);
            grfx.DrawLine(pen, point[0], point[1]);
        }

        /// <summary>
        /// Divides millimetres by 0.254 to get hundredths of an inch. Convert.ToInt32 rounds to the
        /// nearest value, so 12 mm gives 47.24, which becomes 47.
        /// </summary>
        private int MM2Atom(float mm)
        {
            float dot = 25.4f;
            float px2mm = dot / 100;
            return Convert.ToInt32(mm / px2mm);
        }

        /// <summary>
        /// Inverse of MM2Atom without rounding: 39 units gives 9.906 mm.
        /// </summary>
        private float Atom2MM(int dot)
        {
            float dot2 = 25.4f;
            float px2mm = dot2 / 100;
            return dot * px2mm;
        }

        /// <summary>
        /// Builds the font from the item's name and size; the bold and underline flags are combined
        /// into one style.
        /// </summary>
        private Font GetFont(ws.PtItemEx p)
        {
            string fontName = p.FontName;
            float fontSize = (float)p.FontSize;
            FontStyle style = FontStyle.Regular;
            if (p.FontBold)
            {
                style = style | FontStyle.Bold; 
            }
            if (p.FontUnderline)
            {
                style = style | FontStyle.Underline;
            }
            return new Font(fontName, fontSize,style);
        }
    }
}
