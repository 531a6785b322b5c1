/*
 * Hosts one business module, chosen by EmModel, inside a borderless maximized form. On Load it
 * builds the module, connects a TCP listener, fills the right-hand button column on a worker
 * thread and lays out one tab per room area with a tile per room. Room data lives in _Rooms:
 * LoadData fills it from the remote service, and UpDateUcRoom patches it in place when the
 * listener pushes a change, after which the state counters are recomputed. Tile clicks,
 * context-menu items and module buttons are forwarded to the IModel instance. In 落单模块 a one-second
 * timer fades the form and raises CardQuitHandle after an idle delay, while a message filter
 * resets the shared idle counter; a second timer drives the clock and an IP check.
 */
using System;
using System.Runtime.Remoting;
using System.Windows.Forms;
using cylerel.log;
using DevExpress.XtraTab;
using Telerik.WinControls.UI;
using DevExpress.XtraEditors;
using System.Drawing;
using System.ServiceModel;
using System.Threading;
using System.ComponentModel;
using System.Configuration;
using System.Linq;
using cylerel.ykt.client.ws;
namespace cylerel.ykt.client
{
    public partial class FHomeModel : System.Windows.Forms.Form
    {
        /// <summary>
        /// Used by ShowData to queue ShowRoomState through BeginInvoke.
        /// </summary>
        public delegate void ShowRoomStateDelegate();
        public delegate void CardQuit();
        /// <summary>
        /// Backing store for CardQuitHandle; OnCardQuit tests it for null before doing any cleanup.
        /// </summary>
        private CardQuit OnCardQuitHandler;
        public event CardQuit CardQuitHandle
        {
            add { OnCardQuitHandler += value; }
            remove { OnCardQuitHandler -= value; }
        }
        /// <summary>
        /// Runs the card-quit cleanup and then notifies subscribers. It closes the first control in
        /// panModel if that is a Form, clears the module buttons from panCtrl, stops the idle timer
        /// and resets the idle counter. With no subscriber none of these steps run, so timer_Tick
        /// keeps calling it every second once the delay has passed. Application_Idle starts the
        /// timer again the next time the application goes idle while the form is visible.
        /// </summary>
        private void OnCardQuit()
        {
            if (OnCardQuitHandler != null)
            {
                Form form = panModel.Controls[0] as Form;
                if (form!=null)
                {
                    form.Close();
                }
                panCtrl.Controls.Clear();
                timerQuit.Stop();
                iOperCount = 0;
                OnCardQuitHandler();
            }
        }

        public delegate void ProgramRestartEventHandler();
        private ProgramRestartEventHandler OnProgramRestartHandler;
        /// <summary>
        /// Raised only through OnProgramRestart, which skips the call when nobody has subscribed.
        /// </summary>
        public event ProgramRestartEventHandler ProgramRestart
        {
            add { OnProgramRestartHandler += value; }
            remove { OnProgramRestartHandler -= value; }
        }
        private void OnProgramRestart()
        {
            if (OnProgramRestartHandler != null)
            {
                OnProgramRestartHandler();
            }
        }

        /// <summary>
        /// Every room loaded by LoadData. Tiles are built from it, ShowRoomState counts over it,
        /// and UpDateUcRoom replaces single elements by ID.
        /// </summary>
        private RmRoomEx[] _Rooms;
        /// <summary>
        /// Room areas sorted by DisplayOrder; each becomes one tab page, in that order.
        /// </summary>
        private RmRoomAreaEx[] _RoomAreas;
        private EnumModel _EmModel;
        /// <summary>
        /// Chooses the module, the menu and whether idle-quit runs. It must be set before the form
        /// loads, because FHome_Load reads it.
        /// </summary>
        public EnumModel EmModel
        {
            get { return _EmModel; }
            set { _EmModel = value; }
        }
        private IModel model;
        /// <summary>
        /// Pushes server messages to UpDateUcRoom once FHome_Load connects it;
        /// FHomeModel_FormClosing disconnects it.
        /// </summary>
        ClientListener tcpClient = new ClientListener();
        private RadPageView radPageView = new RadPageView();
        private XtraTabControl xtraTabControl1 = new XtraTabControl();

        private int _AppQuitDelaySecond;
        /// <summary>
        /// Idle seconds before the card quit fires, read once from the txtAppQuitDelaySeconds
        /// parameter and then cached. An empty value, an unparsable value or zero all become 180.
        /// Zero also marks the not-yet-loaded state, so the cache test and the fallback agree.
        /// </summary>
        private int AppQuitDelaySecond
        {
            get
            {
                if (_AppQuitDelaySecond == 0)
                {
                    string value = AppInfo.GetParaByCode("txtAppQuitDelaySeconds").ParaValue; //应用程序无操作后退出时间，单位：秒
                    int second = 0;
                    int.TryParse(value, out second);
                    if (second == 0)
                    {
                        second = 180;
                    }
                    _AppQuitDelaySecond = second;
                }
                return _AppQuitDelaySecond;
            }
        }
        /// <summary>
        /// Created only in FHome_Load for 落单模块, so in other modes it stays null.
        /// </summary>
        public System.Windows.Forms.Timer timerQuit;
        /// <summary>
        /// Number of timer1 ticks between IP checks, read from the HeartCycle app setting on every
        /// tick. It starts at 5, which is kept when the setting is empty. A non-numeric value makes
        /// int.TryParse write 0, and the floor then lifts it to 3, as it does any value below 3.
        /// Any exception leaves the value reached so far.
        /// </summary>
        int HeartCycle
        {
            get 
            {
                int heart = 5;
                try
                {
                    string s = ConfigurationManager.AppSettings["HeartCycle"];
                    if (!s.IsEmptyOrNull())
                    {
                       int.TryParse(s, out heart);
                    }
                    if (heart<3)
                    {
                        heart = 3;
                    }
                }
                catch { }
                return heart; 
            }
        }
        /// <summary>
        /// Seconds without a mouse press, counted by timer_Tick. It is static so the nested
        /// MyMessager filter, which holds no reference to the form, can reset it; it is therefore
        /// shared by every instance of this form.
        /// </summary>
        static int iOperCount = 0;
        /// <summary>
        /// Ticks of timer1 since the last IP check; timer1_Tick compares it with HeartCycle.
        /// </summary>
        int _Cycle = 0; //相对于1分钟的循环次数
        public FHomeModel()
        {
            InitializeComponent();
            // Shows or hides the scroll arrows whenever the user switches area tabs.
            xtraTabControl1.SelectedPageChanged += new TabPageChangedEventHandler(xtraTabControl1_SelectedPageChanged);
        }
        /// <summary>
        /// The setter adds the 用户： prefix, so setting admin shows 用户：admin. The getter returns the
        /// whole label text, prefix included.
        /// </summary>
        public string LabUser
        {
            set
            {
                labUser.Text = "用户：" + value;
            }
            get
            {
                return this.labUser.Text;
            }
        }
        #region 应用程序退出
        /// <summary>
        /// Restarts the idle timer whenever the message queue goes empty while the form is visible,
        /// including after OnCardQuit stopped it.
        /// </summary>
        private void Application_Idle(object sender, EventArgs e)
        {
            if (this.Visible)
            {
                if (!timerQuit.Enabled)
                {
                    timerQuit.Start();
                }
            }
        }
        /// <summary>
        /// Fires once a second. Each tick adds one idle second and lowers the opacity linearly:
        /// with the default 180 seconds, after 90 idle ticks the opacity is 1 - 90/180 = 0.5. The
        /// card quit fires on tick 181, the first count that exceeds the delay.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            iOperCount++;
            this.Opacity = 1 - Convert.ToDouble(iOperCount) / AppQuitDelaySecond;
            if (iOperCount > AppQuitDelaySecond)
            {
                OnCardQuit();
            }
        }
        #endregion

        private void FHome_Load(object sender, EventArgs e)
        {
            // Idle tracking is wired only in this mode: the quit timer, the Idle hook, and the
            // application-wide filter that resets the idle counter on mouse presses.
            if (EmModel==EnumModel.落单模块)
            {
                timerQuit = new System.Windows.Forms.Timer();
                timerQuit.Interval = 1000;
                timerQuit.Tick += new EventHandler(timer_Tick);
                Application.Idle += new EventHandler(Application_Idle);
                MyMessager myMessageFilter = new MyMessager();
                Application.AddMessageFilter(myMessageFilter);
            }
            try
            {
                // A model already assigned is kept. When ModelManage returns none, loading stops
                // with 模块加载错误!.
                if (model == null)
                {
                    model = new ModelManage(EmModel).GetModel();
                }
                if (model == null)
                {
                    throw new Exception("模块加载错误!");
                }
                // The module draws its content into panModel and its buttons into panCtrl, so both
                // must be set before LoadAndShow and the menu thread fill them.
                model.ParentPanel = panModel;
                model.ButtonPanel = panCtrl;
                labModel.Text = "模块：" + Enum.GetName(typeof(EnumModel), EmModel);
                labUser.Text = "用户：" + AppInfo.CurrentUser.EmpName;
                // The handler is attached before Connect, so messages pushed right after
                // connecting reach UpDateUcRoom.
                tcpClient.OnMessageHandle += new ClientListener.MessageHandle(UpDateUcRoom);
                tcpClient.Connect();
                // The menu is built on a worker thread while LoadAndShow fills the tabs on this
                // one; AddMenu marshals each button back to the UI thread.
                Thread th = new Thread(ShowMemu);
                th.Start();
                LoadAndShow();

                // The server is told about this client and module only after the UI has been
                // built.
                RemoterServer.Service.ClientLoginIn(AppInfo.ClientInfo, AppInfo.CurModel.ToString());
            }
            catch (Exception ex)
            {
                // Any failure surfaces as a new Exception carrying only the original message.
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Rebuilds all area tabs from fresh server data; it is also reached through the 刷   新
        /// button. The form's panels are disabled during the reload and enabled again afterwards.
        /// The tab pages are cleared first, so a reload does not append duplicate pages.
        /// </summary>
        public void LoadAndShow()
        {
            LockControl(true);
            xtraTabControl1.TabPages.Clear();
            panModel.Controls.Add(this.xtraTabControl1);
            this.xtraTabControl1.Dock = DockStyle.Fill;
            LoadData();
            ShowData();
            LockControl(false);
        }

        #region 事件处理
        /// <summary>
        /// Only the form's direct children are visited. In the designer layout that is panForm
        /// alone, and disabling it also disables every panel and button nested inside it.
        /// </summary>
        protected virtual void LockControl(bool isLocked)
        {
            //锁定右边按钮栏
            foreach (Control c in Controls)
            {
                if (c is Panel)
                {
                    c.Enabled = !isLocked;
                }
            }
        }
        #endregion

        private void xtraTabControl1_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            SetUpDownPanelVisible();
        }
        /// <summary>
        /// The arrow column appears only in 落单模块, and only when the current area's room panel shows
        /// a vertical scrollbar. Controls[0] of a tab page is the FlowLayoutPanel added by
        /// ShowArea, which the as Panel cast accepts because it derives from Panel.
        /// </summary>
        private void SetUpDownPanelVisible()
        {
            try
            {
                Panel panel = this.xtraTabControl1.SelectedTabPage.Controls[0] as Panel;
                if (AppInfo.CurModel == EnumModel.落单模块 && panel.VerticalScroll.Visible)
                {
                    panUpDown.Visible = true;
                }
                else
                {
                    panUpDown.Visible = false;
                }
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }
        /// <summary>
        /// Scrolls the current room panel up by 142 pixels, stopping at the top: a value of 300
        /// becomes 158, while 100 becomes 0. The scrollbar value and AutoScrollPosition get the
        /// same offset. Any error is swallowed.
        /// </summary>
        private void btnUpPanel_Click(object sender, EventArgs e)
        {
            try
            {
                Panel panel = this.xtraTabControl1.SelectedTabPage.Controls[0] as Panel;
                int max = panel.VerticalScroll.Maximum;
                int height = panel.Height;
                if (panel.VerticalScroll.Value > panel.VerticalScroll.Minimum)
                {

                    if (panel.VerticalScroll.Value < 142)
                    {
                        panel.VerticalScroll.Value = 0;
                        panel.AutoScrollPosition = new Point(0, 0);
                    }
                    else
                    {
                        int value = panel.VerticalScroll.Value - 142;
                        panel.VerticalScroll.Value = value;
                        panel.AutoScrollPosition = new Point(0, value);
                    }
                }
            }
            catch (Exception)
            {
            }

        }
        /// <summary>
        /// Scrolls down by 142 pixels, but not past Maximum minus the panel height. For Maximum
        /// 1000 and height 400 the limit is 600: a value of 300 becomes 442, and 500 is clamped to
        /// 600. Any error is swallowed.
        /// </summary>
        private void btnDownPanel_Click(object sender, EventArgs e)
        {
            try
            {
                Panel panel = this.xtraTabControl1.SelectedTabPage.Controls[0] as Panel;
                int max = panel.VerticalScroll.Maximum - panel.Height;
                if (panel.VerticalScroll.Value < panel.VerticalScroll.Maximum)
                {
                    if ((panel.VerticalScroll.Value + 142) > max)
                    {
                        panel.VerticalScroll.Value = max;
                        panel.AutoScrollPosition = new Point(0, max);
                    }
                    else
                    {
                        int value = panel.VerticalScroll.Value + 142;
                        panel.VerticalScroll.Value = value;
                        panel.AutoScrollPosition = new Point(0, value);
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private delegate void AddPageViewHandle(DevExpress.XtraTab.XtraTabPage page);
        /// <summary>
        /// Tab pages may be added from a non-UI thread. In that case the call is re-posted
        /// synchronously through Invoke and returns once the UI thread has added the page.
        /// </summary>
        private void AddPageView(DevExpress.XtraTab.XtraTabPage page)
        {
            if (this.xtraTabControl1.InvokeRequired)
            {
                this.Invoke(new AddPageViewHandle(AddPageView), page);
                return;
            }
            xtraTabControl1.TabPages.Add(page);
        }

        private delegate void AddRadPageViewHandle(Telerik.WinControls.UI.RadPageViewPage page);
        /// <summary>
        /// Same marshaling as AddPageView: it tests the XtraTabControl for InvokeRequired but adds
        /// the page to radPageView.
        /// </summary>
        private void AddRadPageView(Telerik.WinControls.UI.RadPageViewPage page)
        {
            if (this.xtraTabControl1.InvokeRequired)
            {
                this.Invoke(new AddRadPageViewHandle(AddRadPageView), page);
                return;
            }
            radPageView.Pages.Add(page);
        }
        /// <summary>
        /// 只显示区域
        /// </summary>
        private void ShowArea()
        {
            // Without areas no tab is created, so rooms stay invisible even when _Rooms has
            // entries.
            if (_RoomAreas == null || _RoomAreas.Length == 0)
            {
                return;
            }
            foreach (RmRoomAreaEx area in _RoomAreas)
            {
                XtraTabPage page = new XtraTabPage();
                page.Appearance.Header.Font = new Font("宋体", 18);
                if (AppInfo.CurModel == EnumModel.落单模块)
                {
                    page.Appearance.Header.Font = new Font("宋体", 27);  //空房(台)电子化菜单落单，字体变大，区别已开房
                }
                page.Text = area.AreaName;
                FlowLayoutPanel pRoom = ShowRoom(area);
                page.Controls.Add(pRoom);
                AddPageView(page);
            }
        }

        /// <summary>
        /// 加载区域和房台
        /// </summary>
        private void LoadData()
        {
            // Areas come through the generic AppFun.LoadAll and are ordered by DisplayOrder; rooms
            // come straight from the remote service.
            _RoomAreas = AppFun.LoadAll(new RmRoomAreaEx()).CastEx<RmRoomAreaEx>().OrderBy(item => item.DisplayOrder).ToArrayEx();
            _Rooms = RemoterServer.Service.RmRooms_LoadAll();
        }

        /// <summary>
        /// 显示区域内的房台
        /// </summary>
        private FlowLayoutPanel ShowRoom(RmRoomAreaEx area)
        {
            // The panel fills the tab and scrolls when the tiles overflow, which is what
            // SetUpDownPanelVisible and the arrow buttons check for.
            FlowLayoutPanel pRoom = new FlowLayoutPanel();
            pRoom.Dock = DockStyle.Fill;
            pRoom.AutoScroll = true;
            // Only rooms whose RoomAreaID matches this area get a tile. A room pointing at an area
            // that was not loaded gets none, and UpDateUcRoom then ignores its updates.
            foreach (RmRoomEx room in _Rooms.Where(item => item.RoomAreaID == area.ID))
            {
                // Every tile forwards mouse clicks and context-menu clicks to the module through
                // this form's handlers.
                UcRoom ucrm = new UcRoom(room);
                ucrm.EmModel = EmModel;
                ucrm.UcRoomSelected += new UcRoom.UcRoomSelectedHandel(ucrm_UcRoomSelected);
                ucrm.UcRoomMouseClicked += new UcRoom.UcRoomMouseClickHandel(ucrm_UcRoomMouseClicked);
                ucrm.contextMenu.ItemClicked += new ToolStripItemClickedEventHandler(contextMenu_ItemClicked);
                pRoom.Controls.Add(ucrm);
            }
            return pRoom;
        }

        protected virtual void ShowData()
        {
           ShowArea();

           // ShowRoomState is queued with BeginInvoke, so the counts are filled after the current
           // UI message finishes rather than inside LoadAndShow.
           ShowRoomStateDelegate rsd = new ShowRoomStateDelegate(ShowRoomState);
           BeginInvoke(rsd);
        }

        private void ShowRoomState()
        {
            // i is used directly as a state ID, from 1 up to the number of EnumRoomState names;
            // with eight names it takes 1 through 8, one per switch case below. Rooms have
            // PriceScheme 1 and halls have 0, and RoomType 外卖 is left out of both counts.
            for (int i = 1; i <= Enum.GetNames(typeof(EnumRoomState)).Length; i++)
            {
                int countRoom = _Rooms.Count(item => item.RoomStateID == (int)i && item.PriceScheme == 1 && item.RoomType!="外卖");
                SetRoomLabelCount(i, countRoom.ToString());

                int countHall = _Rooms.Count(item => item.RoomStateID == (int)i && item.PriceScheme == 0 && item.RoomType != "外卖");
                SetHallLabelCount(i, countHall.ToString());
            }
            // The totals add up RoomOpenTimes across each group, not the number of rooms currently
            // open.
            int roomTimes=_Rooms.Where(item => item.PriceScheme == 1 && item.RoomType != "外卖").Sum(item => item.RoomOpenTimes);
            int hallTimes = _Rooms.Where(item => item.PriceScheme == 0 && item.RoomType != "外卖").Sum(item => item.RoomOpenTimes);
            labRoom.Text = "包房已开:" + roomTimes;
            labHall.Text = "大厅已开:" + hallTimes;
        }

        /// <summary>
        /// Maps a state ID to its colour swatch and count label in the room block; an ID with no
        /// case leaves the labels unchanged. 坏房 uses a fixed black swatch, to go with the white
        /// text the designer gives label8.
        /// </summary>
        private void SetRoomLabelCount(int roomstate, string num)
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
                case (int)EnumRoomState.坏房:
                    label8.BackColor = Color.Black;
                    labRS8.Text = num;
                    break;
            }
        }

        /// <summary>
        /// Same mapping for the hall block, using label11 to label18 and labHS1 to labHS8.
        /// </summary>
        private void SetHallLabelCount(int roomstate, string num)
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
                case (int)EnumRoomState.坏房:
                    label18.BackColor = Color.Black;
                    labHS8.Text = num;
                    break;
            }
        }

        #region 右边菜单

        private delegate void ShowMenuHandle(RadButton btn);
        /// <summary>
        /// Called from the ShowMemu worker thread. Invoke blocks that thread until the button is on
        /// panCtrl, so buttons are added in call order.
        /// </summary>
        private void AddMenu(RadButton btn)
        {
            if (panCtrl.InvokeRequired)
            {
                this.Invoke(new ShowMenuHandle(AddMenu), btn);
                return;
            }
            panCtrl.Controls.Add(btn);
        }
        /// <summary>
        /// Runs on a worker thread and asks a fresh ModelManage for the menu, separate from the
        /// model field. Module items dock at the top, while 修改密码 and the quit buttons dock at the
        /// bottom. The button texts, spaces included, are the keys RightItem_Clicked switches on.
        /// In 落单模块 a 退   卡 button is always added but 退   出 only for users holding 系统设置权限; other
        /// modules always get 退   出.
        /// </summary>
        public void ShowMemu()
        {
            string[] menuItem = new ModelManage(EmModel).GetModel().GetModelMenu();
            if (menuItem.Length > 0)
            {
                foreach (string s in menuItem)
                {
                    RadButton radButton1 = AppFun.AddButton(s, 150,40,new Font("宋体", 15),DockStyle.Top);
                    radButton1.Click += RightItem_Clicked;
                    AddMenu(radButton1);
                }
            }
            RadButton radButton_pw = AppFun.AddButton("修改密码", 150, 50, new Font("宋体", 15), DockStyle.Bottom);
            radButton_pw.Click += RightItem_Clicked;
            AddMenu(radButton_pw);

            if (_EmModel == EnumModel.落单模块)
            {
                RadButton button_quit = AppFun.AddButton("退   卡", 150, 50, new Font("宋体", 15), DockStyle.Bottom);
                button_quit.Click += RightItem_Clicked;
                AddMenu(button_quit);

                //有管理员权限
                if (AppInfo.CurrentUserRights.FirstOrDefault(item => item.RightsID == (int)EnumRights.系统设置权限) != null)
                {
                    RadButton button_exit = AppFun.AddButton("退   出", 150, 50, new Font("宋体", 15), DockStyle.Bottom);
                    button_exit.Click += RightItem_Clicked;
                    AddMenu(button_exit);
                }
            }
            else
            {
                RadButton button_exit = AppFun.AddButton("退   出", 150, 50, new Font("宋体", 15), DockStyle.Bottom);
                button_exit.Click += RightItem_Clicked;
                AddMenu(button_exit);
            }
        }
        #endregion

        #region 事件处理
        private void ucrm_UcRoomSelected(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Tile clicks go straight to the module. model must already be set, which FHome_Load
        /// ensures before any tile exists.
        /// </summary>
        private void ucrm_UcRoomMouseClicked(object sender, MouseEventArgs e)
        {
            model.UcRoomClicked(sender as UcRoom, e);
        }
        private void contextMenu_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            model.contextMenu_ItemClicked(sender, e);
        }


        private delegate void UpDateUcRoomHandle(string txt);
        /// <summary>
        /// Handles a listener message of the form type|info, split at the first bar only, so info
        /// may itself contain bars. RESTART ends the process at once. Room|ALL reloads every room
        /// from the service and updates each tile; any other Room payload is deserialized as one
        /// RmRoomEx. Messages without a bar, or with other types, are ignored.
        /// </summary>
        private void UpDateUcRoom(string msg)
        {
            string[] d = msg.Split(new char[]{'|'}, 2);
            if (d == null || d.Length < 2)
            {
                return;
            }
            string type = d[0];
            string info = d[1];
            if (type == "RESTART")
            {
                System.Environment.Exit(0);  //统一程序托管器的关闭动作执行就行了，不需要在这边处理了。
                return;
            }
            if (type == "Room")
            {
                if (info == "ALL")
                {
                    RmRoomEx[] rooms = RemoterServer.Service.RmRooms_LoadAll();
                    foreach (var item in rooms)
                    {
                        UpDateUcRoom(item);
                    }
                    return;
                }
                RmRoomEx room = AppFun.Deserializer(typeof(RmRoomEx), info) as RmRoomEx;
                UpDateUcRoom(room);
            }
        }

        private delegate void UpDateRoomHandle(RmRoomEx room);
        /// <summary>
        /// Applies one room's new data to its tile and to _Rooms. The tile is looked up first, and
        /// a room with no tile is dropped before any change. When called off the UI thread, the
        /// work is re-posted with BeginInvoke and runs later on the UI thread. The array slot is
        /// found by ID, and First throws if the room is not in _Rooms; the tile is then repainted
        /// and all state counts are recomputed.
        /// </summary>
        private void UpDateUcRoom(RmRoomEx room)
        {
            UcRoom ucRoom = FindCurrentFocusUcRoom(room.ID);
            if (ucRoom==null)
            {
                return;
            }
            if (ucRoom.InvokeRequired)
            {
                ucRoom.BeginInvoke(new UpDateRoomHandle(UpDateUcRoom), room);
                return;
            }
            ucRoom.Room = room;

           int roomIndex= _Rooms.Select((r, index) => new { r, index }).First(item => item.r.ID == room.ID).index;
            _Rooms.SetValue(room,roomIndex);  //这里更新对象数据，不要赋值给对象，否则数集的元素在内存中会发生改变，引用不了,报对象为空的错误

            ucRoom.Invalidate();
            ShowRoomState();
        }
        
        /// <summary>
        /// Buttons are told apart by their exact text. 退   卡 runs the card quit, 退   出 asks for
        /// confirmation before Application.Exit, 刷   新 reloads the tabs, and 修改密码 opens a modal
        /// dialog. Every other text goes to the module together with the focused tile, which may be
        /// null. Exceptions are shown in a message box.
        /// </summary>
        private void RightItem_Clicked(object sender, EventArgs e)
        {
            try
            {
                RadButton button = sender as RadButton;
                switch (button.Text)
                {
                    case "退   卡":
                        OnCardQuit();
                        break;
                    case "退   出":
                        if (!Msg.ShowQuest("确定退出系统？"))
                        {
                            break;
                        }
                        Application.Exit();

                        break;
                    case "刷   新":
                        LoadAndShow();
                        break;
                    case "修改密码":
                        EditPassword editPwd = new EditPassword();
                        editPwd.ShowDialog();
                        break;
                    default:
                        model.RightMenuClick(button.Text, GetCurrentUcRoom());
                        break;
                }
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }
        
        #endregion

        /// <summary>
        /// Returns the focused tile on the current tab, or null when no rooms were loaded or none
        /// has focus. Every child of the tab's first control is cast to UcRoom, which holds because
        /// ShowRoom adds only tiles.
        /// </summary>
        private UcRoom GetCurrentUcRoom()
        {
            if (_Rooms == null || _Rooms.Length == 0)
            {
                return null;
            }
            XtraTabPage currentPage = xtraTabControl1.SelectedTabPage;
            foreach (UcRoom item in currentPage.Controls[0].Controls)
            {
                if (item.Focused)
                {
                    return item;
                }
            }
            return null;
        }

        /// <summary>
        /// Like GetCurrentUcRoom, but throws 请先选择房(台) when nothing is focused, so a caller can show
        /// that message.
        /// </summary>
        private UcRoom FindCurrentFocusUcRoom()
        {
            XtraTabPage currentPage = xtraTabControl1.SelectedTabPage;
            foreach (UcRoom item in currentPage.Controls[0].Controls)
            {
                if (item.Focused)
                {
                    return item;
                }
            }
            throw new Exception("请先选择房(台)");
        }
        /// <summary>
        /// Searches every area tab, not just the selected one, for the tile showing roomID; returns
        /// null when none does.
        /// </summary>
        private UcRoom FindCurrentFocusUcRoom(int roomID)
        {
            foreach (XtraTabPage page in xtraTabControl1.TabPages)
            {
                foreach (UcRoom item in page.Controls[0].Controls)
                {
                    if (item.Room.ID == roomID)
                    {
                        return item;
                    }
                }
            }
            return null;
        }
        #region 关闭应用程序
        /// <summary>
        /// Stops the network listener and the clock timer. A failure is shown but does not cancel
        /// the closing.
        /// </summary>
        private void FHomeModel_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                tcpClient.DisConnect();
                timer1.Stop();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }
        #endregion
        /// <summary>
        /// Fires every second. It refreshes the clock and, every HeartCycle + 1 ticks, checks
        /// whether the machine IP changed: with HeartCycle 5, ticks one to five raise _Cycle to 5,
        /// and the sixth resets it and checks. On a change this timer is disabled first, so no
        /// further tick runs while the message is shown, and then the application exits. Errors are
        /// logged and restart the count.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            labTime.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            try
            {
                if (_Cycle < HeartCycle)
                {
                    _Cycle++;
                }
                else
                {
                    _Cycle = 0;//相对于1分钟的循环次数
                    if (AppInfo.CheckIPChanged())
                    {
                        timer1.Enabled = false;
                        Msg.Show("系统IP发生变化,请重新登录!");
                        Application.Exit();
                    }
                }
            }
            catch (Exception ex)
            {
                _Cycle = 0;//相对于1分钟的循环次数
                cylerel.log.Log.Write(ex.Message);
            }

        }

        private void FHomeModel_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                EnumModel curModel = AppInfo.CurModel;
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        #region Designer
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panRight;
        private System.Windows.Forms.Panel panForm;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.Panel panBottom;
        private System.Windows.Forms.Label labUser;
        private System.Windows.Forms.Label labModel;
        private System.Windows.Forms.Label labCompany;
        private System.Windows.Forms.Panel panModel;
        private System.Windows.Forms.Label labTime;
        private System.Windows.Forms.Panel panRoomState;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labRS1;
        private System.Windows.Forms.Label labRS8;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label labRS7;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label labRS6;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label labRS5;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label labRS4;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label labRS3;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label labRS2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panCtrl;
        private System.Windows.Forms.Label labRoom;
        private System.Windows.Forms.Panel panUpDown;
        private System.Windows.Forms.Button btnDownPanel;
        private System.Windows.Forms.Button btnUpPanel;
        private System.Windows.Forms.Label labHall;
        private System.Windows.Forms.Label labHS8;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label labHS7;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label labHS6;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label labHS5;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label labHS4;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label labHS3;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label labHS2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label labHS1;
        private System.Windows.Forms.Label label11;
        /// <summary>
        /// Disposes the designer's component container, which owns toolTip and timer1, then the
        /// base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer layout: panForm fills the borderless maximized form. Inside it, panBottom holds
        /// the module, user and clock labels; panRight holds the menu column panCtrl above the
        /// state counts in panRoomState; the hidden panUpDown holds the scroll arrows; and panModel
        /// takes the remaining space. timer1 starts enabled at 1000 ms, and KeyPreview lets the
        /// form see key presses first.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FHomeModel));
            this.panRight = new System.Windows.Forms.Panel();
            this.panCtrl = new System.Windows.Forms.Panel();
            this.panRoomState = new System.Windows.Forms.Panel();
            this.labHall = new System.Windows.Forms.Label();
            this.labHS8 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.labHS7 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.labHS6 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.labHS5 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.labHS4 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.labHS3 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.labHS2 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.labHS1 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.labRoom = new System.Windows.Forms.Label();
            this.labRS8 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.labRS7 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.labRS6 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.labRS5 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.labRS4 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.labRS3 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.labRS2 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.labRS1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panForm = new System.Windows.Forms.Panel();
            this.panModel = new System.Windows.Forms.Panel();
            this.panUpDown = new System.Windows.Forms.Panel();
            this.btnDownPanel = new System.Windows.Forms.Button();
            this.btnUpPanel = new System.Windows.Forms.Button();
            this.panBottom = new System.Windows.Forms.Panel();
            this.labTime = new System.Windows.Forms.Label();
            this.labUser = new System.Windows.Forms.Label();
            this.labModel = new System.Windows.Forms.Label();
            this.labCompany = new System.Windows.Forms.Label();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.panRight.SuspendLayout();
            this.panRoomState.SuspendLayout();
            this.panForm.SuspendLayout();
            this.panUpDown.SuspendLayout();
            this.panBottom.SuspendLayout();
            this.SuspendLayout();
            this.panRight.BackColor = System.Drawing.Color.Transparent;
            this.panRight.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panRight.Controls.Add(this.panCtrl);
            this.panRight.Controls.Add(this.panRoomState);
            this.panRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panRight.Location = new System.Drawing.Point(715, 0);
            this.panRight.Name = "panRight";
            this.panRight.Size = new System.Drawing.Size(185, 436);
            this.panRight.TabIndex = 10;
            this.panCtrl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panCtrl.Location = new System.Drawing.Point(0, 0);
            this.panCtrl.Name = "panCtrl";
            this.panCtrl.Size = new System.Drawing.Size(181, 257);
            this.panCtrl.TabIndex = 1;
            this.panRoomState.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panRoomState.Controls.Add(this.labHall);
            this.panRoomState.Controls.Add(this.labHS8);
            this.panRoomState.Controls.Add(this.label18);
            this.panRoomState.Controls.Add(this.labHS7);
            this.panRoomState.Controls.Add(this.label17);
            this.panRoomState.Controls.Add(this.labHS6);
            this.panRoomState.Controls.Add(this.label16);
            this.panRoomState.Controls.Add(this.labHS5);
            this.panRoomState.Controls.Add(this.label15);
            this.panRoomState.Controls.Add(this.labHS4);
            this.panRoomState.Controls.Add(this.label14);
            this.panRoomState.Controls.Add(this.labHS3);
            this.panRoomState.Controls.Add(this.label13);
            this.panRoomState.Controls.Add(this.labHS2);
            this.panRoomState.Controls.Add(this.label12);
            this.panRoomState.Controls.Add(this.labHS1);
            this.panRoomState.Controls.Add(this.label11);
            this.panRoomState.Controls.Add(this.labRoom);
            this.panRoomState.Controls.Add(this.labRS8);
            this.panRoomState.Controls.Add(this.label8);
            this.panRoomState.Controls.Add(this.labRS7);
            this.panRoomState.Controls.Add(this.label7);
            this.panRoomState.Controls.Add(this.labRS6);
            this.panRoomState.Controls.Add(this.label6);
            this.panRoomState.Controls.Add(this.labRS5);
            this.panRoomState.Controls.Add(this.label5);
            this.panRoomState.Controls.Add(this.labRS4);
            this.panRoomState.Controls.Add(this.label4);
            this.panRoomState.Controls.Add(this.labRS3);
            this.panRoomState.Controls.Add(this.label3);
            this.panRoomState.Controls.Add(this.labRS2);
            this.panRoomState.Controls.Add(this.label2);
            this.panRoomState.Controls.Add(this.labRS1);
            this.panRoomState.Controls.Add(this.label1);
            this.panRoomState.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panRoomState.Font = new System.Drawing.Font("宋体", 12F);
            this.panRoomState.Location = new System.Drawing.Point(0, 257);
            this.panRoomState.Name = "panRoomState";
            this.panRoomState.Size = new System.Drawing.Size(181, 175);
            this.panRoomState.TabIndex = 0;
            this.labHall.AutoSize = true;
            this.labHall.Location = new System.Drawing.Point(36, 90);
            this.labHall.Name = "labHall";
            this.labHall.Size = new System.Drawing.Size(80, 16);
            this.labHall.TabIndex = 33;
            this.labHall.Text = "大厅已开:";
            this.labHS8.AutoSize = true;
            this.labHS8.Location = new System.Drawing.Point(100, 151);
            this.labHS8.Name = "labHS8";
            this.labHS8.Size = new System.Drawing.Size(16, 16);
            this.labHS8.TabIndex = 32;
            this.labHS8.Text = "0";
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("宋体", 10F);
            this.label18.ForeColor = System.Drawing.Color.White;
            this.label18.Location = new System.Drawing.Point(62, 153);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(42, 14);
            this.label18.TabIndex = 31;
            this.label18.Text = "坏房:";
            this.labHS7.AutoSize = true;
            this.labHS7.Location = new System.Drawing.Point(159, 132);
            this.labHS7.Name = "labHS7";
            this.labHS7.Size = new System.Drawing.Size(16, 16);
            this.labHS7.TabIndex = 30;
            this.labHS7.Text = "0";
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("宋体", 10F);
            this.label17.Location = new System.Drawing.Point(118, 134);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(42, 14);
            this.label17.TabIndex = 29;
            this.label17.Text = "收银:";
            this.labHS6.AutoSize = true;
            this.labHS6.Location = new System.Drawing.Point(100, 132);
            this.labHS6.Name = "labHS6";
            this.labHS6.Size = new System.Drawing.Size(16, 16);
            this.labHS6.TabIndex = 28;
            this.labHS6.Text = "0";
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("宋体", 10F);
            this.label16.Location = new System.Drawing.Point(62, 133);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(42, 14);
            this.label16.TabIndex = 27;
            this.label16.Text = "打单:";
            this.labHS5.AutoSize = true;
            this.labHS5.Location = new System.Drawing.Point(159, 112);
            this.labHS5.Name = "labHS5";
            this.labHS5.Size = new System.Drawing.Size(16, 16);
            this.labHS5.TabIndex = 26;
            this.labHS5.Text = "0";
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("宋体", 10F);
            this.label15.Location = new System.Drawing.Point(118, 114);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(42, 14);
            this.label15.TabIndex = 25;
            this.label15.Text = "消费:";
            this.labHS4.AutoSize = true;
            this.labHS4.Location = new System.Drawing.Point(100, 111);
            this.labHS4.Name = "labHS4";
            this.labHS4.Size = new System.Drawing.Size(16, 16);
            this.labHS4.TabIndex = 24;
            this.labHS4.Text = "0";
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("宋体", 10F);
            this.label14.Location = new System.Drawing.Point(62, 114);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(42, 14);
            this.label14.TabIndex = 23;
            this.label14.Text = "开房:";
            this.labHS3.AutoSize = true;
            this.labHS3.Location = new System.Drawing.Point(43, 152);
            this.labHS3.Name = "labHS3";
            this.labHS3.Size = new System.Drawing.Size(16, 16);
            this.labHS3.TabIndex = 22;
            this.labHS3.Text = "0";
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("宋体", 10F);
            this.label13.Location = new System.Drawing.Point(3, 154);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(42, 14);
            this.label13.TabIndex = 21;
            this.label13.Text = "带位:";
            this.labHS2.AutoSize = true;
            this.labHS2.Location = new System.Drawing.Point(43, 132);
            this.labHS2.Name = "labHS2";
            this.labHS2.Size = new System.Drawing.Size(16, 16);
            this.labHS2.TabIndex = 20;
            this.labHS2.Text = "0";
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("宋体", 10F);
            this.label12.Location = new System.Drawing.Point(3, 134);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(42, 14);
            this.label12.TabIndex = 19;
            this.label12.Text = "订房:";
            this.labHS1.AutoSize = true;
            this.labHS1.Location = new System.Drawing.Point(43, 112);
            this.labHS1.Name = "labHS1";
            this.labHS1.Size = new System.Drawing.Size(16, 16);
            this.labHS1.TabIndex = 18;
            this.labHS1.Text = "0";
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("宋体", 10F);
            this.label11.Location = new System.Drawing.Point(3, 113);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(42, 14);
            this.label11.TabIndex = 17;
            this.label11.Text = "空闲:";
            this.labRoom.AutoSize = true;
            this.labRoom.Location = new System.Drawing.Point(36, 8);
            this.labRoom.Name = "labRoom";
            this.labRoom.Size = new System.Drawing.Size(80, 16);
            this.labRoom.TabIndex = 16;
            this.labRoom.Text = "包房已开:";
            this.labRS8.AutoSize = true;
            this.labRS8.Location = new System.Drawing.Point(98, 70);
            this.labRS8.Name = "labRS8";
            this.labRS8.Size = new System.Drawing.Size(16, 16);
            this.labRS8.TabIndex = 15;
            this.labRS8.Text = "0";
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("宋体", 10F);
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(62, 71);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(42, 14);
            this.label8.TabIndex = 14;
            this.label8.Text = "坏房:";
            this.labRS7.AutoSize = true;
            this.labRS7.Location = new System.Drawing.Point(156, 50);
            this.labRS7.Name = "labRS7";
            this.labRS7.Size = new System.Drawing.Size(16, 16);
            this.labRS7.TabIndex = 13;
            this.labRS7.Text = "0";
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 10F);
            this.label7.Location = new System.Drawing.Point(115, 52);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(42, 14);
            this.label7.TabIndex = 12;
            this.label7.Text = "收银:";
            this.labRS6.AutoSize = true;
            this.labRS6.Location = new System.Drawing.Point(97, 50);
            this.labRS6.Name = "labRS6";
            this.labRS6.Size = new System.Drawing.Size(16, 16);
            this.labRS6.TabIndex = 11;
            this.labRS6.Text = "0";
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 10F);
            this.label6.Location = new System.Drawing.Point(62, 51);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(42, 14);
            this.label6.TabIndex = 10;
            this.label6.Text = "打单:";
            this.labRS5.AutoSize = true;
            this.labRS5.Location = new System.Drawing.Point(156, 29);
            this.labRS5.Name = "labRS5";
            this.labRS5.Size = new System.Drawing.Size(16, 16);
            this.labRS5.TabIndex = 9;
            this.labRS5.Text = "0";
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 10F);
            this.label5.Location = new System.Drawing.Point(115, 32);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(42, 14);
            this.label5.TabIndex = 8;
            this.label5.Text = "消费:";
            this.labRS4.AutoSize = true;
            this.labRS4.Location = new System.Drawing.Point(97, 30);
            this.labRS4.Name = "labRS4";
            this.labRS4.Size = new System.Drawing.Size(16, 16);
            this.labRS4.TabIndex = 7;
            this.labRS4.Text = "0";
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 10F);
            this.label4.Location = new System.Drawing.Point(62, 31);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(42, 14);
            this.label4.TabIndex = 6;
            this.label4.Text = "开房:";
            this.labRS3.AutoSize = true;
            this.labRS3.Location = new System.Drawing.Point(40, 70);
            this.labRS3.Name = "labRS3";
            this.labRS3.Size = new System.Drawing.Size(16, 16);
            this.labRS3.TabIndex = 5;
            this.labRS3.Text = "0";
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 10F);
            this.label3.Location = new System.Drawing.Point(0, 72);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(42, 14);
            this.label3.TabIndex = 4;
            this.label3.Text = "带位:";
            this.labRS2.AutoSize = true;
            this.labRS2.Location = new System.Drawing.Point(40, 51);
            this.labRS2.Name = "labRS2";
            this.labRS2.Size = new System.Drawing.Size(16, 16);
            this.labRS2.TabIndex = 3;
            this.labRS2.Text = "0";
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 10F);
            this.label2.Location = new System.Drawing.Point(0, 52);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(42, 14);
            this.label2.TabIndex = 2;
            this.label2.Text = "订房:";
            this.labRS1.AutoSize = true;
            this.labRS1.Location = new System.Drawing.Point(40, 31);
            this.labRS1.Name = "labRS1";
            this.labRS1.Size = new System.Drawing.Size(16, 16);
            this.labRS1.TabIndex = 1;
            this.labRS1.Text = "0";
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 10F);
            this.label1.Location = new System.Drawing.Point(0, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(42, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "空闲:";
            this.panForm.BackColor = System.Drawing.Color.Transparent;
            this.panForm.Controls.Add(this.panModel);
            this.panForm.Controls.Add(this.panUpDown);
            this.panForm.Controls.Add(this.panRight);
            this.panForm.Controls.Add(this.panBottom);
            this.panForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panForm.Location = new System.Drawing.Point(0, 0);
            this.panForm.Name = "panForm";
            this.panForm.Size = new System.Drawing.Size(900, 460);
            this.panForm.TabIndex = 12;
            this.panModel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panModel.Location = new System.Drawing.Point(0, 0);
            this.panModel.Margin = new System.Windows.Forms.Padding(2);
            this.panModel.Name = "panModel";
            this.panModel.Size = new System.Drawing.Size(673, 436);
            this.panModel.TabIndex = 11;
            this.panUpDown.Controls.Add(this.btnDownPanel);
            this.panUpDown.Controls.Add(this.btnUpPanel);
            this.panUpDown.Dock = System.Windows.Forms.DockStyle.Right;
            this.panUpDown.Location = new System.Drawing.Point(673, 0);
            this.panUpDown.Name = "panUpDown";
            this.panUpDown.Size = new System.Drawing.Size(42, 436);
            this.panUpDown.TabIndex = 12;
            this.panUpDown.Visible = false;
            this.btnDownPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnDownPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDownPanel.BackgroundImage")));
            this.btnDownPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnDownPanel.Location = new System.Drawing.Point(0, 312);
            this.btnDownPanel.Name = "btnDownPanel";
            this.btnDownPanel.Size = new System.Drawing.Size(40, 60);
            this.btnDownPanel.TabIndex = 1;
            this.btnDownPanel.UseVisualStyleBackColor = true;
            this.btnDownPanel.Click += new System.EventHandler(this.btnDownPanel_Click);
            this.btnUpPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnUpPanel.BackgroundImage")));
            this.btnUpPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnUpPanel.Location = new System.Drawing.Point(0, 80);
            this.btnUpPanel.Name = "btnUpPanel";
            this.btnUpPanel.Size = new System.Drawing.Size(40, 60);
            this.btnUpPanel.TabIndex = 0;
            this.btnUpPanel.UseVisualStyleBackColor = true;
            this.btnUpPanel.Click += new System.EventHandler(this.btnUpPanel_Click);
            this.panBottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(209)))), ((int)(((byte)(250)))));
            this.panBottom.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panBottom.Controls.Add(this.labTime);
            this.panBottom.Controls.Add(this.labUser);
            this.panBottom.Controls.Add(this.labModel);
            this.panBottom.Controls.Add(this.labCompany);
            this.panBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panBottom.Font = new System.Drawing.Font("宋体", 12F);
            this.panBottom.Location = new System.Drawing.Point(0, 436);
            this.panBottom.Margin = new System.Windows.Forms.Padding(2);
            this.panBottom.Name = "panBottom";
            this.panBottom.Size = new System.Drawing.Size(900, 24);
            this.panBottom.TabIndex = 1;
            this.labTime.AutoSize = true;
            this.labTime.Dock = System.Windows.Forms.DockStyle.Right;
            this.labTime.Location = new System.Drawing.Point(860, 0);
            this.labTime.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.labTime.Name = "labTime";
            this.labTime.Size = new System.Drawing.Size(40, 16);
            this.labTime.TabIndex = 17;
            this.labTime.Text = "时间";
            this.labUser.AutoSize = true;
            this.labUser.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.labUser.ForeColor = System.Drawing.Color.Red;
            this.labUser.Location = new System.Drawing.Point(150, 5);
            this.labUser.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labUser.Name = "labUser";
            this.labUser.Size = new System.Drawing.Size(59, 16);
            this.labUser.TabIndex = 16;
            this.labUser.Text = "用户：";
            this.labModel.AutoSize = true;
            this.labModel.Location = new System.Drawing.Point(10, 5);
            this.labModel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labModel.Name = "labModel";
            this.labModel.Size = new System.Drawing.Size(56, 16);
            this.labModel.TabIndex = 15;
            this.labModel.Text = "模块：";
            this.labCompany.AutoSize = true;
            this.labCompany.BackColor = System.Drawing.Color.Transparent;
            this.labCompany.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.labCompany.Location = new System.Drawing.Point(396, 5);
            this.labCompany.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labCompany.Name = "labCompany";
            this.labCompany.Size = new System.Drawing.Size(325, 18);
            this.labCompany.TabIndex = 13;
            this.labCompany.Text = "示例软件有限公司 000-00000000";
            this.labCompany.Visible = false;
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(900, 460);
            this.ControlBox = false;
            this.Controls.Add(this.panForm);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("宋体", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "FHomeModel";
            this.Text = "FHome";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FHomeModel_FormClosing);
            this.Load += new System.EventHandler(this.FHome_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FHomeModel_KeyDown);
            this.panRight.ResumeLayout(false);
            this.panRoomState.ResumeLayout(false);
            this.panRoomState.PerformLayout();
            this.panForm.ResumeLayout(false);
            this.panUpDown.ResumeLayout(false);
            this.panBottom.ResumeLayout(false);
            this.panBottom.PerformLayout();
            this.ResumeLayout(false);
        }
        private System.Windows.Forms.Timer timer1;
        #endregion



        /// <summary>
        /// Application-wide message filter added in FHome_Load. A left, right or middle button
        /// press anywhere in the application resets the idle counter; keystrokes and mouse moves do
        /// not. It returns false, so every message is still delivered normally.
        /// </summary>
        internal class MyMessager:System.Windows.Forms.IMessageFilter 
        {
            #region 常量

            /// <summary>
            /// Win32 message IDs for the left, right and middle button-down messages.
            /// </summary>
            private const int WM_LBUTTONDOWN = 0x201;
            private const int WM_RBUTTONDOWN = 0x204;
            private const int WM_MBUTTONDOWN = 0x207;

            #endregion
            #region IMessageFilter 成员

            public bool PreFilterMessage(ref System.Windows.Forms.Message m)
            {
                switch (m.Msg)
                {
                    case WM_LBUTTONDOWN:
                    case WM_RBUTTONDOWN:
                    case WM_MBUTTONDOWN:
                        iOperCount = 0;
                        
                        break;
                    default:
                        break;
                }
                return false;
            }
            #endregion
        }
    }

}
