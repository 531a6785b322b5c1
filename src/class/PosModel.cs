/*
 * Drives the front-desk room screen. It builds the right-hand menu captions, decides from a
 * clicked room's state and checkout mode which context-menu items are enabled, and dispatches
 * context-menu and right-hand button clicks to modal dialogs, embedded child forms or remote
 * service calls. UcRoomClicked stores the clicked room in CurrentUcRoom, which most later actions
 * read, so a room must be clicked before those actions run. RightMenuClick treats a button caption
 * according to the type of the front-most control in ParentPanel, so the same caption can do
 * different things depending on which child form is showing. The embedding helpers remove the main
 * captions and add the child's own buttons when a form opens, then restore the main captions from
 * _Menu when it closes, always matching buttons by their text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using cylerel.ykt.client.ws;
using Telerik.WinControls.UI;
using cylerel.ykt.client.uccontrols;
using System.Drawing;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 酒店前台界面
    /// </summary>
    public partial class PosModel : IModel
    {
        public event EventHandler RefreshRooms;
        /// <summary>
        /// Captions of the main right-hand buttons. GetModelMenu returns this array, and the
        /// child-form helpers use it to remove and restore buttons by caption, so each entry must
        /// match a case in RightMenuClick's first branch.
        /// </summary>
        public string[] _Menu = { "营业结束", "存酒管理", "会员管理", "记账还款", "赠送查询", "收银日报", "估清"
            , "转房查询","取消查询", "收款查询", "即付款"};
        /// <summary>
        /// Reads the parameter IsPosReserRoom once, at construction. The ParaValue comparison is
        /// exact and case-sensitive, so only the string "True" adds the two reservation query
        /// captions.
        /// </summary>
        public PosModel()
        {
            //获取需要预订的配置
            SyParamSetEx tempIsReserRoomFlag = AppInfo.GetParaByCode("IsPosReserRoom");
            if (tempIsReserRoomFlag != null && tempIsReserRoomFlag.ParaValue == "True")
            {
                // Array.Resize allocates a new array and copies the old entries into it, which is
                // why _Menu is passed by ref. For example, 11 entries grow to 13, and the two new
                // captions go into indices 11 and 12.
                Array.Resize(ref this._Menu, this._Menu.Length + 2);
                _Menu[this._Menu.Length - 2] = "订房修改查询";
                _Menu[this._Menu.Length - 1] = "订房查询";
            }
        }
        private EnumModel _Model;
        public EnumModel Model
        {
            get { return _Model; }
            set { _Model = value; }
        }

        /// <summary>
        /// Set on every room click, and read by the room actions below and by the FRoomPos branch
        /// of RightMenuClick. Until the first click it holds its default value.
        /// </summary>
        private UcRoom _CurrentUcRoom;
        /// <summary>
        /// 当前操作的UcRoom控件
        /// </summary>
        public UcRoom CurrentUcRoom
        {
            get { return _CurrentUcRoom; }
            set { _CurrentUcRoom = value; }
        }

        /// <summary>
        /// Host panel for embedded child forms. RightMenuClick inspects Controls[0], so the panel
        /// must hold at least one control before any right-hand button is clicked.
        /// </summary>
        private Panel _ParentPanel;
        /// <summary>
        /// 窗体容器(用来嵌入其它窗体)
        /// </summary>
        public Panel ParentPanel
        {
            get { return _ParentPanel; }
            set { _ParentPanel = value; }
        }

        /// <summary>
        /// Holds the right-hand buttons. AddRightButton appends buttons to it, and DelRightButton
        /// finds buttons by their Text.
        /// </summary>
        private Panel _ButtonPanel;
        /// <summary>
        /// 右侧按钮所在的控件
        /// </summary>
        public Panel ButtonPanel
        {
            get { return _ButtonPanel; }
            set { _ButtonPanel = value; }
        }

        /// <summary>
        /// 加载模块的菜单按钮
        /// </summary>
        public string[] GetModelMenu()
        {
            // Returns the field itself rather than a copy, so a caller that changes elements also
            // changes the captions these helpers later remove and restore.
            return _Menu;
        }

        /// <summary>
        /// 房台点击事件
        /// </summary>
        /// <param name="ucRoom">传递给其它界面的参数</param>
        public void UcRoomClicked(UcRoom ucRoom, MouseEventArgs e)
        {
            this.CurrentUcRoom = ucRoom;         //将参数绑定当前UcRoom，后面的事件与此关联!
            // GetOpByRoomState reads CurrentUcRoom, so the assignment above must happen before
            // this call.
            string[] tempDefaultOp = this.GetOpByRoomState();
            // Enables only the menu items whose Text appears in the allowed list for the room's
            // state and disables every other item. The item dispatch in contextMenu_ItemClicked
            // uses Name, so an item's Name and Text must agree for an enabled item to do anything.
            foreach (ToolStripItem ts in ucRoom.contextMenu.Items)
            {
                if (tempDefaultOp.Contain(ts.Text))
                    ts.Enabled = true;
                else
                    ts.Enabled = false;
            }
            // Opens the menu at the mouse position, relative to the clicked room control.
            ucRoom.contextMenu.Show(ucRoom, e.X, e.Y);
        }
        /// <summary>
        /// 根据当前房台状态得到应有的操作权限
        /// </summary>
        private string[] GetOpByRoomState()
        {
            // Builds the allowed operation captions for the room's state. In the 开房, 消费 and 打单
            // states the result also depends on TrueCheckOutMode. For example, a 开房 room in 后结
            // mode gets 订房修改, 转房, 点单/查询, 打印结账单, 返回 and 买单. Any other mode, including null, gets
            // 房台置空 instead of 买单.
            List<string> lstOp = new List<string>();
            RmRoomEx tempRoom = this.CurrentUcRoom.Room;
            switch (tempRoom.RoomStateID)
            {
                case (int)EnumRoomState.空房:
                    lstOp.AddRange(new string[] { "订房", "开房", "并房", "恢复房台", "取消并房", "设为坏房", "返回" });
                    break;
                case (int)EnumRoomState.带位:
                    lstOp.AddRange(new string[] { "订房修改", "开房", "转房", "并房", "取消并房", "返回" });
                    break;
                case (int)EnumRoomState.订房:
                    lstOp.AddRange(new string[] { "订房修改", "开房", "转房", "返回" });
                    break;
                case (int)EnumRoomState.开房:
                    lstOp.AddRange(new string[] { "订房修改", "转房", "点单/查询", "打印结账单", "返回" });
                    if (tempRoom.TrueCheckOutMode != "后结")
                        lstOp.Add("房台置空");
                    else
                        lstOp.Add("买单");
                    break;
                case (int)EnumRoomState.消费:
                    lstOp.AddRange(new string[] { "订房修改", "转房", "点单/查询", "打印结账单", "返回" });
                    if (tempRoom.TrueCheckOutMode != "后结")
                    {
                        lstOp.AddRange(new string[] { "房台置空" });
                    }
                    else
                    {
                        lstOp.Add("买单");
                    }
                    break;
                case (int)EnumRoomState.打单:
                    lstOp.AddRange(new string[] { "继续消费", "打印结账单", "返回" }); //没有转房操作
                    if (tempRoom.TrueCheckOutMode != "后结")
                    {
                        lstOp.AddRange(new string[] { "房台置空", "一键置空" });
                    }
                    else
                    {
                        lstOp.Add("买单");
                    }
                    break;
                case (int)EnumRoomState.收银:
                    lstOp.AddRange(new string[] { "继续消费", "房台置空", "一键置空", "返回" });
                    break;
                case (int)EnumRoomState.坏房:
                    lstOp.AddRange(new string[] { "取消坏房", "返回" });
                    break;
                // Any state not listed above allows only 返回, which contextMenu_ItemClicked
                // ignores.
                default:
                    lstOp.AddRange(new string[] { "返回" });
                    break;
            }
            return lstOp.ToArrayEx();
        }

        /// <summary>
        /// 右键基础菜单点击事件
        /// </summary>
        public void contextMenu_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Dispatches on the clicked item's Name. Captions with no case here, such as 返回, fall
            // through to default and do nothing.
            switch (e.ClickedItem.Name)
            {
                case "订房":
                    this.ReserRoom();
                    break;
                case "订房修改":
                    this.ReserRoom();
                    break;
                case "开房":
                    this.OpenRoom();
                    break;
                case "转房":
                    this.ExchangeRoom();
                    break;
                case "并房":
                    this.MergeRoom();
                    break;
                case "取消并房":
                    // Only this case catches here, because UnMergeRoom throws the service's error
                    // text instead of handling it itself.
                    try
                    {
                        this.UnMergeRoom();
                    }
                    catch (Exception ex)
                    {
                        Msg.Show(ex.Message);
                    }
                    break;
                case "点单":
                    this.QueryConsume();
                    break;
                case "继续消费":
                    this.ContinueConsume();
                    break;
                case "恢复房台":
                    this.ReConsumeRoom();
                    break;
                case "打印结账单":
                    this.PayMoney();
                    break;
                case "买单":
                    //直接跳转即付款界面
                    FRoomPosDetail tempFrm = new FRoomPosDetail();
                    tempFrm.Room = this.CurrentUcRoom.Room;
                    tempFrm.ShowDialog();
                    break;
                case "房台置空":
                    this.RoomClear();
                    break;
                case "一键置空":
                    this.RoomClearAll();
                    break;
                case "设为坏房":
                    this.RoomIsBroken(true);
                    break;
                case "取消坏房":
                    this.RoomIsBroken(false);
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// 添加右侧按钮
        /// </summary>
        private void AddRightButton(Panel ButtonPanel, params string[] text)
        {
            // Adds the captions one at a time in the order given, so each one gets its own button
            // and click wiring.
            foreach (string item in text)
            {
                this.AddRightButton(ButtonPanel, item);
            }
        }
        /// <summary>
        /// 添加右侧按钮
        /// </summary>
        private void AddRightButton(Panel ButtonPanel, string text)
        {
            // Creates a 150x40 button that uses the 宋体 15pt font and docks to the top. The
            // button's text is the caption, and that caption is the key that RightItem_Clicked
            // routes on and DelRightButton searches for.
            RadButton tempButton = AppFun.AddButton(text, 150, 40, new System.Drawing.Font("宋体", 15.0f), DockStyle.Top);
            tempButton.Click += new EventHandler(RightItem_Clicked);
            ButtonPanel.Controls.Add(tempButton);
        }
        /// <summary>
        /// 删除右侧按钮
        /// </summary>
        private void DelRightButton(Panel ButtonPanel, params string[] text)
        {
            foreach (string item in text)
            {
                this.DelRightButton(ButtonPanel, item);
            }
        }
        /// <summary>
        /// 删除右侧按钮
        /// </summary>
        private void DelRightButton(Panel ButtonPanel, string text)
        {
            // Removes only the first button whose text matches the caption. It returns right after
            // Remove, so the loop stops before it would go on enumerating a collection it has just
            // changed. A missing caption is a no-op, and a duplicated caption loses one button per
            // call.
            foreach (Control btn in ButtonPanel.Controls)
            {
                if (btn.Text == text)
                {
                    ButtonPanel.Controls.Remove(btn);
                    return;
                }
            }
        }

        private void RightItem_Clicked(object sender, EventArgs e)
        {
            // The button's Text is passed on as the menu caption, which ties the routing to the
            // exact text that AddRightButton gave the button.
            Control tempBtn = sender as Control;
            this.RightMenuClick(tempBtn.Text, _CurrentUcRoom);
        }

        public void RightMenuClick(string curmenu, UcRoom ucRoom)
        {
            // WinForms puts the control most recently brought to front at index 0, and every
            // embedding path calls BringToFront after Show, so this is the form currently on top.
            // When no child form is open, the index-0 control is expected to be the room tab
            // control.
            Control tempControls = this._ParentPanel.Controls[0];
            if (tempControls is DevExpress.XtraTab.XtraTabControl)
            {
                #region 右侧菜单区
                switch (curmenu)
                {
                    case "营业结束":
                        // Business close has two checks. Any room with a non-empty RoomOpCode
                        // counts as still trading and blocks it. A zero sum of RoomOpenTimes means
                        // trading never started, and that also blocks it. For example, three idle
                        // rooms with open counts 0, 2 and 1 sum to 3, so the close proceeds.
                        RmRoomEx[] tempRooms = AppFun.LoadAll(new RmRoomEx()).CastEx<RmRoomEx>().ToArrayEx();
                        int roomCount = tempRooms.Count(item => !item.RoomOpCode.IsEmptyOrNull());
                        if (roomCount > 0)
                        {
                            Msg.Show("当前还有营业中的房台，请将所有房台置空后再做营业结束！");
                            return;
                        }
                        roomCount = tempRooms.Sum(item => item.RoomOpenTimes);
                        if (roomCount == 0)
                        {
                            Msg.Show("营业还未开始，不能做营业结束！");
                            return;
                        }
                        //验证通过后进行营业结束询问操作
                        AuditUser tempfrm = new AuditUser();
                        // An authorising user must confirm through AuditUser before the close is
                        // even offered. Any result other than OK aborts silently.
                        if (tempfrm.ShowDialog() != DialogResult.OK)
                            return;

                        if (Msg.ShowQuest("确认要做营业结束？"))
                        {
                            // DoBalance returns error text. An empty or null string means success,
                            // and any other text is shown and stops the success message.
                            string tempInfo = RemoterServer.Service.DoBalance(AppInfo.ClientInfo);
                            if (!tempInfo.IsEmptyOrNull())
                            {
                                Msg.Show(tempInfo);
                                return;
                            }
                            Msg.Show("营业结束已完成!");
                        }
                        break;
                    case "估清":
                        AuditUser auditUser= new AuditUser();
                        // Sold-out maintenance also needs AuditUser confirmation. FGoodsGuqing is
                        // shown modally and changes no buttons.
                        if (auditUser.ShowDialog() == DialogResult.OK)
                        {
                            FGoodsGuqing fguqing = new FGoodsGuqing();
                            fguqing.ShowDialog();                              
                        }
                        break;
                    case "存酒管理":
                        FPosMember tempKeepStore = new FPosMember();
                        // Embeds an FPosMember host with the wine captions. Their clicks are later
                        // routed through the FPosMember branch of this method.
                        CreateChildForm(tempKeepStore, new string[]
                        {
                            "回收酒",
                            "到期酒入库",
                            "取酒查询", 
                            "存酒查询",
                            "返回房台"
                        });
                        FKeepBeer tempKeepBeer = new FKeepBeer();
                        // Calls the overload that takes a parent, with no captions, so FKeepBeer
                        // opens inside the host right away and adds no buttons of its own.
                        this.CreateChildForm(tempKeepStore, tempKeepBeer);
                        break;
                    case "会员管理":
                        FPosMember tempMem = new FPosMember();
                        // Same host pattern as wine storage, but with the membership captions.
                        // FMember is then opened inside the host as its first page.
                        CreateChildForm(tempMem, new string[]
                        {
                            "会员挂失",
                            "充值查询",
                            "消费查询",
                            "会员查询",
                            "储物扣减",
                            "手动扣款",
                            "积分兑换",
                            "会员储值",
                            "会员开卡",
                            "卡制作",
                            "返回房台"
                        });
                        FMember tempFrm5 = new FMember();
                        this.CreateChildForm(tempMem, tempFrm5);
                        break;
                    case "收银日报":
                        FPosReport tempPosReport = new FPosReport();
                        // Shown modally, so the right-hand buttons stay unchanged.
                        tempPosReport.ShowDialog();
                        break;
                    case "记账还款":
                        FBillRpt tempBillRpt = new FBillRpt();
                        // ReportType is set before embedding, so the form has it when it is shown.
                        tempBillRpt.ReportType = "账单记账";
                        // The report forms below each get only 返回房台, which the final Form branch
                        // handles by closing the form.
                        CreateChildForm(tempBillRpt, new string[] { "返回房台" });
                        break;
                    case "赠送查询":
                        FPresentRpt tempPresentRpt = new FPresentRpt();
                        CreateChildForm(tempPresentRpt, new string[] { "返回房台" });
                        break;
                    case "转房查询":
                        FRoomChangeQuery tempRoomChangeQue = new FRoomChangeQuery();
                        CreateChildForm(tempRoomChangeQue, new string[] { "返回房台" });
                        break;
                    case "取消查询":
                        FOrderCancelQuery tempOrderCancel = new FOrderCancelQuery();
                        CreateChildForm(tempOrderCancel, new string[] { "返回房台" });
                        break;
                    case "收款查询":
                        FPosQuery tempPosQuery = new FPosQuery();
                        CreateChildForm(tempPosQuery, new string[] { "返回房台" });
                        break;
                    case "即付款":
                        FPosJifukuanView jifukuan = new FPosJifukuanView();
                        CreateChildForm(jifukuan, new string[] { "返回房台" });
                        break;
                    case "订房修改查询":
                        FReservationEditQuery tempFrm1 = new FReservationEditQuery();
                        CreateChildForm(tempFrm1, new string[] { "返回房台" });
                        break;
                    case "订房查询":
                        FReservationQuery tempFrm3 = new FReservationQuery();
                        CreateChildForm(tempFrm3, new string[] { "返回房台" });
                        break;
                    default:
                        break;
                }
                #endregion
            }
            else if (tempControls is FOrder)
            {
                #region 点击区
                // Order screen. Its buttons switch between a browse set (系统赠送, 储物卡点单, 会员点单, 赠送,
                // 落单, 返回房台) and a confirm set (确认落单 or 确认赠送, plus 返回). Each switch happens only
                // when the FOrder call returns true.
                FOrder temp2 = (tempControls as FOrder);
                switch (curmenu)
                {
                    case "返回房台":
                        temp2.FanHui();
                        break;
                    case "返回":
                        // If CancelOrder returns false, the confirm set stays on screen. Otherwise
                        // both confirm captions are deleted, because either one may be present,
                        // and deleting one that is absent is harmless.
                        if (!temp2.CancelOrder())
                            return;
                        this.DelRightButton(this.ButtonPanel, "返回", "确认落单", "确认赠送");
                        this.AddRightButton(this.ButtonPanel, "系统赠送", "储物卡点单", "会员点单", "赠送", "落单", "返回房台");
                        temp2.LockPanContainer();
                        break;
                    case "落单":
                        // This is the only mode switch that happens without checking a return
                        // value. 落单 always leads to the 确认落单 confirm set.
                        temp2.LuoDan();
                        this.DelRightButton(this.ButtonPanel, "系统赠送", "储物卡点单", "会员点单", "赠送", "落单", "返回房台");
                        this.AddRightButton(this.ButtonPanel, "确认落单", "返回");
                        break;
                    case "赠送":
                        if (!temp2.ZengSong())
                            return;
                        this.DelRightButton(this.ButtonPanel, "系统赠送", "储物卡点单", "会员点单", "赠送", "落单", "返回房台");
                        this.AddRightButton(this.ButtonPanel, "确认赠送", "返回");
                        break;
                    //各种点单方式
                    case "会员点单":
                        // 会员点单 calls CardOrder and moves to 确认落单.
                        if (!temp2.CardOrder())
                            return;
                        this.DelRightButton(this.ButtonPanel, "系统赠送", "储物卡点单", "会员点单", "赠送", "落单", "返回房台");
                        this.AddRightButton(this.ButtonPanel, "确认落单", "返回");
                        break;
                    case "储物卡点单":
                        // 储物卡点单 calls MemberOrder and moves to 确认赠送, the same as both gift modes.
                        if (!temp2.MemberOrder())
                            return;
                        this.DelRightButton(this.ButtonPanel, "系统赠送", "储物卡点单", "会员点单", "赠送", "落单", "返回房台");
                        this.AddRightButton(this.ButtonPanel, "确认赠送", "返回");
                        break;
                    case "系统赠送":
                        if (!temp2.XTZengSong())
                            return;
                        this.DelRightButton(this.ButtonPanel, "系统赠送", "储物卡点单", "会员点单", "赠送", "落单", "返回房台");
                        this.AddRightButton(this.ButtonPanel, "确认赠送", "返回");
                        break;
                    case "确认落单":
                        // A confirmation that fails keeps the confirm set, so the user can retry
                        // or choose 返回.
                        if (!temp2.QueRenLuodan())
                            return;
                        this.DelRightButton(this.ButtonPanel, "返回", "确认落单");
                        this.AddRightButton(this.ButtonPanel, "系统赠送", "储物卡点单", "会员点单", "赠送", "落单", "返回房台");
                        temp2.LockPanContainer();
                        break;
                    case "确认赠送":
                        if (!temp2.QueRenZengSong())
                            return;
                        this.DelRightButton(this.ButtonPanel, "返回", "确认赠送");
                        this.AddRightButton(this.ButtonPanel, "系统赠送", "储物卡点单", "会员点单", "赠送", "落单", "返回房台");
                        temp2.LockPanContainer();
                        break;
                    default:
                        break;
                }
                #endregion
            }
            else if (tempControls is FRoomPos)
            {
                #region 点击区
                // Bill screen opened by PayMoney. The bill-screen 买单 button has two preconditions
                // that are checked in order. The room must be in 后结 mode, and it must already be
                // in the 打单 state. For example, a 后结 room still in 消费 gets the "请先打单" message.
                FRoomPos temp7 = (tempControls as FRoomPos);
                switch (curmenu)
                {
                    case "返回房台":
                        // Closing the form runs the FormClosed handler from PayMoney, which
                        // restores the main captions.
                        temp7.Close();
                        break;
                    case "打单预览":
                        temp7.Preview();
                        break;
                    case "打单":
                        temp7.Print();
                        break;
                    case "买单":
                        if (this.CurrentUcRoom.Room.TrueCheckOutMode != "后结")
                        {
                            Msg.Show("非后结模式房台请先到即付款界面买单!");
                            return;
                        }
                        //后结模式房台直接跳转即付款界面
                        if (this.CurrentUcRoom.Room.RoomStateID != (int)EnumRoomState.打单)
                        {
                            Msg.Show("请先打单!");
                            return;
                        }
                        temp7.Pos();
                        break;
                    default:
                        break;

                }
                #endregion
            }
            else if (tempControls is FPosMember)
            {
                // Membership or wine host. Each caption embeds a new form inside the host and adds
                // no buttons. Because CreateChildForm looks forms up by Name, repeating a caption
                // while its form is open brings that form forward instead.
                FPosMember temp4 = (tempControls as FPosMember);
                switch (curmenu)
                {
                    case "返回房台":
                        temp4.Close();
                        break;
                    case "卡制作":
                        FCard temp8 = new FCard();
                        CreateChildForm(temp4, temp8);
                        break;
                    case "会员开卡":
                        FMember temp = new FMember();
                        CreateChildForm(temp4, temp);
                        break;
                    case "会员储值":
                        FMbCharge temp2 = new FMbCharge();
                        CreateChildForm(temp4, temp2);
                        break;
                    case "积分兑换":
                        FExchange temp3 = new FExchange();
                        CreateChildForm(temp4, temp3);
                        break;
                    case "手动扣款":
                        FManualDeduction temp5 = new FManualDeduction();
                        CreateChildForm(temp4, temp5);
                        break;
                    case "储物扣减":
                        FStorageDeduction temp6 = new FStorageDeduction();
                        CreateChildForm(temp4, temp6);
                        break;
                    case "会员查询":
                        FMemberQuery temp1 = new FMemberQuery();
                        CreateChildForm(temp4, temp1);
                        break;
                    case "充值查询":
                        FChargeQuery temp9 = new FChargeQuery();
                        CreateChildForm(temp4, temp9);
                        break;
                    case "消费查询":
                        FConsumeQuery temp10 = new FConsumeQuery();
                        CreateChildForm(temp4, temp10);
                        break;
                    case "会员挂失":
                        FLossHandle temp11 = new FLossHandle();
                        CreateChildForm(temp4, temp11);
                        break;
                    case "回收酒":
                        FRecyleBeer temp12 = new FRecyleBeer();
                        CreateChildForm(temp4, temp12);
                        break;
                    case "到期酒入库":
                        FKeepBeerInStock temp13 = new FKeepBeerInStock();
                        this.CreateChildForm(temp4, temp13);
                        break;
                    case "取酒查询":
                        FPickBeer temp14 = new FPickBeer();
                        this.CreateChildForm(temp4, temp14);
                        break;
                    case "存酒查询":
                        FKeepBeer temp15 = new FKeepBeer();
                        this.CreateChildForm(temp4, temp15);
                        break;
                    default:
                        break;
                }
            }
            else if (tempControls is Form)
            {
                switch (curmenu)
                {
                    case "返回房台":
                        (tempControls as Form).Close();
                        break;
                    default:
                        break;
                }
            }
        }
        /// <summary>
        /// 启用会员平板窗体
        /// </summary>
        private void StartMember()
        {
            // Searches recursively by control Name for an existing instance and returns early if
            // one is found, so only one is embedded at a time.
            Control[] tempControls = this._ParentPanel.Controls.Find("uccontrols.UcMB", true);
            if (tempControls != null && tempControls.Length > 0)
            {
                //如果已经打开，则略过
                (tempControls[0] as FOrder).Activate();
                return;
            }
            List<Control> lst = new List<Control>();
            //子菜单替换到右侧按钮区
            lst.AddRange(this.ButtonPanel.Controls.CastEx<Control>().ToArrayEx());
            this.ButtonPanel.Controls.Clear();
            this.AddRightButton(this.ButtonPanel, "返回房台");
            //初始化界面(传递当前房台上下文)
            UcMB ucOrder = new UcMB();
            _ParentPanel.Controls.Add(ucOrder);
            ucOrder.Dock = System.Windows.Forms.DockStyle.Fill;
            ucOrder.BringToFront();
            // Forms raised by the member control are shown modally through ucMember_UcClick.
            ucOrder.UcClick += new cylerel.ykt.client.uccontrols.UcMember.UcClickHandel(ucMember_UcClick);
            ucOrder.Disposed += new EventHandler((c, d) =>
                {
                    this.DelRightButton(this.ButtonPanel, "返回房台");
                    this.ButtonPanel.Controls.AddRange(lst.ToArrayEx());
                });
        }

        private void ucMember_UcClick(Form frm)
        {
            frm.ShowDialog();
        }

        /// <summary>
        /// 初始化子窗体
        /// </summary>
        private void CreateChildForm(Form childForm, params string[] childOPs)
        {
            // Embeds directly in ParentPanel, which is what the main menu cases use.
            this.CreateChildForm(this.ParentPanel, childForm, childOPs);
        }
        private void CreateChildForm(Control parent, Form childForm, params string[] childOPs)
        {
            // Searches recursively by the form's Name. Instances of the same form class usually
            // share that Name, so an already-open form is reactivated, and the new instance is
            // never shown.
            Control[] tempControls = _ParentPanel.Controls.Find(childForm.Name, true);
            if (tempControls == null || tempControls.Length == 0)
            {
                //加载子窗体前移除当前右侧菜单
                foreach (string item in this._Menu)
                {
                    this.DelRightButton(this.ButtonPanel, item);
                }
                foreach (string item in childOPs)
                {
                    AddRightButton(this.ButtonPanel, item);
                }
                //继续后续流程
                childForm.TopLevel = false;
                childForm.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
                childForm.Parent =parent;
                childForm.WindowState = FormWindowState.Maximized;
                childForm.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
                // The lambda captures childOPs, so closing removes exactly the captions this call
                // added and then re-adds all of _Menu in order. For example, 赠送查询 swaps the main
                // buttons for 返回房台, and closing swaps them back.
                childForm.FormClosed += new FormClosedEventHandler((c,d)=>
                    {
                        foreach (string item in childOPs)
                        {
                            this.DelRightButton(this.ButtonPanel, item);
                        }
                        foreach (string item in this._Menu)
                        {
                            AddRightButton(this.ButtonPanel, item);
                        }
                    });
                childForm.Show();
                childForm.BringToFront();
            }
            else
            {
                //获取控件
                (tempControls[0] as Form).Activate();
                (tempControls[0] as Form).BringToFront();
            }
        }
        /// <summary>
        /// 订房、修改订房
        /// </summary>
        public void ReserRoom()
        {
            // Both 订房 and 订房修改 route here. The dialog opens only for 空房, 带位, 订房, 开房 and 消费 rooms,
            // and any other state is ignored silently.
            switch (CurrentUcRoom.Room.RoomStateID)
            {
                case (int)EnumRoomState.空房:
                case (int)EnumRoomState.带位:
                case (int)EnumRoomState.订房:
                case (int)EnumRoomState.开房:
                case (int)EnumRoomState.消费:
                    FReservationAdd tempFrm = new FReservationAdd();
                    tempFrm._UcRoom = CurrentUcRoom;
                    tempFrm.ShowDialog();
                    break;
            }
        }
        /// <summary>
        /// 开房
        /// </summary>
        public void OpenRoom()
        {
            try
            {
                RmRoomEx room = CurrentUcRoom.Room;
                // Only 空房, 带位 and 订房 rooms can be opened. For other states nothing is shown.
                switch (room.RoomStateID)
                {
                    case (int)EnumRoomState.空房:
                    case (int)EnumRoomState.带位:
                    case (int)EnumRoomState.订房:
                        FRoomOpen frm = new FRoomOpen();
                        frm._UcRoom = CurrentUcRoom;
                        frm.ShowDialog();
                        break;
                }
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }
        /// <summary>
        /// 转房
        /// </summary>
        public void ExchangeRoom()
        {
            FRoomConsult frm = new FRoomConsult();
            // The candidate targets are all rooms currently in the 空房 state. The source room's
            // state is not checked here, so the context-menu filter is what limits when this runs.
            RmRoomEx[] rooms = AppFun.LoadAll(new RmRoomEx()).CastEx<RmRoomEx>()
                .Where(item => item.RoomStateID == (int)EnumRoomState.空房)
                .ToArrayEx();
            if (rooms != null)
                frm._LstRoom.AddRange(rooms);
            // The target picked in FRoomConsult arrives through Saved and is handled by
            // room_Changed.
            frm.Saved += new FRoomConsult.SavedHandler(room_Changed);
            frm.ShowDialog();
        }
        /// <summary>
        /// 点击房台
        /// </summary>
        private void room_Changed(RmRoomEx room)
        {
            try
            {
                // Asks for confirmation first. Service error text is thrown and then caught in the
                // same handler, so the user sees it as a message.
                if (!Msg.ShowQuest("确定将 " + _CurrentUcRoom.Room.RoomName + " 换到 " + room.RoomName + "?")) return;
                string tempInfo = RemoterServer.Service.Room_ExChange(_CurrentUcRoom.Room, room, AppInfo.CurrentUser, AppInfo.ClientInfo);
                if (!tempInfo.IsEmptyOrNull())
                    throw new Exception(tempInfo);
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }
        /// <summary>
        /// 并房
        /// </summary>
        public void MergeRoom()
        {
            // The source must be 空房, 带位 or 订房, and the targets are rooms in the 开房 or 消费 state.
            switch (CurrentUcRoom.Room.RoomStateID)
            {
                case (int)EnumRoomState.空房:
                case (int)EnumRoomState.带位:
                case (int)EnumRoomState.订房:
                    FRoomConsult frm = new FRoomConsult();
                    RmRoomEx[] rooms = AppFun.LoadAll(new RmRoomEx()).CastEx<RmRoomEx>()
                        .Where(item => item.RoomStateID == (int)EnumRoomState.开房 || item.RoomStateID == (int)EnumRoomState.消费)
                        .ToArrayEx();
                    if (rooms != null)
                        frm._LstRoom.AddRange(rooms);
                    frm.Saved+=new FRoomConsult.SavedHandler((desRoom)=>
                        {
                            if(!Msg.ShowQuest("确定将 "+_CurrentUcRoom.Room.RoomName+" 并入 "+desRoom.RoomName+"?")) return;
                            string tempInfo= RemoterServer.Service.Room_Merge(_CurrentUcRoom.Room,desRoom,AppInfo.CurrentUser,AppInfo.ClientInfo);
                            // Only an exactly empty string counts as success. Any other return
                            // value, null included, is thrown from inside the Saved handler.
                            if(tempInfo!="")
                                throw new Exception(tempInfo);
                        });
                    frm.ShowDialog();
                    break;
            }
        }
        /// <summary>
        /// 取消并房
        /// </summary>
        public void UnMergeRoom()
        {
            switch (CurrentUcRoom.Room.RoomStateID)
            {
                case ((int)EnumRoomState.空房):
                case ((int)EnumRoomState.带位):
                case ((int)EnumRoomState.订房):
                    // The service is called only when Remarks is non-empty. Otherwise the command
                    // does nothing.
                    if (!CurrentUcRoom.Room.Remarks.IsEmptyOrNull())
                    {
                        string tempInfo = RemoterServer.Service.Room_UnMerge(CurrentUcRoom.Room, AppInfo.CurrentUser, AppInfo.ClientInfo);
                        // The throw is not caught here. contextMenu_ItemClicked catches it and
                        // shows the message.
                        if (tempInfo != "")
                            throw new Exception(tempInfo);
                    }
                    break;
            }
        }
        /// <summary>
        /// 点单/查询
        /// </summary>
        public void QueryConsume()
        {
            try
            {
                //加载子窗体前移除当前右侧菜单
                foreach (string item in this._Menu)
                {
                    this.DelRightButton(this.ButtonPanel, item);
                }
                //添加
                this.AddRightButton(this.ButtonPanel, new string[] { "系统赠送", "储物卡点单", "会员点单", "赠送", "落单", "返回房台" });

                //继续后续流程
                FOrder frm = new FOrder();
                frm.TopLevel = false;
                frm.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
                frm.Parent = this._ParentPanel;
                // The room is handed to FOrder before it is shown.
                frm._UcRoom = CurrentUcRoom;
                frm.WindowState = FormWindowState.Maximized;
                // On close, the main captions are re-added first and the order captions removed
                // second. The deletes match by text, so this order does not clash.
                frm.FormClosed += new FormClosedEventHandler((c, d) =>
                {
                    foreach (string item in this._Menu)
                    {
                        this.AddRightButton(this.ButtonPanel, item);
                    }
                    this.DelRightButton(this.ButtonPanel, new string[] { "系统赠送", "储物卡点单", "会员点单", "赠送", "落单", "返回房台" });
                });
                frm.Show();
                frm.BringToFront();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }
        /// <summary>
        /// 恢复房台
        /// </summary>
        public void ReConsumeRoom()
        {
            try
            {
                // A room can be restored only when it is 空房 and has been opened at least once, for
                // example when RoomOpenTimes is 1 or more.
                if (this._CurrentUcRoom.Room.RoomStateID == (int)EnumRoomState.空房 && this._CurrentUcRoom.Room.RoomOpenTimes > 0)
                {
                    FPosSetResume tempFrm = new FPosSetResume(this.CurrentUcRoom.Room);
                    // FPosSetResume supplies the operation code through EditEvent, and that code
                    // is passed to Room_Resume. Error text is thrown from inside the handler.
                    tempFrm.EditEvent += new FPosSetResume.EditHandle((opCode) =>
                        {
                            string tempInfo = RemoterServer.Service.Room_Resume(this.CurrentUcRoom.Room, opCode, AppInfo.CurrentUser, AppInfo.ClientInfo);
                            if (!tempInfo.IsEmptyOrNull())
                                throw new Exception(tempInfo);
                        });
                    tempFrm.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }
        /// <summary>
        /// 房间置空
        /// </summary>
        public void RoomClear()
        {
            try
            {
                string tempInfo = "";
                //先计算房台(如果非后结)
                if (CurrentUcRoom.Room.TrueCheckOutMode != "后结")
                {
                    tempInfo = RemoterServer.Service.OpenRoom_Calc(CurrentUcRoom.Room, null, AppInfo.ClientInfo);
                    if (!tempInfo.IsEmptyOrNull())
                        throw new Exception(tempInfo);
                }
                tempInfo = RemoterServer.Service.Room_ResetEmpty(CurrentUcRoom.Room, AppInfo.ClientInfo);
                if (!tempInfo.IsEmptyOrNull())
                    throw new Exception(tempInfo);
                //指定打印参数
                if (CurrentUcRoom.Room.TrueCheckOutMode != "后结")
                {
                    // The post-clear printout needs the IsPosPrintAfterRoomClear parameter to be
                    // exactly "True". It is skipped when both ConsumeAmount and PresentAmount on
                    // the room object are 0.
                    SyParamSetEx tempParam = AppInfo.GetParaByCode("IsPosPrintAfterRoomClear");
                    if (tempParam != null && tempParam.ParaValue == "True")
                    {
                        if (CurrentUcRoom.Room.ConsumeAmount == 0 && CurrentUcRoom.Room.PresentAmount == 0)
                            return;
                        print.PrintJZD temp = new cylerel.ykt.client.print.PrintJZD(CurrentUcRoom.Room);
                        temp.Print();
                    }
                }
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }
        /// <summary>
        /// 房间全置空
        /// </summary>
        public void RoomClearAll()
        {
            try
            {
                // Passes the current room to Room_ResetEmptyAll. Any returned text is shown as an
                // error.
                string tempInfo = RemoterServer.Service.Room_ResetEmptyAll(CurrentUcRoom.Room, AppInfo.ClientInfo);
                if (!tempInfo.IsEmptyOrNull())
                    throw new Exception(tempInfo);
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }
        /// <summary>
        /// 是否坏房
        /// </summary>
        public void RoomIsBroken(bool isBroken)
        {
            try
            {
                // Writes the target state into the local Room object, so the object sent to
                // Room_Broken carries 坏房 or 空房.
                if (isBroken)
                {
                    CurrentUcRoom.Room.RoomStateID = (int)EnumRoomState.坏房;
                }
                else
                {
                    CurrentUcRoom.Room.RoomStateID = (int)EnumRoomState.空房;
                }
                RemoterServer.Service.Room_Broken(CurrentUcRoom.Room, AppInfo.ClientInfo);
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }
        /// <summary>
        /// 买单
        /// </summary>
        public void PayMoney()
        {
            try
            {
                //加载子窗体前移除当前右侧菜单
                foreach (string item in this._Menu)
                {
                    this.DelRightButton(this.ButtonPanel, item);
                }
                // The four captions here map to the FRoomPos branch of RightMenuClick, and the
                // FormClosed handler below removes them again.
                this.AddRightButton(this.ButtonPanel, "买单");
                this.AddRightButton(this.ButtonPanel, "打单预览");
                this.AddRightButton(this.ButtonPanel, "打单");
                this.AddRightButton(this.ButtonPanel, "返回房台");
                FRoomPos frm = new FRoomPos();
                frm.TopLevel = false;
                frm.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
                // The form becomes a non-top-level child of the panel and gets the current room
                // before it is shown.
                frm.Parent = this._ParentPanel;
                frm._UcRoom = CurrentUcRoom;
                frm.WindowState = FormWindowState.Maximized;
                frm.FormClosed += new FormClosedEventHandler((c, d) =>
                {
                    foreach (string item in this._Menu)
                    {
                        this.AddRightButton(this.ButtonPanel, item);
                    }
                    this.DelRightButton(this.ButtonPanel, "买单");
                    this.DelRightButton(this.ButtonPanel, "打单预览");
                    this.DelRightButton(this.ButtonPanel, "打单");
                    this.DelRightButton(this.ButtonPanel, "返回房台");
                });
                frm.Show();
                frm.BringToFront();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }
        /// <summary>
        /// 打单预览
        /// </summary>
        public void Preview()
        {
            try
            {
                print.PrintJZD temp = new cylerel.ykt.client.print.PrintJZD(this.CurrentUcRoom.Room);
                temp.Preview();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }
        /// <summary>
        /// 打单
        /// </summary>
        public void Print()
        {
            try
            {
                // The state changes to 打单 only after Print returns. If printing throws, the state
                // update is skipped and the message is shown.
                print.PrintJZD temp = new cylerel.ykt.client.print.PrintJZD(this.CurrentUcRoom.Room);
                temp.Print();
                //打印成功后更改房台状态
                RemoterServer.Service.Room_ChangeState(this.CurrentUcRoom.Room, ws.EnumRoomState.打单, AppInfo.ClientInfo);
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }
        /// <summary>
        /// 继续消费
        /// </summary>
        public void ContinueConsume()
        {
            try
            {
                // Only an exactly empty return string counts as success.
                string tempInfo = RemoterServer.Service.Room_ContinueConsume(CurrentUcRoom.Room, AppInfo.ClientInfo);
                if (tempInfo != "")
                    throw new Exception(tempInfo);
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

    }
}
