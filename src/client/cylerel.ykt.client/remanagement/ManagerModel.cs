/*
 * Drives the right-hand button panel and the child forms embedded in _ParentPanel for a management
 * module. Clicking a room opens an embedded FOrder for it and swaps the module menu buttons for
 * right buttons plus a return button; the menu comes back when that form closes. Every button
 * click funnels into RightMenuClick, which picks its behaviour from the type of the panel's front
 * control. The room tab view opens report forms, an FOrder steps through the order and gift
 * workflows by swapping buttons, and any other form is closed by the return button. Button text is
 * the only link between a button and its action.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using cylerel.ykt.client.ws;
using System.Linq;

namespace cylerel.ykt.client
{
    public class ManagerModel:IModel 
    {
        public event EventHandler RefreshRooms = null;
        /// <summary>
        /// Each entry is both a button caption and a case label in RightMenuClick, so renaming one
        /// needs the matching case changed too.
        /// </summary>
        public string[] _Menu = new string[] { "收款数据", "赠送数据", "出品数据", "开房数据", "订房开房查询", "数据总览" };
        /// <summary>
        /// 当前模块
        /// </summary>
        private EnumModel _Model;
        /// <summary>
        /// 当前点击的房台
        /// </summary>
        private UcRoom _CurrentUcRoom;
        /// <summary>
        /// 子窗体需要放置的Panel
        /// </summary>
        private Panel _ParentPanel;
        /// <summary>
        /// 右侧按钮Panel
        /// </summary>
        private Panel _ButtonPanel;

        /// <summary>
        /// Right names given to the last EnterOrder call; RightMenuClick uses them to rebuild the
        /// right buttons after a confirm or a cancel.
        /// </summary>
        string[] _AllRights = null;

        public ManagerModel()
        {
        }

        public EnumModel Model
        {
            get { return _Model; }
            set { _Model = value; }
        }
        public UcRoom CurrentUcRoom
        {
            get { return _CurrentUcRoom; }
            set { _CurrentUcRoom = value; }
        }
        public Panel ParentPanel
        {
            get { return _ParentPanel; }
            set { _ParentPanel = value; }
        }
        public Panel ButtonPanel
        {
            get { return _ButtonPanel; }
            set { _ButtonPanel = value; }
        }        

        public string[] GetModelMenu()
        {
            return _Menu;
        }
        public void contextMenu_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
        }

        public void UcRoomClicked(UcRoom ucRoom, MouseEventArgs e)
        {
            // Stored so that later button clicks act on this room.
            _CurrentUcRoom = ucRoom;
            var ro = _CurrentUcRoom.Room;
            // Open or consuming rooms get buttons for whichever of the two order rights the user
            // holds; billed or cashier rooms get the order form with no right buttons.
            if (ro.RoomStateID==(int)EnumRoomState.开房 || ro.RoomStateID == (int)EnumRoomState.消费)
            {
                this.EnterOrder(AppInfo.CurrentUser); 
            }
            if (ro.RoomStateID == (int)EnumRoomState.打单 || ro.RoomStateID == (int)EnumRoomState.收银)
            {
                // The empty array selects the string[] overload, so the form opens with only the
                // return button.
                this.EnterOrder(new string[]{},AppInfo.CurrentUser);
                
            }
        }

        public void EnterOrder(SyEmployeeEx user)
        {
            List<string> list = new List<string>();
            SyUserRightsEx[] rights = AppInfo.CurrentUserRights;
            // When the user's rights are not loaded, no order form is opened.
            if (rights == null)
            {
                return;
            }
            // Only the two rights named here are considered; other rights the user holds produce
            // no button.
            if (rights.FirstOrDefault(item => item.Rights.RightsName.Equals("落单")) != null)
            {
                list.Add("落单");
            }
            if (rights.FirstOrDefault(item => item.Rights.RightsName.Equals("赠送")) != null)
            {
                list.Add("赠送");
            }
            EnterOrder(list.ToArrayEx(),user);
        }
        public void EnterOrder(SyUserRightsEx[] urs,SyEmployeeEx user)
        {
            // A null or empty right array opens nothing.
            if (urs != null && urs.Length > 0)
            {
                List<string> list = new List<string>();
                foreach (var r in urs)
                {
                    list.Add(r.Rights.RightsName);
                }
                EnterOrder(list.ToArrayEx(),user);
            }
        }
        public void EnterOrder(string[] rights,SyEmployeeEx user)
        {
            _AllRights = rights;
            // Module menu buttons are removed first, even when an existing FOrder is only
            // re-activated.
            foreach (string menu in _Menu)
            {
                DelRightButton(ButtonPanel, menu);
            }
            // Searches the whole panel tree for a control named FOrder, so an existing one is
            // activated instead of a second being created.
            Control[] ctlFOrder= _ParentPanel.Controls.Find("FOrder", true);
            if (ctlFOrder == null || ctlFOrder.Length == 0)
            {
                if (rights != null && rights.Length > 0)
                {
                    foreach (string right in rights)
                    {
                        AddRightButton(ButtonPanel, right);
                    }
                }
                AddRightButton(ButtonPanel, "返回房台");

                var orderRm = new FOrder();
                // TopLevel false lets the form be hosted inside the panel like a control.
                orderRm.TopLevel = false;
                orderRm.FormBorderStyle = FormBorderStyle.None;
                orderRm.Parent = this._ParentPanel;
                orderRm._UcRoom = this.CurrentUcRoom;
                orderRm.OpUser = user;
                orderRm.WindowState = FormWindowState.Maximized;
                // On close the order buttons are removed and the module menu buttons added back,
                // returning the panel to its state before EnterOrder.
                orderRm.FormClosed += (c, d) =>
                {
                    this.DelRightButton(this.ButtonPanel, "返回房台");
                    if (rights != null && rights.Length > 0)
                    {
                        foreach (string right in rights)
                        {
                            this.DelRightButton(this.ButtonPanel, right);
                        }
                    }
                    foreach (string menu in _Menu)
                    {
                        this.AddRightButton(this.ButtonPanel, menu);
                    }
                };

                orderRm.Show();
                // Moving to the front makes it Controls[0] of the panel, which is the control
                // RightMenuClick inspects.
                orderRm.BringToFront();
                
            }
            else
            {
                (ctlFOrder[0] as FOrder).Activate();
            }
            // With a single right its action runs at once; for example, rights {"落单"} starts the
            // order step without a click.
            if (rights.Length == 1)
            {
                RightMenuClick(rights[0], CurrentUcRoom);
            }
        }

        /// <summary>
        /// 添加右侧按钮
        /// </summary>
        /// <param name="ButtonPanel"></param>
        /// <param name="text"></param>
        private void AddRightButton(Panel ButtonPanel, params string[] text)
        {
            foreach (string t in text)
            {
                this.AddRightButton(ButtonPanel, t);
            }
        }
        /// <summary>
        /// Every button routes to RightItem_Clicked, and its caption is what RightMenuClick
        /// switches on.
        /// </summary>
        private void AddRightButton(Panel ButtonPanel, string text)
        {
            Telerik.WinControls.UI.RadButton rb = AppFun.AddButton(text, 150, 40, new System.Drawing.Font("宋体", 15, System.Drawing.FontStyle.Regular), DockStyle.Top);
            rb.Click += new EventHandler(RightItem_Clicked);
            ButtonPanel.Controls.Add(rb);
        }
        /// <summary>
        /// 删除右侧按钮
        /// </summary>
        /// <param name="ButtonPanel"></param>
        /// <param name="text"></param>
        private void DelRightButton(Panel ButtonPanel,params string[] text)
        {
            
            foreach (string t in text)
            {
                this.DelRightButton(ButtonPanel, t);
            }
        }
        private void DelRightButton(Panel ButtonPanel, string text)
        {
            // Removes only the first control with matching text; the break also ends the loop
            // before the changed collection is enumerated again, which would otherwise throw.
            foreach (Control ctl in ButtonPanel.Controls)
            {
                if (ctl.Text == text)
                {
                    ButtonPanel.Controls.Remove(ctl);
                    break;
                }
            }
        }
        private void RightItem_Clicked(object sender, EventArgs e)
        {
            Control item = sender as Control;
            // Acts on the stored room, not on anything carried by the button.
            RightMenuClick(item.Text, _CurrentUcRoom);
        }

        /// <summary>
        /// 右侧菜单点击相应
        /// </summary>
        /// <param name="curmenu"></param>
        /// <param name="ucRoom"></param>
        public void RightMenuClick(string curmenu, UcRoom ucRoom)
        {
            // Index 0 is the front of the panel's z-order, that is, the control most recently
            // brought to front.
            Control firstForm = _ParentPanel.Controls[0];
            if (firstForm is DevExpress.XtraTab.XtraTabControl)
            {
                // Each report case opens its form with only a return button, and the menu name is
                // passed on as viewType.
                switch (curmenu)
                {
                    //当前FRoom控件下的菜单点击
                    #region
                    case "数据总览":
                        FOverView ov = new FOverView();
                        CreateChildForm(ov, new string[] { "返回房台" });
                        break;
                    case "订房开房查询":
                        FReserView rv = new FReserView();
                        rv.viewType = curmenu;
                        CreateChildForm(rv, new string[] { "返回房台" });
                        break;
                    case "开房数据":
                        FOpenRoomView orv = new FOpenRoomView();
                        orv.viewType = curmenu;
                        CreateChildForm(orv, "返回房台");
                        break;
                    case "出品数据":
                        FOrderView ov1 = new FOrderView();
                        ov1.viewType = curmenu;
                        CreateChildForm(ov1, "返回房台");
                        break;
                    case "赠送数据":
                        FPresentView pvi = new FPresentView();
                        pvi.viewType = curmenu;
                        CreateChildForm(pvi, "返回房台");
                        break;
                    case "收款数据":
                        FPosView pv = new FPosView();
                        pv.viewType = curmenu;
                        CreateChildForm(pv, "返回房台");
                        break;
                    #endregion
                }
            }
            else if (firstForm is FOrder)
            {
                FOrder orderForm = firstForm as FOrder;
                #region
                switch (curmenu)
                {
                    //当前FRoomOrder控件下的菜单点击
                    case "落单":
                        //落单
                        orderForm.LuoDan();                        
                        // The order step starts without any check, and its buttons replace the
                        // right and return buttons until a confirm or back.
                        DelRightButton(ButtonPanel, "赠送", "落单", "返回房台");
                        AddRightButton(ButtonPanel, "确认落单", "返回");
                        break;
                    case "赠送":
                        // Unlike the order step, the gift step swaps buttons only when ZengSong
                        // returns true.
                        if (orderForm.ZengSong())
                        {
                            DelRightButton(ButtonPanel, "赠送", "落单", "返回房台");
                            AddRightButton(ButtonPanel, "确认赠送", "返回");
                        }
                        break;
                    case "返回":
                        if (orderForm.CancelOrder())
                        {
                            // All three are named because either confirm button may be showing; a
                            // caption that is not present is simply not found.
                            DelRightButton(ButtonPanel, "返回", "确认落单", "确认赠送");
                            // Rebuilds the buttons from _AllRights, the rights given to the
                            // EnterOrder call that opened this form.
                            foreach (string right in _AllRights)
                            {
                                AddRightButton(ButtonPanel, right);
                            }
                            AddRightButton(ButtonPanel, "返回房台");
                            orderForm.LockPanContainer();
                        }
                        break;
                    case "返回房台":
                        // Only asks the order form to go back; the button restore is done by the
                        // FormClosed handler set in EnterOrder, if the form closes.
                        orderForm.FanHui();
                        break;
                    case "确认落单":
                        // Buttons return to the rights state only when the confirm succeeds; on
                        // failure the confirm and back buttons stay.
                        if (orderForm.QueRenLuodan())
                        {
                            DelRightButton(ButtonPanel, "返回", "确认落单");
                            foreach (string right in _AllRights)
                            {
                                AddRightButton(ButtonPanel, right);
                            }
                            AddRightButton(ButtonPanel, "返回房台");
                        }
                        break;
                    case "确认赠送":
                        if (orderForm.QueRenZengSong())
                        {
                            DelRightButton(ButtonPanel, "返回", "确认赠送");
                            foreach (string right in _AllRights)
                            {
                                AddRightButton(ButtonPanel, right);
                            }
                            AddRightButton(ButtonPanel, "返回房台");
                        }
                        break;
                }
                #endregion
            }
            else if (firstForm is Form)
            {
                switch(curmenu)
                {
                    // For forms made by CreateChildForm, closing fires its FormClosed handler,
                    // which restores the menu buttons.
                    case "返回房台":
                        (firstForm as Form).Close();
                        break;
                    
                }
            }
        }

        #region 创建子页面

        /// <summary>
        /// 创建子页面
        /// </summary>
        ///         创建时间		2011年8月27日 19:30:44
        private void CreateChildForm(System.Windows.Forms.Form childForm,params string[] childOPs)
        {
            // Hosts the child in the module's parent panel.
            CreateChildForm(ParentPanel, childForm, childOPs);
        }

        /// <summary>
        /// 创建子页面
        /// </summary>
        /// <param name="childForm">子页面</param>
        /// <param name="childOPs">子页面右侧按钮</param>
        ///         创建时间		2011年9月21日 14:13:37
        private void CreateChildForm(Control parent, System.Windows.Forms.Form childForm, params string[] childOPs)
        {
            // Looks up by the child's Name, so a second request for an open report activates the
            // existing one and the newly built instance is not shown.
            Control[] ctl = _ParentPanel.Controls.Find(childForm.Name, true);
            if (ctl == null || ctl.Length == 0)
            {
                foreach (string menu in _Menu)
                {
                    DelRightButton(ButtonPanel, menu);
                }
                foreach (string childOP in childOPs)
                {
                    AddRightButton(ButtonPanel, childOP);
                }
                childForm.TopLevel = false;
                childForm.FormBorderStyle = FormBorderStyle.None;
                childForm.Parent = parent;
                childForm.WindowState = FormWindowState.Maximized;
                childForm.FormBorderStyle = FormBorderStyle.None;
                // On close the child's buttons are removed and the module menu buttons added back.
                childForm.FormClosed += (c, d) =>
                {
                    foreach (string childOP in childOPs)
                    {
                        DelRightButton(ButtonPanel, childOP);
                    }
                    foreach (string menu in _Menu)
                    {
                        AddRightButton(ButtonPanel, menu);
                    }

                };
                childForm.Show();
                childForm.BringToFront();
            }
            else
            {
                (ctl[0] as Form).Activate();
                (ctl[0] as Form).BringToFront();
            }
        }
        #endregion
    }
}
