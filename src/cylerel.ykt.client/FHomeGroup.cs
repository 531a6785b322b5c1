/*
 * Lists chain stores from the ChildPlace app setting in the left list box, builds the right-hand
 * report menu on a background thread, and shows the chosen report in panModel using the selected
 * store's web service. Choosing a store or a report replaces the shared RemoterServer.Service with
 * a client for that store's URL, so later service calls go to that store. Menu index 1 builds a
 * live overview: a tab per room area filled with room tiles, plus room and hall counts per room
 * state in the right panel. That data loads on a worker thread and reaches the controls through
 * Invoke and BeginInvoke. The other indexes host a report form inside panModel, and a timer
 * refreshes the clock label.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using cylerel.ykt.client.ws;
using System.Data;
using System.Threading;
using Telerik.WinControls.UI;
using Telerik.WinControls.Data;
using DevExpress.XtraTab;
namespace cylerel.ykt.client
{
    public partial class FHomeGroup : Form
    {
        public FHomeGroup()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Read by FHome_Load for the module label and by ShowMemu for the exit button caption, so
        /// it must be set before the form loads.
        /// </summary>
        private EnumModel _EmModel;
        public EnumModel EmModel
        {
            get { return _EmModel; }
            set { _EmModel = value; }
        }
        private IModel model;
        /// <summary>
        /// Filled by ShowData on a worker thread and then read by ShowArea, ShowRoom and
        /// ShowRoomState; replaced on every overview load.
        /// </summary>
        private RmRoomAreaEx[] _RoomAreas;
        private RmRoomEx[] _Rooms;
        /// <summary>
        /// Maps a store's display name to its web service URL; the keys are exactly the strings
        /// placed in lboxPlace, which the selection handlers use to look the URL up.
        /// </summary>
        Dictionary<string, string> dicPlace = new Dictionary<string, string>();
       
        /// <summary>
        /// Sets the footer labels, starts the menu thread, then fills the store list; the menu
        /// thread's AddMenu calls marshal back to this UI thread through Invoke.
        /// </summary>
        private void FHome_Load(object sender, EventArgs e)
        {
            try
            {
                labModel.Text = "模块：" + Enum.GetName(typeof(EnumModel), _EmModel);
                if (AppInfo.CurrentUser != null)
                {
                    labUser.Text = "用户：" + AppInfo.CurrentUser.EmpName.DropNullAndEmpty();
                }
                Thread t = new Thread(new ThreadStart(ShowMemu));
                t.Start();
                InitChildPlace();
                
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }
        /// <summary>
        /// 初始化有关连锁
        /// </summary>
        private void InitChildPlace()
        {
            // The setting holds entries separated by "||", each written as "name|url"; for example
            // "A|u1||B|u2" yields two stores, while an entry that does not split into exactly two
            // parts on '|' is skipped.
            string cp= System.Configuration.ConfigurationManager.AppSettings["ChildPlace"];
            string[] strs = cp.Split(new string[] { "||" }, StringSplitOptions.RemoveEmptyEntries);
            if (strs.Length > 0)
            {
                foreach (string item in strs)
                {
                    string[] ss = item.Split('|');
                    if (ss.Length == 2)
                    {
                        // A store name that repeats an earlier one makes Dictionary.Add throw, so
                        // the entries before it stay listed and the rest are not read.
                        dicPlace.Add(ss[0], ss[1]);
                        lboxPlace.Items.Add(ss[0]);
                    }
                }
            }
        }

        /// <summary>
        /// Connects to the chosen store's service, but it does not reload the report on screen;
        /// that happens only when a menu button calls LoadAndShow.
        /// </summary>
        private void lboxPlace_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (lboxPlace.SelectedItem == null)
                {
                    // Setting SelectedIndex raises this event again, so the nested call and this
                    // one both go on with item 0; with no items the assignment throws and the
                    // message is shown.
                    lboxPlace.SelectedIndex = 0;
                }
                string item = lboxPlace.SelectedItem.ToString();
                string url = dicPlace[item];
                // "WebServiceExSoap" names the endpoint configuration, and the URL overrides its
                // address; TestServerConnect failures end in Msg.Show.
                RemoterServer.Service = new WebServiceExSoapClient("WebServiceExSoap", url);
                RemoterServer.TestServerConnect();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }
        public delegate void ShowRoomStateDelegate();
        delegate void ShowMenuHandle(RadButton btn);
        /// <summary>
        /// The last index passed to LoadAndShow(int); the parameterless LoadAndShow reopens it, and
        /// its initial 1 means the overview.
        /// </summary>
        private int _CurrentMenu = 1;
        /// <summary>
        /// Controls must be added on the UI thread; when called from the menu thread this
        /// re-invokes itself there through Invoke and returns.
        /// </summary>
        void AddMenu(RadButton btn)
        {
            if (panCtrl.InvokeRequired)
            {
                this.Invoke(new ShowMenuHandle(AddMenu), btn);
                return;
            }
            panCtrl.Controls.Add(btn);
        }
        /// <summary>
        /// Runs on the thread started in FHome_Load. WinForms docks the last-added control first,
        /// so the Top buttons stack in reverse array order with 实时营业查询 at the top, and the exit
        /// button sits below 修改密码 at the bottom.
        /// </summary>
        private void ShowMemu()
        {
            string[] strs = new string[] { "酒水报表", "库房报表", "会员报表", "点单提成", "订房报表", "赠送报表", "出品报表", "账单报表", "实时营业查询" };
            if (strs.Length > 0)
            {
                foreach (string item in strs)
                {
                    RadButton rdButton = AppFun.AddButton(item, 150, 40, new Font("宋体", 15f), DockStyle.Top);
                    // RightItem_Clicked dispatches on the button's Text, so each caption here must
                    // match a case label exactly, including the inner spaces.
                    rdButton.Click += new EventHandler(RightItem_Clicked);
                    AddMenu(rdButton);
                }
            }
            RadButton btnEdit = AppFun.AddButton("修改密码", 150, 50, new Font("宋体", 15f), DockStyle.Bottom);
            btnEdit.Click += new EventHandler(RightItem_Clicked);
            AddMenu(btnEdit);
            RadButton btnExit = AppFun.AddButton("退   出", 150, 50, new Font("宋体", 15f), DockStyle.Bottom);
            // Only the caption changes in 落单模块; both captions reach the same exit case.
            if (_EmModel == EnumModel.落单模块)
            {
                btnExit.Text = "退   卡";
            }
            btnExit.Click += new EventHandler(RightItem_Clicked);
            AddMenu(btnExit);
        }

        /// <summary>
        /// Maps the clicked button's caption to a report index for LoadAndShow; any exception from
        /// building the report is shown as a message instead of propagating.
        /// </summary>
        void RightItem_Clicked(object sender, EventArgs e)
        {
            try
            {
                RadButton btn = sender as RadButton;
                switch (btn.Text)
                {
                    
                    case "退   出":
                    case "退   卡":
                        if (Msg.ShowQuest("确定退出系统？"))
                        {
                            Application.Exit();
                        }
                        break;
                    case "刷   新":
                        LoadAndShow();
                        break;
                    case "修改密码":
                        EditPassword pwd = new EditPassword();
                        pwd.ShowDialog();
                        break;
                    case "实时营业查询":
                        LoadAndShow(1);
                        break;
                    case "账单报表":
                        LoadAndShow(2);
                        break;
                    case "出品报表":
                        LoadAndShow(3);
                        break;
                    case "赠送报表":
                        LoadAndShow(4);
                        break;
                    case "订房报表":
                        LoadAndShow(5);
                        break;
                    case "点单提成":
                        LoadAndShow(6);
                        break;
                    case "会员报表":
                        LoadAndShow(7);
                        break;
                    case "库房报表":
                        LoadAndShow(8);
                        break;
                    case "酒水报表":
                        LoadAndShow(9); 
                        break;
                }
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }
        /// <summary>
        /// 加载当前报表
        /// </summary>
        public void LoadAndShow()
        {
            LoadAndShow(_CurrentMenu);
        }
        /// <summary>
        /// 控制锁定控件
        /// </summary>
        protected virtual void LockControl(bool isLocked)
        {
            // Only direct Panel children of the form are toggled; here that is panForm, which
            // holds every other control, so the whole layout is enabled or disabled at once.
            foreach (Control item in this.Controls)
            {
                if (item is Panel)
                {
                    item.Enabled = !isLocked;
                }
            }
        }
        /// <summary>
        /// A single tab control is reused for every overview load; LoadAndShow clears its pages and
        /// removes it from panModel, and LoadOverView adds it back.
        /// </summary>
        XtraTabControl xtraTabControl1 = new XtraTabControl();
        /// <summary>
        /// 加载与显示
        /// </summary>
        public void LoadAndShow(int menuIndex)
        {
            // With no stores configured nothing is cleared or loaded, and _CurrentMenu keeps its
            // old value.
            if (lboxPlace.Items.Count == 0)
            {
                return;
            }
            xtraTabControl1.Dock = DockStyle.Fill;
            xtraTabControl1.TabPages.Clear();
            // Removes the previous report form or tab control so only one view occupies panModel.
            panModel.Controls.Clear();
            if (lboxPlace.SelectedItem == null)
            {
                // This raises lboxPlace_SelectedIndexChanged, which also builds a client and tests
                // the connection before the report is built.
                lboxPlace.SelectedIndex = 0;
            }
            _CurrentMenu = menuIndex;
            string item = lboxPlace.SelectedItem.ToString();
            string url = dicPlace[item];
            // The client is rebuilt here as well, so a report always runs against the store
            // selected at the moment of the click; an index outside 1 to 9 leaves panModel empty.
            RemoterServer.Service = new WebServiceExSoapClient("WebServiceExSoap", url);
            switch (menuIndex)
            {
                case 1:
                    LoadOverView();
                    break;
                case 2:
                    LoadHistoryView();
                    break;
                case 3:
                    LoadProduceView();
                    break;
                case 4:
                    LoadPresentView();
                    break;
                case 5:
                    LoadReserationView();
                    break;
                case 6:
                    LoadEmployeeView();
                    break;
                case 7:
                    LoadMemberView();
                    break;
                case 8:
                    LoadStoreView();
                    break;
                case 9:
                    LoadBeerView();
                    break;
            }
        }
        /// <summary>
        /// A Form must have TopLevel set to false before it can be added to another control's
        /// Controls; the form keeps its own border and size here.
        /// </summary>
        private void AddPageView(XtraTabControl pageView, Form frm, string pageTitle)
        {
            XtraTabPage page = new XtraTabPage();
            page.Text = pageTitle;
            page.Appearance.Header.Font = new Font("宋体", 16f);
            frm.TopLevel = false;
            frm.Show();
            page.Controls.Add(frm);
            pageView.TabPages.Add(page);
        }
        /// <summary>
        /// Unlike the XtraTabControl overload, this removes the hosted form's border and docks it
        /// to fill the page.
        /// </summary>
        private void AddPageView(RadPageView pageView, Form frm, string pageTitle)
        {
            RadPageViewPage page = new RadPageViewPage();
            page.Text = pageTitle;
            frm.TopLevel = false;
            frm.FormBorderStyle = FormBorderStyle.None;
            frm.Dock = DockStyle.Fill;
            frm.Show();
            page.Controls.Add(frm);
            pageView.Pages.Add(page);
        }


        #region 营业总览
        delegate void AddPageViewHandle(XtraTabPage page);
        /// <summary>
        /// ShowArea runs on the worker thread, so each page is passed to the UI thread through
        /// Invoke, which waits until the page is added.
        /// </summary>
        void AddPageView(XtraTabPage page)
        {
            if (xtraTabControl1.InvokeRequired)
            {
                this.Invoke(new AddPageViewHandle(AddPageView), page);
                return;
            }
            xtraTabControl1.TabPages.Add(page);
        }
        /// <summary>
        /// 显示房台总览
        /// </summary>
        private void LoadOverView()
        {
            // The FOverView page is added first on the UI thread; the area pages follow after it
            // once the worker thread has loaded them.
            panModel.Controls.Add(xtraTabControl1);
            FOverView ov = new FOverView();
            AddPageView(xtraTabControl1, ov, "营业总览");
            Thread t = new Thread(new ThreadStart(ShowData));
            t.Start();
           
        }
        /// <summary>
        /// 加载并显示区域和房台
        /// </summary>
        private void ShowData()
        {
            // Runs on its own thread so the service calls do not freeze the form. Areas are
            // ordered by DisplayOrder before their pages are built, and the counts are posted with
            // BeginInvoke only after every area page has been added.
            try
            {
                _RoomAreas = AppFun.LoadAll(new RmRoomAreaEx()).CastEx<RmRoomAreaEx>().OrderBy(item => item.DisplayOrder).ToArrayEx();
                _Rooms = RemoterServer.Service.RmRooms_LoadAll();
                ShowArea();
                this.BeginInvoke(new ShowRoomStateDelegate(ShowRoomState));
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }
        /// <summary>
        /// 显示区域内的房台
        /// </summary>
        private FlowLayoutPanel ShowRoom(RmRoomAreaEx area)
        {
            FlowLayoutPanel flpanel = new FlowLayoutPanel();
            flpanel.Dock = DockStyle.Fill;
            flpanel.AutoScroll = true;
            // A room appears only on the page whose area ID equals its RoomAreaID; rooms whose
            // area is not among _RoomAreas appear on no page.
            foreach (RmRoomEx room in _Rooms.Where(item => item.RoomAreaID == area.ID))
            {
                UcRoom ucrm = new UcRoom(room);
                ucrm.UcRoomSelected += new UcRoom.UcRoomSelectedHandel(ucrm_UcRoomSelected);
                flpanel.Controls.Add(ucrm);
            }
            return flpanel;
        }
        private void ShowArea()
        {
            if (_RoomAreas == null || _RoomAreas.Length == 0)
            {
                return;
            }
            foreach (RmRoomAreaEx area in _RoomAreas)
            {
                XtraTabPage page = new XtraTabPage();
                page.Appearance.Header.Font = new Font("宋体", 18f);
                // Uses AppInfo.CurModel rather than this form's _EmModel to choose the larger 36pt
                // header.
                if (AppInfo.CurModel == EnumModel.落单模块)
                {
                    page.Appearance.Header.Font = new Font("宋体", 36f);
                }
                page.Text = area.AreaName;
                // Names shorter than three characters get two trailing spaces, so "大厅" becomes "大厅
                // " and its tab header is wider.
                if (area.AreaName.Length < 3)
                {
                    page.Text = area.AreaName + "  ";
                }
                FlowLayoutPanel flpanel = ShowRoom(area);
                page.Controls.Add(flpanel);
                AddPageView(page);
            }
        }
        /// <summary>
        /// 显示包房，大厅
        /// </summary>
        private void ShowRoomState()
        {
            
            // Assumes state IDs run from 1 to the number of EnumRoomState names. PriceScheme 1
            // rooms go to the room counters and PriceScheme 0 rooms to the hall counters, with
            // RoomType "外卖" excluded and any other PriceScheme counted in neither. State 8's
            // labels change only if the enum has at least eight names.
            for (int i = 1; i <= Enum.GetNames(typeof(EnumRoomState)).Length; i++)
            {
                int num = _Rooms.Where(item => item.RoomStateID == i && item.PriceScheme == 1 && item.RoomType != "外卖").Count();
                SetRoomLabelCount(i, num.ToString());
                int snum = _Rooms.Where(item => item.RoomStateID == i && item.PriceScheme == 0 && item.RoomType != "外卖").Count();
                SetHallLabelCount(i, snum.ToString());

            }
            // The 包房已开 label shows the RoomOpenTimes total of rooms whose CheckOutMode is "后结",
            // and the 大厅已开 label shows the total of all other rooms; for example, two 后结 rooms
            // opened 3 and 2 times give 包房已开:5.
            int rnum = _Rooms.Where(item => item.CheckOutMode!="后结").Sum(item => item.RoomOpenTimes);
            int hnum=_Rooms.Where(item => item.CheckOutMode=="后结").Sum(item => item.RoomOpenTimes);
            labRoom.Text = "包房已开:" + hnum;
            labHall.Text = "大厅已开:" + rnum;
        }
        /// <summary>
        /// Colours the caption label with the state's colour and writes the count beside it; state
        /// 8 uses black, and its caption text is white in the designer. Values outside 1 to 8
        /// change nothing.
        /// </summary>
        void SetRoomLabelCount(int roomstate, string num)
        {
            switch (roomstate)
            {
                case (int)EnumRoomState.空房:
                    label1.BackColor = AppFun.GetRoomColor(EnumRoomState.空房);
                    labRS1.Text = num;
                    break;
                case (int)EnumRoomState.订房:
                    label2.BackColor = AppFun.GetRoomColor(EnumRoomState.订房);
                    labRS2.Text = num;
                    break;
                case (int)EnumRoomState.带位:
                    label3.BackColor = AppFun.GetRoomColor(EnumRoomState.带位);
                    labRS3.Text = num;
                    break;
                case (int)EnumRoomState.开房:
                    label4.BackColor = AppFun.GetRoomColor(EnumRoomState.开房);
                    labRS4.Text = num;
                    break;
                case (int)EnumRoomState.消费:
                    label5.BackColor = AppFun.GetRoomColor(EnumRoomState.消费);
                    labRS5.Text = num;
                    break;
                case (int)EnumRoomState.打单:
                    label6.BackColor = AppFun.GetRoomColor(EnumRoomState.打单);
                    labRS6.Text = num;
                    break;
                case (int)EnumRoomState.收银:
                    label7.BackColor = AppFun.GetRoomColor(EnumRoomState.收银);
                    labRS7.Text = num;
                    break;
                case 8:
                    label8.BackColor =Color.Black;
                    labRS8.Text = num;
                    break;
            }
        }
        /// <summary>
        /// Same mapping as SetRoomLabelCount, applied to the hall labels label11 to label18 and
        /// labHS1 to labHS8.
        /// </summary>
        void SetHallLabelCount(int roomstate, string num)
        {
            switch (roomstate)
            {
                case (int)EnumRoomState.空房:
                    label11.BackColor = AppFun.GetRoomColor(EnumRoomState.空房);
                    labHS1.Text = num;
                    break;
                case (int)EnumRoomState.订房:
                    label12.BackColor = AppFun.GetRoomColor(EnumRoomState.订房);
                    labHS2.Text = num;
                    break;
                case (int)EnumRoomState.带位:
                    label13.BackColor = AppFun.GetRoomColor(EnumRoomState.带位);
                    labHS3.Text = num;
                    break;
                case (int)EnumRoomState.开房:
                    label14.BackColor = AppFun.GetRoomColor(EnumRoomState.开房);
                    labHS4.Text = num;
                    break;
                case (int)EnumRoomState.消费:
                    label15.BackColor = AppFun.GetRoomColor(EnumRoomState.消费);
                    labHS5.Text = num;
                    break;
                case (int)EnumRoomState.打单:
                    label16.BackColor = AppFun.GetRoomColor(EnumRoomState.打单);
                    labHS6.Text = num;
                    break;
                case (int)EnumRoomState.收银:
                    label17.BackColor = AppFun.GetRoomColor(EnumRoomState.收银);
                    labHS7.Text = num;
                    break;
                case 8:
                    label18.BackColor =Color.Black;
                    labHS8.Text = num;
                    break;
            }
        }

        #endregion
        void ucrm_UcRoomSelected(object sender, EventArgs e)
        {
            try
            {
                UcRoom rm = sender as UcRoom;
                // Only a room with a RoomOpCode has a bill to show; a tile with no room or an
                // empty code does nothing.
                if (rm.Room == null || StringExtend.IsEmptyOrNull(rm.Room.RoomOpCode))
                {
                    return;
                }
                FBillDetail fm = new FBillDetail(rm.Room.RoomOpCode);
                fm.ShowDialog();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        /// <summary>
        /// 账单报表
        /// </summary>
        private void LoadHistoryView()
        {
            // Each report form becomes a child of panModel through Parent and fills it; ReportType
            // receives the same caption as the menu button that leads here.
            FBillRpt v = new FBillRpt() { ReportType = "账单报表", Dock = DockStyle.Fill, TopLevel = false, Parent = this.panModel };
            v.Show();
        }
        /// <summary>
        /// 出品报表
        /// </summary>
        private void LoadProduceView()
        {
            FChuPinRpt v = new FChuPinRpt() { ReportType = "出品报表", Dock = DockStyle.Fill, TopLevel = false, Parent = this.panModel };
            v.Show();
        }
        /// <summary>
        /// 订房报表
        /// </summary>
        private void LoadReserationView()
        {
            FReserRpt rv = new FReserRpt() { ReportType = "订房报表", Dock = DockStyle.Fill, TopLevel = false, Parent = this.panModel };
            rv.Show();
        }
        /// <summary>
        /// 会员报表
        /// </summary>
        private void LoadMemberView()
        {
            FMemberRpt v = new FMemberRpt() { ReportType = "会员报表", Dock = DockStyle.Fill, TopLevel = false, Parent = this.panModel };
            v.Show();
        }
        /// <summary>
        /// 库房
        /// </summary>
        private void LoadStoreView()
        {
            FStoreRpt v = new FStoreRpt() { ReportType = "库房报表", Dock = DockStyle.Fill, TopLevel = false, Parent = this.panModel };
            v.Show();
        }
        /// <summary>
        /// 赠送报表
        /// </summary>
        private void LoadPresentView()
        {
            FZengSongRpt v = new FZengSongRpt() { ReportType = "赠送报表", Dock = DockStyle.Fill, TopLevel = false, Parent = this.panModel };
            v.Show();
        }
        /// <summary>
        /// 点单提成
        /// </summary>
        private void LoadEmployeeView()
        {
            FDDTCRpt v = new FDDTCRpt() { ReportType = "点单提成", Dock = DockStyle.Fill, TopLevel = false, Parent = this.panModel };
            v.Show();
        }
        /// <summary>
        /// 酒水
        /// </summary>
        private void LoadBeerView()
        {
            FBeerRpt v = new FBeerRpt() { ReportType = "酒水报表", Dock = DockStyle.Fill, TopLevel = false, Parent = this.panModel };
            v.Show();
        }
        //页面关闭
        private void FHomeModel_FormClosing(object sender, FormClosingEventArgs e)
        {

        }
        /// <summary>
        /// The designer enables this timer with a 1000 ms interval, so the clock label shows the
        /// local time updated once per second.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            labTime.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
        }
    }
}
