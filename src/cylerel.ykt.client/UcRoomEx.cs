/*
 * Shows one room as a clickable tile and passes its clicks and focus changes on as its own events.
 * The constructor wires the child labels to one mouse handler and stores the room, but the labels
 * keep their designer text until RefreshUcRoom runs. RefreshUcRoom reads the stored room through
 * SetRoomState, SetRoomToolTip and SetRoomText, so Room and _ToolTip must be set before it is
 * called. Clicking a label or the panel selects the tile (Enter raises UcRoomSelected) and then
 * raises UcRoomMouseClicked with the tile as sender.
 */
namespace cylerel.ykt.client
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using cylerel.ykt.client.ws;

    public class UcRoomEx : UserControl
    {
        private UcRoomSelectedHandel roomSelected;
        private UcRoomClickHandel roomClicked;
        private UcRoomMouseClickHandel roomMouseClicked;
        private IContainer components;
        /// <summary>
        /// SetRoomText reads this mode: in 落单模块 and 咨客模块 the amount label is blanked unless the
        /// IsDisplayConsume parameter allows it.
        /// </summary>
        public EnumModel EmModel;
        private Label labConsume;
        private Label labCustomer;
        private Label labMin;
        private Label labOpenTime;
        private Label labResTime;
        private Label labResUser;
        private Label labRoomName;
        private Label labRoomOpenTimes;
        private Label labRoomType;
        public ContextMenuStrip contextMenu;
        private Panel panContext;
        /// <summary>
        /// Room data read by every Set* method; if it is null, RefreshUcRoom throws.
        /// </summary>
        private cylerel.ykt.client.ws.RmRoomEx _Room;
        /// <summary>
        /// The tooltip component used by SetRoomToolTip; this class never creates it, so the owner
        /// must assign it before SetRoomToolTip or RefreshUcRoom runs.
        /// </summary>
        public ToolTip _ToolTip;
        private ToolStripMenuItem 一键置空;
        private ToolStripMenuItem 买单;
        private ToolStripMenuItem 打印结账单;
        private ToolStripMenuItem 点单;
        private ToolStripMenuItem 房台置空;
        private ToolStripMenuItem 开房;
        private ToolStripMenuItem 继续消费;
        private ToolStripMenuItem 取消坏房;
        private ToolStripMenuItem 设为坏房;
        private ToolStripMenuItem 转房;
        private ToolTip toolTipRoom;

        public event UcRoomSelectedHandel UcRoomSelected
        {
            // Synchronized accessors lock the instance so that concurrent subscribers cannot lose
            // each other's Combine or Remove result.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.roomSelected = (UcRoomSelectedHandel) Delegate.Combine(this.roomSelected, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.roomSelected = (UcRoomSelectedHandel) Delegate.Remove(this.roomSelected, value);
            }
        }

        public event UcRoomClickHandel UcRoomClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.roomClicked = (UcRoomClickHandel) Delegate.Combine(this.roomClicked, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.roomClicked = (UcRoomClickHandel) Delegate.Remove(this.roomClicked, value);
            }
        }

        public event UcRoomMouseClickHandel UcRoomMouseClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.roomMouseClicked = (UcRoomMouseClickHandel) Delegate.Combine(this.roomMouseClicked, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.roomMouseClicked = (UcRoomMouseClickHandel) Delegate.Remove(this.roomMouseClicked, value);
            }
        }

        public UcRoomEx(cylerel.ykt.client.ws.RmRoomEx rm)
        {
            this.InitializeComponent();
            // labRoomOpenTimes is left out, so clicking the open-count label neither selects the
            // tile nor raises UcRoomMouseClicked.
            this.labMin.MouseClick += new MouseEventHandler(this.UcRoom_MouseClick);
            this.labConsume.MouseClick += new MouseEventHandler(this.UcRoom_MouseClick);
            this.labRoomName.MouseClick += new MouseEventHandler(this.UcRoom_MouseClick);
            this.labRoomType.MouseClick += new MouseEventHandler(this.UcRoom_MouseClick);
            this.panContext.MouseClick += new MouseEventHandler(this.UcRoom_MouseClick);
            this.labResUser.MouseClick += new MouseEventHandler(this.UcRoom_MouseClick);
            this.labResTime.MouseClick += new MouseEventHandler(this.UcRoom_MouseClick);
            this.labCustomer.MouseClick += new MouseEventHandler(this.UcRoom_MouseClick);
            this.labOpenTime.MouseClick += new MouseEventHandler(this.UcRoom_MouseClick);
            // Setting Room only stores the data; nothing is displayed until RefreshUcRoom is
            // called.
            this.Room = rm;
            SyParamSetEx paraByCode = AppInfo.GetParaByCode("IsPosReserRoom");
            // The match is exact and case-sensitive, so "true" or a missing parameter adds no
            // items.
            if ((paraByCode != null) && (paraByCode.ParaValue == "True"))
            {
                ToolStripMenuItem item = new ToolStripMenuItem();
                item.Text = "订房修改";
                item.Name = "订房修改";
                // Both items go to index 0, so the second one inserted, 订房, ends up above 订房修改 at
                // the top of the menu, ahead of the designer items.
                this.contextMenu.Items.Insert(0, item);
                ToolStripMenuItem item2 = new ToolStripMenuItem();
                item2.Text = "订房";
                item2.Name = "订房";
                this.contextMenu.Items.Insert(0, item2);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager manager = new ComponentResourceManager(typeof(UcRoomEx));
            this.labRoomName = new Label();
            this.labRoomType = new Label();
            this.contextMenu = new ContextMenuStrip(this.components);
            this.开房 = new ToolStripMenuItem();
            this.转房 = new ToolStripMenuItem();
            this.点单 = new ToolStripMenuItem();
            this.继续消费 = new ToolStripMenuItem();
            this.打印结账单 = new ToolStripMenuItem();
            this.买单 = new ToolStripMenuItem();
            this.房台置空 = new ToolStripMenuItem();
            this.设为坏房 = new ToolStripMenuItem();
            this.取消坏房 = new ToolStripMenuItem();
            this.panContext = new Panel();
            this.labCustomer = new Label();
            this.labRoomOpenTimes = new Label();
            this.labConsume = new Label();
            this.labMin = new Label();
            this.labOpenTime = new Label();
            this.labResTime = new Label();
            this.labResUser = new Label();
            this.toolTipRoom = new ToolTip(this.components);
            this.一键置空 = new ToolStripMenuItem();
            this.contextMenu.SuspendLayout();
            this.panContext.SuspendLayout();
            this.SuspendLayout();
            this.labRoomName.AutoSize = true;
            this.labRoomName.Font = new Font("黑体", 12f, FontStyle.Bold);
            this.labRoomName.ForeColor = Color.White;
            this.labRoomName.Location = new Point(4, 4);
            this.labRoomName.Name = "labRoomName";
            this.labRoomName.Size = new Size(0x2c, 0x10);
            this.labRoomName.TabIndex = 0;
            this.labRoomName.Text = "Name";
            this.labRoomName.TextAlign = ContentAlignment.MiddleCenter;
            this.labRoomType.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.labRoomType.AutoSize = true;
            this.labRoomType.Font = new Font("宋体", 11f);
            this.labRoomType.ForeColor = Color.White;
            this.labRoomType.Location = new Point(0x3d, 4);
            this.labRoomType.Margin = new Padding(0);
            this.labRoomType.Name = "labRoomType";
            this.labRoomType.RightToLeft = RightToLeft.Yes;
            this.labRoomType.Size = new Size(0x27, 15);
            this.labRoomType.TabIndex = 1;
            this.labRoomType.Text = "Type";
            this.labRoomType.TextAlign = ContentAlignment.MiddleCenter;
            this.contextMenu.Font = new Font("微软雅黑", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.contextMenu.Items.AddRange(new ToolStripItem[] { this.开房, this.转房, this.点单, this.继续消费, this.打印结账单, this.买单, this.房台置空, this.一键置空, this.设为坏房, this.取消坏房 });
            this.contextMenu.Name = "roomMenu";
            this.contextMenu.Size = new Size(0x9a, 0x10a);
            this.开房.Enabled = false;
            this.开房.Name = "开房";
            this.开房.Size = new Size(0x99, 0x18);
            this.开房.Text = "开房";
            this.转房.Enabled = false;
            this.转房.Name = "转房";
            this.转房.Size = new Size(0x99, 0x18);
            this.转房.Text = "转房";
            this.点单.Enabled = false;
            this.点单.Name = "点单";
            this.点单.Size = new Size(0x99, 0x18);
            this.点单.Text = "点单/查询";
            this.继续消费.Enabled = false;
            this.继续消费.Name = "继续消费";
            this.继续消费.Size = new Size(0x99, 0x18);
            this.继续消费.Text = "继续消费";
            this.打印结账单.Enabled = false;
            this.打印结账单.Name = "打印结账单";
            this.打印结账单.Size = new Size(0x99, 0x18);
            this.打印结账单.Text = "打印结账单";
            this.买单.Enabled = false;
            this.买单.Name = "买单";
            this.买单.Size = new Size(0x99, 0x18);
            this.买单.Text = "买单";
            this.房台置空.Enabled = false;
            this.房台置空.Name = "房台置空";
            this.房台置空.Size = new Size(0x99, 0x18);
            this.房台置空.Text = "房台置空";
            this.设为坏房.Enabled = false;
            this.设为坏房.Name = "设为坏房";
            this.设为坏房.Size = new Size(0x99, 0x18);
            this.设为坏房.Text = "设为坏房";
            this.取消坏房.Enabled = false;
            this.取消坏房.Name = "取消坏房";
            this.取消坏房.Size = new Size(0x99, 0x18);
            this.取消坏房.Text = "取消坏房";
            this.panContext.BackColor = Color.Transparent;
            this.panContext.Controls.Add(this.labCustomer);
            this.panContext.Controls.Add(this.labRoomOpenTimes);
            this.panContext.Controls.Add(this.labConsume);
            this.panContext.Controls.Add(this.labMin);
            this.panContext.Controls.Add(this.labOpenTime);
            this.panContext.Controls.Add(this.labResTime);
            this.panContext.Controls.Add(this.labResUser);
            this.panContext.Location = new Point(4, 0x1b);
            this.panContext.Name = "panContext";
            this.panContext.Size = new Size(0x72, 0x69);
            this.panContext.TabIndex = 8;
            this.labCustomer.Font = new Font("宋体", 10f);
            this.labCustomer.Location = new Point(1, 0x15);
            this.labCustomer.Name = "labCustomer";
            this.labCustomer.Size = new Size(0x58, 15);
            this.labCustomer.TabIndex = 14;
            this.labCustomer.Text = "客：";
            this.labCustomer.TextAlign = ContentAlignment.MiddleLeft;
            this.labRoomOpenTimes.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.labRoomOpenTimes.Font = new Font("Microsoft Sans Serif", 14f);
            this.labRoomOpenTimes.ForeColor = Color.Red;
            this.labRoomOpenTimes.Location = new Point(0x5d, 20);
            this.labRoomOpenTimes.Name = "labRoomOpenTimes";
            this.labRoomOpenTimes.Size = new Size(20, 20);
            this.labRoomOpenTimes.TabIndex = 13;
            this.labRoomOpenTimes.Text = "0";
            this.labRoomOpenTimes.TextAlign = ContentAlignment.MiddleCenter;
            this.toolTipRoom.SetToolTip(this.labRoomOpenTimes, "今日开房次数");
            this.labConsume.Font = new Font("宋体", 10f);
            this.labConsume.Location = new Point(1, 0x57);
            this.labConsume.Name = "labConsume";
            this.labConsume.Size = new Size(0x70, 0x11);
            this.labConsume.TabIndex = 12;
            this.labConsume.Text = "实消：";
            this.labConsume.TextAlign = ContentAlignment.MiddleLeft;
            this.labMin.Font = new Font("宋体", 10f);
            this.labMin.Location = new Point(1, 0x48);
            this.labMin.Name = "labMin";
            this.labMin.Size = new Size(0x70, 15);
            this.labMin.TabIndex = 11;
            this.labMin.Text = "低消：";
            this.labMin.TextAlign = ContentAlignment.MiddleLeft;
            this.labOpenTime.Font = new Font("宋体", 10f);
            this.labOpenTime.Location = new Point(1, 0x38);
            this.labOpenTime.Name = "labOpenTime";
            this.labOpenTime.Size = new Size(0x70, 15);
            this.labOpenTime.TabIndex = 10;
            this.labOpenTime.Text = "开：";
            this.labOpenTime.TextAlign = ContentAlignment.MiddleLeft;
            this.labResTime.Font = new Font("宋体", 10f);
            this.labResTime.Location = new Point(1, 0x26);
            this.labResTime.Name = "labResTime";
            this.labResTime.Size = new Size(0x70, 15);
            this.labResTime.TabIndex = 9;
            this.labResTime.Text = "订：";
            this.labResTime.TextAlign = ContentAlignment.MiddleLeft;
            this.labResUser.Font = new Font("宋体", 9f);
            this.labResUser.Location = new Point(1, 4);
            this.labResUser.Name = "labResUser";
            this.labResUser.Size = new Size(0x70, 15);
            this.labResUser.TabIndex = 8;
            this.labResUser.Text = "订：";
            this.labResUser.TextAlign = ContentAlignment.MiddleLeft;
            this.一键置空.Enabled = false;
            this.一键置空.Name = "一键置空";
            this.一键置空.Size = new Size(0x99, 0x18);
            this.一键置空.Text = "一键置空";
            this.AutoScaleDimensions = new SizeF(6f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Transparent;
            this.BackgroundImage = (Image) manager.GetObject("$this.BackgroundImage");
            this.BackgroundImageLayout = ImageLayout.Stretch;
            this.Controls.Add(this.panContext);
            this.Controls.Add(this.labRoomName);
            this.Controls.Add(this.labRoomType);
            this.Cursor = Cursors.Hand;
            this.DoubleBuffered = true;
            this.Margin = new Padding(5);
            this.Name = "UcRoomEx";
            this.Size = new Size(0x7a, 0x89);
            this.Click += new EventHandler(this.UcRoom_Click);
            this.Enter += new EventHandler(this.UcRoom_Enter);
            this.Leave += new EventHandler(this.UcRoom_Leave);
            this.MouseClick += new MouseEventHandler(this.UcRoom_MouseClick);
            this.contextMenu.ResumeLayout(false);
            this.panContext.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void OnClicked(object sender, EventArgs e)
        {
            // The null check skips the call when nobody has subscribed; the same pattern is used
            // in OnMouseClicked and OnSelected.
            if (this.roomClicked != null)
            {
                this.roomClicked(sender, e);
            }
        }

        private void OnMouseClicked(object sender, MouseEventArgs e)
        {
            if (this.roomMouseClicked != null)
            {
                this.roomMouseClicked(sender, e);
            }
        }

        private void OnSelected(object sender, EventArgs e)
        {
            if (this.roomSelected != null)
            {
                this.roomSelected(sender, e);
            }
        }

        public void RefreshUcRoom()
        {
            // State, tooltip and text read the same room fields independently, so their order does
            // not change the result.
            this.SetRoomState();
            this.SetRoomToolTip();
            this.SetRoomText();
        }

        public void SetRoomState()
        {
            // Ids 1 to 8 each map to one EnumRoomState colour; any other id leaves the panel
            // colour as it was, which is Transparent from the designer or the last state colour.
            switch (this._Room.RoomStateID)
            {
                case 1:
                    this.panContext.BackColor = AppFun.GetRoomColor(EnumRoomState.空房);
                    break;

                case 2:
                    this.panContext.BackColor = AppFun.GetRoomColor(EnumRoomState.订房);
                    break;

                case 3:
                    this.panContext.BackColor = AppFun.GetRoomColor(EnumRoomState.带位);
                    break;

                case 4:
                    this.panContext.BackColor = AppFun.GetRoomColor(EnumRoomState.开房);
                    break;

                case 5:
                    this.panContext.BackColor = AppFun.GetRoomColor(EnumRoomState.消费);
                    break;

                case 6:
                    this.panContext.BackColor = AppFun.GetRoomColor(EnumRoomState.打单);
                    break;

                case 7:
                    this.panContext.BackColor = AppFun.GetRoomColor(EnumRoomState.收银);
                    break;

                case 8:
                    this.panContext.BackColor = AppFun.GetRoomColor(EnumRoomState.坏房);
                    break;
            }
        }

        public void SetRoomText()
        {
            // A count of zero or less shows an empty label rather than "0".
            this.labRoomOpenTimes.Text = (this._Room.RoomOpenTimes <= 0) ? "" : this._Room.RoomOpenTimes.ToString();
            this.labRoomName.Text = this._Room.RoomName;
            this.labRoomType.Text = "[" + this._Room.RoomType + "]";
            this.labMin.Text = "低消：" + this._Room.MinConsume;
            this.labResUser.Text = "订：" + this._Room.ReservationUser;
            this.labCustomer.Text = "客：" + this._Room.Customer;
            // A missing time shows only the prefix; a set time is shown as hours, minutes and
            // seconds, e.g. 21:05:09.
            this.labResTime.Text = "订：" + (!this._Room.ReservationTime.HasValue ? "" : ((DateTime) this._Room.ReservationTime.Value).ToString("HH:mm:ss"));
            this.labOpenTime.Text = "开：" + (!this._Room.OpenRoomTime.HasValue ? "" : ((DateTime) this._Room.OpenRoomTime.Value).ToString("HH:mm:ss"));
            SyParamSetEx paraByCode = AppInfo.GetParaByCode("IsDisplayConsume");
            // Only the two listed modes can hide the amount. If the parameter exists but its value
            // is not "True" or "False" (case-insensitive), bool.Parse throws a FormatException.
            if (((this.EmModel == EnumModel.落单模块) || (this.EmModel == EnumModel.咨客模块)) && ((paraByCode == null) || (bool.Parse(paraByCode.ParaValue) == false)))
            {
                this.labConsume.Text = "";
            }
            else
            {
                this.labConsume.Text = "实消：" + this._Room.ConsumeAmount;
                // For a room whose state is 收银, the paid amount replaces the consumed amount just
                // written.
                if (this.Room.RoomStateID == (int)EnumRoomState.收银)
                {
                    this.labConsume.Text = "实收：" + this._Room.TruePayAmount;
                }
            }
        }

        public void SetRoomToolTip()
        {
            // Enum.GetName returns null for an id with no matching member, and string
            // concatenation turns that into an empty state name.
            string text = "状态:" + Enum.GetName(typeof(EnumRoomState), this.Room.RoomStateID) + "\r\n容纳人数:" + this._Room.MaxCustomer + "\r\n结账方式:" + this._Room.CheckOutMode;
            // The same text is attached to the tile and both title labels, so hovering any of them
            // shows it.
            this._ToolTip.SetToolTip(this, text);
            this._ToolTip.SetToolTip(this.labRoomName, text);
            this._ToolTip.SetToolTip(this.labRoomType, text);
        }

        private void UcRoom_Click(object sender, EventArgs e)
        {
            // Passes the tile itself, not the original sender, as the event source.
            this.OnClicked(this, e);
        }

        private void UcRoom_Enter(object sender, EventArgs e)
        {
            // The 3D border marks the focused tile; Leave restores the single border.
            base.BorderStyle = BorderStyle.Fixed3D;
            this.OnSelected(sender, e);
        }

        private void UcRoom_Leave(object sender, EventArgs e)
        {
            base.BorderStyle = BorderStyle.FixedSingle;
        }

        private void UcRoom_MouseClick(object sender, MouseEventArgs e)
        {
            // Select moves focus to this tile so that Enter applies the focused border and raises
            // UcRoomSelected; the click is then forwarded with the tile as sender, whichever child
            // label was clicked.
            base.Select();
            this.OnMouseClicked(this, e);
        }

        public cylerel.ykt.client.ws.RmRoomEx Room
        {
            get
            {
                return this._Room;
            }
            set
            {
                this._Room = value;
            }
        }

        public delegate void UcRoomClickHandel(object sender, EventArgs arg);

        public delegate void UcRoomMouseClickHandel(object sender, MouseEventArgs arg);

        public delegate void UcRoomSelectedHandel(object sender, EventArgs arg);
    }
}
