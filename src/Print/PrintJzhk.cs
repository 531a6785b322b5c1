/*
 * Prints a one-page receipt for a payment record, with its ordered dishes, on a layout fetched
 * from the server under the key "JFK". The constructor loads the orders and details for the
 * earlier record, plus the room and paper settings. Print or Preview then configures the
 * PrintDocument and starts it. BeginPrint reloads the layout items and resets the running state.
 * Each page is drawn as title, then content, then bottom, with _YPoint carrying the vertical
 * position between the three sections.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Drawing;
namespace cylerel.ykt.client.print
{
	public	partial class PrintJzhk
	{
			#region 声明变量
		private PrintDocument printDoc = new PrintDocument();

		private PrintDialog printDlg = new PrintDialog();

		private PrintPreviewDialog printPreDlg = new PrintPreviewDialog();


		/// <summary>
		/// Paper size, margins and row height used by Print and DrawContext come from here, so it
		/// is replaced by InitPaper before any printing.
		/// </summary>
		private cylerel.ykt.client.ws.PtPaperEx _Paper=new ws.PtPaperEx();
		private List<ws.PtItemEx> _ListTitles = new List<ws.PtItemEx>();//标题
		private List<ws.PtItemEx> _ListContexts = new List<ws.PtItemEx>();//内容
		private List<ws.PtItemEx> _ListBottoms = new List<ws.PtItemEx>();//底部

		private const int _Height = 20;
		private Pen _pen = new Pen(Color.Black, 1.5f);
		private Font _font = new Font("宋体", 9);
		private System.Drawing.Brush _brush = System.Drawing.Brushes.Black;

		private int _PaperWidth = 76;//打印纸宽
		private int _PaperHeight = 297;//打印纸高
		/// <summary>
		/// Running vertical position in hundredths of an inch. DrawTitle raises it to the lowest
		/// title edge, DrawContext advances it per row, and DrawBottom places every bottom item
		/// relative to it.
		/// </summary>
		private int _YPoint = 0;//当前纵坐标

		private ws.OpOrdersEx _Order;
		private ws.OpOrderDetailEx[] _OrderDetails;
		private string _OrderUser;
		private ws.RmRoomEx _Room;
		private ws.OpOpenRoomEx _OpenRoom;
		private ws.OpPosEx _Pos;
		private ws.OpPosEx _PosOld;//房台流水
		private bool _IsCancelPrint = false;

		/// <summary>
		/// Sum of SubTotal over non-gift detail rows, built during DrawContext and read by
		/// GetBottomValue, so the content must be drawn before the bottom.
		/// </summary>
		private	decimal _SumAmount=0;//金额合计
		#endregion
		#region 构造函数
		public PrintJzhk(ws.OpPosEx posOld,ws.OpPosEx posJzhk)
		{ 
			//获取流水里面得订单
			ws.OpOrdersEx[] orders = AppFun.LoadByConditions(new ws.OpOrdersEx(),AppFun.CreateSqlDescribe("PosID",ws.CompareOperator.Equal,posOld.ID)).CastEx<ws.OpOrdersEx>().ToArrayEx();
			// The first order supplies the room, creation time and cashier shown on the receipt,
			// while details are gathered from every order of the record.
			_Order = orders[0];

			List<object> guidlist = new List<object>();
			foreach (ws.OpOrdersEx order in orders) {
				guidlist.Add(order.ID);
			}
			//获取订单里面详细菜单数据
			_OrderDetails = AppFun.LoadByConditions(new ws.OpOrderDetailEx(), AppFun.CreateSqlDescribe("OrderID", ws.CompareOperator.In, guidlist.ToArrayEx()))
				.CastEx<ws.OpOrderDetailEx>().ToArrayEx();
			_Pos = posJzhk;
			_PosOld = posOld;
			if (_OrderDetails == null||_OrderDetails.Length == 0) {
				throw new Exception("没有要打印的数据!");
			}
			// The order-taker label comes from the first detail only, even when several orders
			// were loaded.
			_OrderUser = "落单人:" + _OrderDetails[0].OrderUserName;

			//获取房台信息，显示在小票底部
			_Room = new ws.RmRoomEx() { ID = _Order.RoomID };
			_Room = AppFun.LoadByID(_Room) as ws.RmRoomEx;

			InitPaper();
		}
		#endregion
		#region 初始化纸张等信息
		/// <summary>
		/// 获取初始化设置
		/// </summary>
		private void InitPaper()
		{
			_Paper = RemoterServer.Service.PrintPaper_Load("JFK", AppInfo.ClientInfo);
		}
		#endregion
		#region 笔 刷 字体
		/// <summary>
		/// 笔（画图时使用）
		/// </summary>
		public Pen pen
		{
			set
			{
				_pen = value;
			}
			get
			{
				return _pen;
			}
		}
		/// <summary>
		/// 字体
		/// </summary>
		public Font font
		{
			set
			{
				_font = value;
			}
			get
			{
				return _font;
			}
		}
		/// <summary>
		/// （写字时使用）
		/// </summary>
		public Brush brush
		{
			set
			{
				_brush = value;
			}
			get
			{
				return _brush;
			}
		}
		#endregion

		public int PaperWidth
		{
			set
			{
				_PaperWidth = value;
			}
			get
			{
				return _PaperWidth;
			}
		}
		/// <summary>
		/// 高度
		/// </summary>
		public int PaperHeight
		{
			set
			{
				_PaperHeight = value;
			}
			get
			{
				return _PaperHeight;
			}
		}
		#region 打印纸设置
		/// <summary>
		/// isPrint true sends straight to the printer and false opens a maximized preview. Paper
		/// size is converted from the millimetre values in _Paper into hundredths of an inch.
		/// </summary>
		private void Print(bool isPrint)
		{
			printDlg.Document = printDoc;
			printPreDlg.Document = printDoc;



			printDlg.AllowSomePages = true;
			printDlg.PrinterSettings.MinimumPage = 1;
			printDlg.PrinterSettings.FromPage = 1;
			// Falls back to the document's current printer when no installed printer has exactly
			// this name.
			printDlg.PrinterSettings.PrinterName = GetPrintName(printDlg,"即付款小票打印机");
			PaperSource paperSouce = new PaperSource();
			paperSouce.SourceName = "人工送纸";
			paperSouce.RawKind = (int)PaperSourceKind.Manual;
			printDoc.DefaultPageSettings.PaperSource = paperSouce;
			PaperSize paperSize = new PaperSize();
			paperSize.PaperName = "";
			paperSize.RawKind = 120;
			paperSize.Width = MM2Atom(_Paper.PaperWidth);
			paperSize.Height = MM2Atom(_Paper.PaperHeight);
			printDoc.DefaultPageSettings.PaperSize = paperSize;
		
			int margin = _Paper.Margin;
			System.Drawing.Printing.Margins m;
			// A zero margin keeps the printer's default margins. Otherwise left and right both use
			// Margin, and top and bottom use SpaceTop and SpaceBottom.
			if (margin == 0) {
				m = printDoc.PrinterSettings.DefaultPageSettings.Margins;
			} else {
				m = new Margins(MM2Atom(margin), MM2Atom(margin), MM2Atom(_Paper.SpaceTop), MM2Atom(_Paper.SpaceBottom));
			}
			printDoc.DefaultPageSettings.Margins = m;
			printDoc.DocumentName = "即付款小票";

			printDoc.PrintPage+=new PrintPageEventHandler(OnPrintPage);
			printDoc.BeginPrint+=new PrintEventHandler(printDoc_BeginPrint);

			if (!isPrint) {
				Form f = printPreDlg;
				f.WindowState = FormWindowState.Maximized;
				printPreDlg.ShowDialog();
				return;
			}
			printDoc.Print();
		}
		/// <summary>
		/// 查询打印机名称
		/// </summary>
		private string GetPrintName(PrintDialog printDlg, string keyName) {
			PrinterSettings.StringCollection printers = PrinterSettings.InstalledPrinters;

			// Comparison is exact and case-sensitive through string.Equals.
			foreach (string printer in printers) {
				if(printer.Equals(keyName))
					return printer;
			}

			return printDoc.PrinterSettings.PrinterName;
		}
		#endregion
		#region 打印设置方法

		public	void Print()
		{
			Print(true);
		}
		public	void Preview()
		{
			Print(false);
		}
		/// <summary>
		/// Runs at the start of every print or preview run. Resetting _YPoint and _SumAmount here
		/// keeps a preview followed by a print from doubling the total or drifting the layout.
		/// </summary>
		private void printDoc_BeginPrint(object sender, PrintEventArgs e)
		{
			ws.PtItemEx[] items = RemoterServer.Service.PrintDetail_Load("JFK", AppInfo.ClientInfo);
			_ListTitles.Clear();
			_ListContexts.Clear();
			_ListBottoms.Clear();
			// Items whose Position matches none of the three section names are dropped.
			_ListTitles.AddRange(Array.FindAll(items, item => item.Position == "头部"));
			_ListContexts.AddRange(Array.FindAll(items, item => item.Position == "内容"));
			_ListBottoms.AddRange(Array.FindAll(items, item => item.Position == "底部"));
			_YPoint = 0;
			_SumAmount = 0;
		}
		#endregion
		#region 打印纸信息初始化
		private void OnPrintPage(object obj, PrintPageEventArgs ppea)
	{
		Graphics grfx = ppea.Graphics;

		DrawPrintGraphic(grfx);

		// 不需要更多页面?
		ppea.HasMorePages = false;
	}

	public void DrawPrintGraphic(Graphics grfx)
	{
		DrawTitle(grfx);
		DrawContext(grfx);
		DrawBottom(grfx);
	}

	private void DrawTitle(Graphics grfx)
	{
		if (_ListTitles.Count == 0) {
			return;
		}
		// Title items sit at absolute millimetre positions. _YPoint ends at the bottom of the
		// lowest one, using font height for text and the line's Y for separators.
		foreach (ws.PtItemEx item in _ListTitles) {
			if (item.Name == "分割线") {
				// The end point is the converted X plus item.Width as stored, without conversion.
				PaintRowLine(new Pen(Color.Black, 1.5f), grfx, MM2Atom(item.X), MM2Atom(item.X) + item.Width, MM2Atom(item.Y));
				_YPoint = Math.Max(_YPoint, MM2Atom(item.Y));
			} else {
				string txt = GetHeaderValue(item);
				Font f = GetFont(item);
				Brush b = Brushes.Black;

				grfx.DrawString(txt, f, b, MM2Atom(item.X), MM2Atom(item.Y));

				_YPoint = Math.Max(_YPoint, MM2Atom(item.Y) + f.Height);
			}
		}
	}

	private string GetHeaderValue(ws.PtItemEx t)
	{
		string value = "";
		switch (t.Field) {
			case "收银小票":
				value = t.Name+"(还款)";
				break;
			case "房台":
				value = _Room.RoomName;
				break;
			case "房台流水号":
				// Takes four characters starting at index 8, so OpCode needs at least 12
				// characters.
				value = t.Name + ":" + _PosOld.OpCode.Substring(8, 4);
				break;
			case "收银流水号":
				value = t.Name + ":" + _Pos.PosCode;
				break;
			default:
				value = t.Name;
				break;
		}

		return value;
	}

	private void DrawContext(Graphics grfx)
	{
		if (_ListContexts == null || _ListContexts.Count == 0) {
			return;
		}

		// Half a row gap before the column headings. The headings are drawn on this line using
		// each item's Name.
		_YPoint += MM2Atom(_Paper.ContextRowHeight * 0.5f);

		foreach (ws.PtItemEx item in _ListContexts) {
			string txt = item.Name;//菜品内容

			Font f = GetFont(item);
			Brush b = Brushes.Black;
			grfx.DrawString(txt, f, b, MM2Atom(item.X), _YPoint);
		}

		int xuhao =1;
		foreach (ws.OpOrderDetailEx dt in _OrderDetails) {
			// Gift rows (IsPresent true) are listed but left out of the total.
			if (dt.IsPresent == false) {
				_SumAmount += dt.SubTotal;
			}
			// Each detail row starts one ContextRowHeight lower. Each item's Y is an offset within
			// that row.
			_YPoint += MM2Atom(_Paper.ContextRowHeight);

			int lineheight =0; 

			for (int i = 0; i < _ListContexts.Count; i++) {
				ws.PtItemEx item = _ListContexts[i];
				// Rows without a serial number leave the number column blank and do not advance
				// xuhao. Numbered rows therefore count 1, 2, 3 with such rows skipped.
				if (StringExtend.IsEmptyOrNull(dt.OrderSerialNumber) && item.Field == "序号") {//如果是杠菜，将序号栏置空
					continue;
				}

				string xmcontext = GetDataValue(item, dt, xuhao);//菜品内容
				Font f = GetFont(item);
				Brush b = Brushes.Black;

				if (item.Field == "菜品") {
					// The dish text wraps within item.Width. Any height beyond one row pushes
					// later rows down: with a 5 mm row (20 units) and a measured height of 35,
					// lineheight becomes 15.
					SizeF size = grfx.MeasureString(xmcontext, f, item.Width);
					RectangleF rect = new RectangleF(new PointF(MM2Atom(item.X), _YPoint + (MM2Atom(item.Y))), size);
					StringFormat str = new StringFormat();
					str.Alignment = StringAlignment.Near;
					grfx.DrawString(xmcontext, f, b, rect);

					if (size.Height > MM2Atom(_Paper.ContextRowHeight)) {
						lineheight = ObjectExtend.ToInt32(size.Height - MM2Atom(_Paper.ContextRowHeight));
					}
				} else {
					grfx.DrawString(xmcontext, f, b, MM2Atom(item.X), _YPoint + (MM2Atom(item.Y)));
				}

			}
			_YPoint += lineheight;

			if (!StringExtend.IsEmptyOrNull(dt.OrderSerialNumber)) {//有序号的菜品
				xuhao = xuhao + 1;//序号递增
			}



		}
	}



	/// <summary>
	/// Maps a content column's Field to text for one detail row. Unknown fields yield an empty
	/// string.
	/// </summary>
	private string GetDataValue(ws.PtItemEx t, ws.OpOrderDetailEx data, int xuhao)
	{
		string value = "";//根据Field取得打印输出值
		switch (t.Field) {
			case "序号":
				value = xuhao.ToString();
				break;
			case "菜品":
				value = data.Goods.GoodsName;
				if (!StringExtend.IsEmptyOrNull(data.Remarks))
					value = value + "(" + data.Remarks + ")";
				break;
			case "单价":
				value = data.Price.ToString();
				break;
			case "数量":
				value = data.GoodsCount.ToString() + data.Goods.Unit;
				break;
			case "小计":
				// For gift rows the subtotal column shows the order-taker's name instead of an
				// amount.
				if (data.IsPresent)
					value = data.OrderUserName;
				else
					value = data.SubTotal.ToString();
				break;
		}
		return value;
	}

	private void DrawBottom(Graphics grfx)
	{
		if (_ListBottoms == null || _ListBottoms.Count == 0) {
			return;
		}
		// Walks the items from last to first, which only changes which one lands on top where they
		// overlap. All positions are offsets below the end of the content.
		for (int k = _ListBottoms.Count - 1; k > -1; k--) {
			ws.PtItemEx item = _ListBottoms[k];
			if (item.Name == "分割线")
				PaintRowLine(new Pen(Color.Black, 1.5f), grfx, MM2Atom(item.X), MM2Atom(item.X) + item.Width, MM2Atom(item.Y) + _YPoint);
			else {
				string txt = GetBottomValue(item);
				Font f = GetFont(item);
				Brush b = Brushes.Black;
				grfx.DrawString(txt, f, b, MM2Atom(item.X), _YPoint + MM2Atom(item.Y));
			}
		}
	}

	/// <summary>
	/// Maps a bottom item's Field to its text. Unmatched fields give an empty string, drawn as
	/// nothing.
	/// </summary>
	private string GetBottomValue(ws.PtItemEx t)
	{
		string value = "";
		switch (t.Field) {
			case "金额合计":
				value = t.Name + ":" + _SumAmount;
				break;
			case "收银明细":
				value = t.Name + ":" + _Pos.SubSummary;
				break;
			case "担保人":
				// With no DutyUserName the guarantor line stays empty rather than showing a bare
				// label.
				if (StringExtend.IsEmptyOrNull(_Pos.DutyUserName))
					break;
				else
					value = t.Name + ":" + _Pos.DutyUserName;
				break;
			case "点单人":
				value = _OrderUser;
				break;
			case "落单时间":
				value = t.Name + ":" + _Order.CreateTime.ToString("yyyy-MM-dd HH:mm");
				break;
			case "收款人":
				value = t.Name + StringExtend.DropNullAndEmpty(_Order.CashUserName);
				break;
			case "收款时间":
				// An unset CashTime leaves only the label and colon.
				value = t.Name + ":" + (_Order.CashTime.HasValue ? _Order.CashTime.Value.ToString("yyyy-MM-dd HH:mm") : "");
				break;

			case "收银员":
				value = t.Name + ":" + _Pos.PosUserName;
				break;
			case "收银时间":
				value = t.Name + ":" + _Pos.UpdateTime.ToString("yyyy-MM-dd HH:mm");
				break;
		}
		return value;
	}
	#endregion
		#region 方法
		/// <summary>
		/// 获取字体
		/// </summary>
		/// <param name="p"></param>
		/// <returns></returns>
		private Font GetFont(ws.PtItemEx p)
		{
			string fontName = p.FontName;
			float fontSize = (float)p.FontSize;
			FontStyle fs = FontStyle.Regular;
			if (p.FontBold) {
				fs = fs | FontStyle.Bold;
			}
			if (p.FontUnderline) {
				fs = fs | FontStyle.Underline;
			}

			return new Font(fontName, fontSize, fs);
		}
		/// <summary>
		/// 打印垂直轴向下移动
		/// </summary>
		private void MoveYPoint()
		{
			// Default step of 7 mm, which is 28 units (7 / 0.254 = 27.56, rounded).
			MoveYPoint(7);
		}
		/// <summary>
		/// 打印垂直轴向下移动
		/// </summary>
		/// <param name="height">高度（单位为: 毫米）</param>
		private void MoveYPoint(int height)
		{
			_YPoint += MM2Atom(height);
		}
		/// <summary>
		/// 写字（单位为：像素）
		/// </summary>
		/// <param name="brush"></param>
		private void DrawString(String strDraw, Graphics grfx, PointF[] point)
		{
			// Uses only point[0] with the shared _font and _brush.
			grfx.DrawString(strDraw, _font, _brush, point[0]);
		}
		/// <summary>
		/// 写字（单位为：像素）
		/// </summary>
		/// <param name="strDraw">要打印的内容</param>
		/// <param name="grfx"></param>
		/// <param name="x"></param>
		/// <param name="y"></param>
		private void DrawString(string strDraw, Graphics grfx, float x, float y)
		{
			grfx.DrawString(strDraw, _font, _brush, x, y);
		}

		/// <summary>
		/// 写字（单位为：像素）
		/// </summary>
		/// <param name="strDraw">要打印的内容</param>
		/// <param name="brush">刷子</param>
		/// <param name="grfx"></param>
		/// <param name="x"></param>
		/// <param name="y"></param>
		private void DrawString(string strDraw, Graphics grfx, Font font, Brush brush, float x, float y)
		{
			grfx.DrawString(strDraw, font, brush, x, y);
		}
		/// <summary>
		/// 画横线（单位：像素）
		/// </summary>
		/// <param name="pen"></param>
		/// <param name="grfx"></param>
		/// <param name="y"></param>
		private void PaintRowLine(Pen pen, Graphics grfx, float xStart, float xEnd, float y)
		{
	
			grfx.DrawLine(pen, xStart, y, xEnd, y);
		}
		/// <summary>
		/// 垂直轴划线（单位：像素）
		/// </summary>
		/// <param name="pen"></param>
		/// <param name="point">坐标数组</param>
		/// <param name="grfx"></param>
		/// <param name="x">横轴</param>
		/// <param name="yStart">纵轴-起点</param>
		/// <param name="yEnd">纵轴-终点</param>
		private void PaintColumnLine(Pen pen, PointF[] point, Graphics grfx, float x, float yStart, float yEnd)
		{
			point[0].X = MM2Atom(x);
			point[0].Y = MM2Atom(yStart);

			point[1].X = MM2Atom(x);
			point[1].Y = MM2Atom(yEnd);

			grfx.DrawLine(pen, point[0], point[1]);
		}
		/// <summary>
		/// 画横线（单位：毫米）
		/// </summary>
		/// <param name="grfx"></param>
		/// <param name="x">起始点x轴坐标</param>
		/// <param name="y">起始点y轴坐标</param>
		/// <param name="width">画线长度</param>
		private void 画横线(Graphics grfx, float x, float y, float width)
		{
			// Uses the pen property, so a pen assigned from outside affects this line.
			grfx.DrawLine(this.pen, x, y, x + width, y);
		}
		/// <summary>
		/// 画竖线（单位：毫米）
		/// </summary>
		/// <param name="grfx"></param>
		/// <param name="x">起始点x轴坐标</param>
		/// <param name="y">起始点y轴坐标</param>
		/// <param name="height">画线长度</param>
		private void 画竖线(Graphics grfx, float x, float y, float height)
		{
			grfx.DrawLine(this.pen, x, y, x, y + height);
		}
		/// <summary>
		/// 写字（单位：毫米）
		/// </summary>
		/// <param name="grfx"></param>
		/// <param name="x">头坐标</param>
		/// <param name="y">头坐标</param>
		/// <param name="txt">写字内容</param>
		private void 写字(Graphics grfx, float x, float y, string txt)
		{
			grfx.DrawString(txt, this.font, this.brush, x, y);
		}
		/// <summary>
		/// 毫米转换为打印单位（百分之一英寸）
		/// 注明：1英寸＝25.4毫米
		/// </summary>
		/// <param name="mm"></param>
		/// <returns></returns>
		private int MM2Atom(float mm)
		{
			//精确方式换算
			float inch = 25.4f;
			float mmRate = inch / 100;
			return Convert.ToInt32(mm / mmRate);


		}
		/// <summary>
		/// Inverse of MM2Atom without rounding: 299 units gives 75.946 mm.
		/// </summary>
		private float Atom2MM(int dot)
		{
			float inch = 25.4f;
			float mmRate = inch / 100;
			return dot * mmRate;
		}

		#endregion
	}
}
