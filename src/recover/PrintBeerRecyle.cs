/*
 * Prints or previews a single-page slip for a recycled drink record, laying out header items
 * loaded from the remote service at millimetre positions. The constructor loads the paper settings
 * and the header items, then converts the paper sizes from millimetres to hundredths of an inch.
 * Print and Preview both configure one shared PrintDocument. Its BeginPrint handler copies the
 * header items into _ListTitles, and its PrintPage handler draws each item once and then clears
 * that list. So BeginPrint must run before every page render.
 */
using System;
using System.Data;
using System.Linq;
using System.Drawing.Printing;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client.print
{
    /// <summary>
    /// 打印类。
    /// 操作步骤： 1，创建打印类实例对象（请移步相关方法查看所需参数）
    ///            2，调用Print()方法或Preview()方法即可。注：Print()直接将打印信息下发打印机；而Preview()执行预览打印操作（需手动操作完成打印）
    /// 特点：1，打印纸，头部信息2部分，布置。
    ///       2，头部信息，绘图方式动态承载数据，并非表格控件。   
    ///       3，打印纸类型，行高，页边距，打印份数等等 均由指定实例完成
    /// </summary>
    public class PrintBeerRecyle
    {
        /// <summary>
        /// The print dialog and the preview dialog both share this one document. Each Print(bool)
        /// call reapplies its settings.
        /// </summary>
        PrintDocument printDoc = new PrintDocument();
        PrintDialog printDlg = new PrintDialog();
        PrintPreviewDialogEx printPreDlg = new PrintPreviewDialogEx();
        // 打印份数。
        public int _PrintCopies = 1;
        // 打印的list数据。
        private List<StStockIEx> _LstData;

        // 回收记录（列表第一条）
        private StStockIEx _StockIn;

        // 打印纸类型
        private PtPaperEx _Paper;
        // 标题打印项列表
        private PtItemEx[] _PrintTitle;

        // header和list打印的起始坐标位置 X轴。
        private int _XPoint;
        // header和list打印的起始坐标位置 Y轴。
        private int _YPoint;

        private bool _PrintEnded;// 打印结束标识。

        // 行打印高度。
        private int _RowHeight = 10;

        // 打印类：高度，宽度
        private int _Height;
        private int _Width;

        // 带打印 的标题信息列表
        private List<PtItemEx> _ListTitles = new List<PtItemEx>();

        /// <summary>
        /// 打印类：构造，初始化各种属性值
        /// </summary>
        public PrintBeerRecyle(List<StStockIEx> lstDetails)
        {
            _LstData = lstDetails;
            // First() throws on an empty or null list, so the constructor fails. Only this first
            // record's fields are printed; the full list is used only for the emptiness check in
            // DrawKeepBeer.
            _StockIn = lstDetails.First();

            // Both loads use the key "RecyleBeer". The paper's sizes, margins and row height are
            // in millimetres.
            _Paper = RemoterServer.Service.PrintPaper_Load("RecyleBeer", AppInfo.ClientInfo);//打印纸
            PtItemEx[] itemList = RemoterServer.Service.PrintDetail_Load("RecyleBeer", AppInfo.ClientInfo);//打印的数据

            if (itemList != null)
            {
                // If itemList is null, _PrintTitle stays null, BeginPrint adds nothing, and the
                // page comes out blank.
                _PrintTitle = itemList.Where(item => item.Position == "头部").ToArrayEx();//标头
            }

            // These values are in hundredths of an inch, the unit PrintDocument uses. For example,
            // an 80 mm width becomes 315.
            _RowHeight = MM2Atom(_Paper.ContextRowHeight);//打印的每行高度

            _Height = MM2Atom(_Paper.PaperHeight);//打印的高度
            _Width = MM2Atom(_Paper.PaperWidth);//打印的宽度
        }

        #region 打印相关事件。

        /// <summary>
        /// 打印, 预览都是调用这个函数，通过isPrint 的 true，false 区分 
        /// 
        /// 类说明：
        /// 1，设置打印份数、送纸方式、纸张尺寸、页边距。
        /// 2，使用打印命令打印文件内容：DrawLine, DrawString
        /// 3，打印方式：isPrint为true直接打印，否则打开预览窗口。
        /// 4，PrintEvents：BeginPrint, PrintPage, EndPrint  
        /// 5，每个子项打印：PrintPage----->OnPrintPage------->DrawPrintGraphic 
        /// 6，只打印一页：e.HasMorePages=false              
        ///        
        /// </summary>
        private void Print(bool isPrint)
        {
            printDlg.Document = printDoc;
            printPreDlg.Document = printDoc; // 将PrintDoc对象实例传递给printPreDlg.Document,以便对其进行预览
            printDlg.AllowSomePages = true;
            // The copy count is cast to short, as PrinterSettings.Copies requires.
            printDlg.PrinterSettings.Copies = (short)_PrintCopies;//打印份数
            printDlg.PrinterSettings.MinimumPage = 1;
            printDlg.PrinterSettings.FromPage = 1;

            // 送纸方式
            PaperSource ps = new PaperSource();
            ps.SourceName = "人工送纸";//针式打印机 人工送纸
            ps.RawKind = (int)PaperSourceKind.Manual;
            printDoc.DefaultPageSettings.PaperSource = ps;

            // 纸的类型，尺寸
            PaperSize pkCustomSize1 = new PaperSize();
            pkCustomSize1.PaperName = string.Empty;//打印纸标签
            //针式打印机  自定义连续纸类型
            pkCustomSize1.RawKind = 120;

            pkCustomSize1.Width = MM2Atom(_Paper.PaperWidth);
            pkCustomSize1.Height = MM2Atom(_Paper.PaperHeight);
            printDoc.DefaultPageSettings.PaperSize = pkCustomSize1;

            // 设置页边距
            int margin = _Paper.Margin;
            System.Drawing.Printing.Margins marginDef;
            // A margin of 0 keeps the printer's default margins. Any other value also brings in
            // SpaceTop and SpaceBottom.
            if (margin == 0)
            {
                marginDef = printDoc.PrinterSettings.DefaultPageSettings.Margins;
            }
            else
            {
                // The Margins constructor takes left, right, top and bottom in that order. Left
                // and right both use Margin.
                marginDef = new System.Drawing.Printing.Margins(MM2Atom(margin), MM2Atom(margin), MM2Atom(_Paper.SpaceTop), MM2Atom(_Paper.SpaceBottom));
            }
            printDoc.DefaultPageSettings.Margins = marginDef;

            printDoc.DocumentName = "酒单打印";
            // Handlers are removed before being added. Otherwise repeated Print or Preview calls
            // on the same instance would stack them, so BeginPrint would add the titles twice and
            // every item would be drawn twice.
            printDoc.PrintPage -= new PrintPageEventHandler(OnPrintPage);
            printDoc.BeginPrint -= printDoc_BeginPrint;
            printDoc.EndPrint -= printDoc_EndPrint;
            printDoc.PrintPage += new PrintPageEventHandler(OnPrintPage);

            printDoc.BeginPrint += printDoc_BeginPrint;
            printDoc.EndPrint += printDoc_EndPrint;

            if (!isPrint)
            {
                printPreDlg.WindowState = FormWindowState.Maximized;
                // The preview is modal. Printing from its own button raises BeginPrint and
                // PrintPage again on the same document.
                printPreDlg.ShowDialog();
            }
            else
            {
                // This raises BeginPrint, then PrintPage, then EndPrint, all on the same document.
                printDoc.Print();
            }
        }

        private void printDoc_BeginPrint(object sender, PrintEventArgs e)
        {
            // The list is refilled on every print run because DrawKeepBeer clears it after
            // drawing. This lets a preview render and a later print from the preview each get a
            // full set.
            if (_PrintTitle != null)
            {
                _ListTitles.AddRange(_PrintTitle);
            }
        }

        private void printDoc_EndPrint(object sender, PrintEventArgs e)
        {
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
        /// 打印页
        /// </summary>
        private void OnPrintPage(object obj, PrintPageEventArgs ppea)
        {
            _XPoint = 0;
            _YPoint = 0;

            Graphics g = ppea.Graphics;

            DrawPrintGraphic(g);//设置打印的数据

            // There is always exactly one page. Anything placed beyond the paper height is not
            // carried onto a further page.
            ppea.HasMorePages = false;
        }

        /// <summary>
        /// 画图，具体打印数据
        /// </summary>
        public void DrawPrintGraphic(Graphics grfx)
        {
            DrawKeepBeer(grfx);
        }

        #endregion

        /// <summary>
        /// 画图，回收酒
        /// </summary>
        /// <param name="grfx"></param>
        private void DrawKeepBeer(Graphics grfx)
        {
            // This guard leaves _ListTitles uncleared when it returns.
            if (_LstData == null || _LstData.Count == 0)
            {
                return;
            }

            // 打印标题文字
            foreach (var t in _ListTitles)
            {
                // A divider item draws a 1.5-wide horizontal line at its Y. The line starts at the
                // converted X and extends t.Width units to the right; t.Width is added without
                // conversion.
                if (t.Name == "分割线")
                {
                    PaintRowLine(new Pen(Color.Black, 1.5F), grfx, MM2Atom(t.X), MM2Atom(t.X) + t.Width, MM2Atom(t.Y));
                    continue;
                }

                string mystr = GetHeaderValue(t);//打印的数据
                Font mypf = GetFont(t);

                Brush brush = System.Drawing.Brushes.Black;

                //备注换行
                if (t.Field == "备注")
                {
                    // MeasureString with a width limit returns the wrapped size of the text.
                    // Drawing into a rectangle of that size lets long remarks break over several
                    // lines instead of running off the paper.
                    SizeF sizeF = grfx.MeasureString(mystr, mypf, t.Width);
                    RectangleF rect = new RectangleF(new PointF(MM2Atom(t.X), MM2Atom(t.Y)), sizeF);
                    StringFormat format = new StringFormat();
                    format.Alignment = StringAlignment.Near;
                    grfx.DrawString(mystr, mypf, brush, rect);
                }
                else
                {
                    // Other items are drawn as one unwrapped line, with their top-left corner at
                    // the item's position.
                    grfx.DrawString(mystr, mypf, brush, MM2Atom(t.X), MM2Atom(t.Y));
                }
            }


            // 清空打印标题文字列表
            _ListTitles.Clear();
        }

        private string GetHeaderValue(PtItemEx t)
        {
            string str = "";

            // Most fields produce the item's label, a full-width colon, then a value from the
            // first record or the current user. For example, Name "房号" with Remarks "A01" gives
            // "房号：A01". The title, remark and unknown fields print only the label.
            switch (t.Field)
            {
                case "回收酒单":
                    str = t.Name; //单据标题
                    break;
                case "打印时间":
                    // The print time shows minutes, while the operation time below also shows
                    // seconds. Both use the current clock at render time, so a preview and a later
                    // print can differ.
                    str = t.Name + "：" + DateTime.Now.ToString("yyyy-MM-dd HH:mm");
                    break;
                case "回收酒单号":
                    str = t.Name + "：" + _StockIn.StockInCode;
                    break;
                case "房号":
                    str = t.Name + "：" + _StockIn.Remarks;
                    break;
                case "回收酒水":
                    str = t.Name + "：" + _StockIn.GoodsName;
                    break;
                case "数量单位":
                    // Qty is formatted with one decimal and the unit follows without a space. For
                    // example, Qty 2 with unit "瓶" gives "2.0瓶".
                    str = t.Name + "：" + _StockIn.Qty.ToString("F1") + _StockIn.Unit;
                    break;
                case "回收日期":
                    str = t.Name + "：" + _StockIn.StockInDate;
                    break;
                case "回收人":
                    str = t.Name + "：" + _StockIn.DutyUser;
                    break;
                case "操作人":
                    str = t.Name + "：" + AppInfo.CurrentUser.EmpName;
                    break;
                case "操作时间":
                    str = t.Name + "：" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                    break;
                case "备注":
                    str = t.Name;
                    break;
                default:
                    str = t.Name;
                    break;
            }

            return str;
        }


        #region 打印排版、绘图辅助

        /// <summary>
        /// 打印字符为一行
        /// </summary>
        private void PaintRowLine(Pen pen, Graphics grfx, float xStart, float xEnd, float y)
        {
            grfx.DrawLine(pen, xStart, y, xEnd, y);
        }

        /// <summary>
        /// 打印字符为一列
        /// </summary>
        private void PaintColumnLine(Pen pen, PointF[] point, Graphics grfx, float x, float yStart, float yEnd)
        {
            // The point array must hold at least two elements. It is overwritten with the
            // converted endpoints, and x, yStart and yEnd are taken in millimetres.
            point[0].X = MM2Atom(x);
            point[0].Y = MM2Atom(yStart);

            point[1].X = MM2Atom(x);
            point[1].Y = MM2Atom(yEnd);

            grfx.DrawLine(pen, point[0], point[1]);
        }

        /// <summary>
        /// 毫米 to 百分之一英寸
        /// </summary>
        private int MM2Atom(float mm)
        {
            float inch = 25.4F;
            float atom = inch / 100;
            // One hundredth of an inch is 0.254 mm, so 80 mm / 0.254 ≈ 314.96. Convert.ToInt32
            // rounds this to 315.
            return Convert.ToInt32(mm / atom);
        }

        /// <summary>
        /// 百分之一英寸 to 毫米
        /// </summary>
        private float Atom2MM(int dot)
        {
            float inch = 25.4F;
            float atom = inch / 100;
            // This is the inverse conversion without rounding. For example, 315 × 0.254 gives
            // 80.01 mm.
            return dot * atom;
        }

        /// <summary>
        /// 取字体
        /// </summary>
        private Font GetFont(PtItemEx p)
        {
            string name = p.FontName;
            float size = (float)p.FontSize;

            FontStyle fs = FontStyle.Regular;

            if (p.FontBold)
            {
                // The style flags combine, so an item can be both bold and underlined.
                fs = fs | FontStyle.Bold;
            }

            if (p.FontUnderline)
            {
                fs = fs | FontStyle.Underline;
            }



            return new Font(name, size, fs);
        }
        #endregion
    }
}
