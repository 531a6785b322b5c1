/*
 * Drives ordering work for a room: a room click picks the order rights for the room's state, opens
 * an FOrder hosted in ParentPanel, and fills ButtonPanel with one button per right. Each button
 * click routes its text back into RightMenuClick, which looks at the front child of ParentPanel
 * and calls the matching FOrder step. After each step it rebuilds the button set from the rights
 * list. CreateChildForm hosts each child form and swaps the model menu buttons for the form's own
 * buttons. The FormClosed handler swaps them back when the form closes. lstRights, _CurrentUcRoom
 * and the two panels are shared by all of these methods, so ParentPanel and ButtonPanel must be
 * set before any room is clicked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using DataTable = System.Data.DataTable;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    public class OrderModel : IModel
    {
       public event EventHandler RefreshRooms;
        /// <summary>
        /// Model menu entries: their buttons are removed while a child form is open and added back
        /// when it closes.
        /// </summary>
        public string[] _Menu = new string[] { "业绩查询" };
        EnumModel _Model;
        UcRoom _CurrentUcRoom;

        Panel _ParentPanel;
        Panel _ButtonPanel;
        string[] _AllRights;
        /// <summary>
        /// Rights filled only by EnterOrder(SyEmployeeEx); RightMenuClick rebuilds its buttons from
        /// whatever that call last left here.
        /// </summary>
        List<string> lstRights = new List<string>();

        public OrderModel()
        {
        }

        #region IModel 成员

        public EnumModel Model
        {
            get
            {
                return _Model;
            }
            set
            {
                _Model = value;
            }
        }

        public UcRoom CurrentUcRoom
        {
            get
            {
                return _CurrentUcRoom;
            }
            set
            {
                _CurrentUcRoom = value;
            }
        }

        public Panel ParentPanel
        {
            get
            {
                return _ParentPanel;
            }
            set
            {
                _ParentPanel = value;
            }
        }

        public Panel ButtonPanel
        {
            get
            {
                return _ButtonPanel;
            }
            set
            {
                _ButtonPanel = value;
            }
        }

        public string[] GetModelMenu()
        {
            return _Menu;
        }

        public void contextMenu_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
        }

        /// <summary>
        /// Only rooms in the 开房 or 消费 state get the full rights of the current user. Rooms in 打单 or
        /// 收银 get just 返回房台. Rooms in any other state open nothing.
        /// </summary>
        public void UcRoomClicked(UcRoom ucRoom, MouseEventArgs e)
        {
            _CurrentUcRoom = ucRoom;
            RmRoomEx objRoom = _CurrentUcRoom.Room;
            // Rooms of type 外卖 are ignored before their state is checked.
            if (objRoom.RoomType == "外卖")
            {
                return;
            }
            if (objRoom.RoomStateID == (int)EnumRoomState.开房 || objRoom.RoomStateID == (int)EnumRoomState.消费)
            {
                EnterOrder(AppInfo.CurrentUser);
            }
            if (objRoom.RoomStateID == (int)EnumRoomState.打单 || objRoom.RoomStateID == (int)EnumRoomState.收银)
            {
                EnterOrder(new string[] { "返回房台" }, AppInfo.CurrentUser);
            }
        }
        #endregion

        /// <summary>
        /// Turns the user's rights rows into order button names. For example, a user holding
        /// RightsID 3 but neither 赠送 nor 超送 gets 落单, 换单, 会员点单 and 会员赠送, in that order.
        /// </summary>
        public void EnterOrder(SyEmployeeEx user)
        {
           
            lstRights.Clear();
            // Loads every rights row whose UserID equals the user's ID.
            SyUserRightsEx[] userRight = AppFun.LoadByConditions(new SyUserRightsEx(),  
                AppFun.CreateSqlDescribe("UserID", CompareOperator.Equal, user.ID)).CastEx<SyUserRightsEx>().ToArrayEx();
            if (userRight != null)
            {
                // Either of the two rights names grants the same single 赠送 button.
                if (userRight.FirstOrDefault(item => item.Rights.RightsName.Equals("赠送") || item.Rights.RightsName.Equals("超送")) != null)
                {
                    lstRights.Add("赠送");
                }

                if (userRight.FirstOrDefault(item => item.RightsID == 3 ) != null)
                {
                    lstRights.Add("落单");
                    lstRights.Add("换单");
                    lstRights.Add("会员点单");
                    lstRights.Add("会员赠送");
                }
            }
            // With no matching rights the order form is not opened at all.
            if (lstRights.Count > 0)
            {
                EnterOrder(lstRights.ToArrayEx(), user);
            }
        }

        /// <summary>
        /// Uses each row's RightsName as a button, then appends 返回房台. A null or empty array opens
        /// nothing.
        /// </summary>
        public void EnterOrder(SyUserRightsEx[] urs, SyEmployeeEx user)
        {
            if (urs != null && urs.Length > 0)
            {
                List<string> rightslist = new List<string>();
                foreach (SyUserRightsEx ur in urs)
                {
                    rightslist.Add(ur.Rights.RightsName);
                }
                rightslist.Add("返回房台");
                EnterOrder(rightslist.ToArrayEx(), user);
            }
        }
        /// <summary>
        /// The first right is clicked at once after the form opens. For example, with rights
        /// {"返回房台"} from a 打单 room, the 返回房台 branch runs straight away and calls FanHui.
        /// </summary>
        public void EnterOrder(string[] rights, SyEmployeeEx user)
        {
            _AllRights = rights;
            FOrder frmOrder = new FOrder();
            frmOrder._UcRoom = _CurrentUcRoom;
            frmOrder.OpUser = user;
            // This adds one button per right unless a form with the same Name is already in
            // ParentPanel. In that case the existing form is only activated.
            CreateChildForm(frmOrder, _AllRights);

            if (rights.Length >= 1)
            {
                RightMenuClick(rights[0], CurrentUcRoom);
            }
        }

        void AddRightButton(Panel ButtonPanel, params string[] text)
        {
            foreach (string one in text)
            {
                AddRightButton(ButtonPanel, one);
            }
        }

        /// <summary>
        /// Each button is 150 by 60, uses 宋体 size 15 and is docked at the top. Its Text later
        /// serves as the menu key in RightMenuClick, so labels must match the switch cases exactly.
        /// </summary>
        void AddRightButton(Panel panCtrl, string text)
        {
            Telerik.WinControls.UI.RadButton btn = AppFun.AddButton(
                text, 150, 60,
                new System.Drawing.Font("宋体", 15),
                DockStyle.Top);

            // Any label containing 确认 gets a yellow gradient fill to mark it as a confirm step.
            if (text.Contains("确认")){
                btn.ButtonElement.ButtonFillElement.BackColor = Color.LightGoldenrodYellow;
                btn.ButtonElement.ButtonFillElement.BackColor2 =Color.Moccasin;
                btn.ButtonElement.ButtonFillElement.BackColor3 = Color.Moccasin;
                btn.ButtonElement.ButtonFillElement.BackColor4 = Color.LightGoldenrodYellow;
            }
            btn.Click += new EventHandler(RightItem_Clicked);

            panCtrl.Controls.Add(btn);
        }

        void DelRightButton(Panel ButtonPanel, params string[] text)
        {
            foreach (string one in text)
            {
                DelRightButton(ButtonPanel, one);
            }
        }

        /// <summary>
        /// Removes only the first control whose Text equals the label. A label with no button is
        /// ignored.
        /// </summary>
        void DelRightButton(Panel panCtrl, string text)
        {
            foreach (Control ctrl in panCtrl.Controls)
            {
                if (ctrl.Text == text)
                {
                    // Returning right after Remove also stops the foreach from going on over the
                    // collection it just changed.
                    panCtrl.Controls.Remove(ctrl);
                    return;
                }
            }
        }

        void RightItem_Clicked(object sender, EventArgs e)
        {
            Control ctrl = sender as Control;
            RightMenuClick(ctrl.Text, _CurrentUcRoom);
        }

        /// <summary>
        /// Dispatches on the type of the front child of ParentPanel: the room tab control, an order
        /// form, or any other hosted form. An exception thrown here or in the form calls is shown
        /// as a message rather than passed on.
        /// </summary>
        public void RightMenuClick(string menu, UcRoom ucRoom)
        {
            try
            {
                // BringToFront in CreateChildForm moves a child form to index 0, so this is the
                // form most recently shown or activated. An empty panel makes the indexer throw
                // into the catch below.
                Control ctrlParent = _ParentPanel.Controls[0];

                if (ctrlParent == null)
                {
                    return;
                }
                else if (ctrlParent is DevExpress.XtraTab.XtraTabControl)
                {
                    switch (menu)
                    {
                        case "业绩查询":
                            FReservationSelfQuery frmResPerformanceQuery = new FReservationSelfQuery();
                            CreateChildForm(frmResPerformanceQuery, new string[] { "返回房台" });
                            break;
                    }
                }
                else if (ctrlParent is FOrder)
                {
                    List<string> lstrt = new List<string>();
                    
                    // The clicked right is dropped, so the rebuilt panel offers only the other
                    // rights next to the confirm and back buttons.
                    lstrt = lstRights.Where(item => item != menu).ToListEx();

                    switch (menu)
                    {
                        // Each mode case first asks RemoveOrder and stops with the buttons
                        // unchanged if it returns false. It then switches the form's mode, clears
                        // every order button and adds the rest of the rights plus a confirm
                        // button, 返回 and 返回房台.
                        case "落单":
                            if (!(ctrlParent as FOrder).RemoveOrder()) return;
                            (ctrlParent as FOrder).LuoDan();
                            DelRightButton(ButtonPanel, "返回","确认换单", "确认落单", "确认赠送", "换单", "落单", "赠送","会员点单","储物卡点单","会员赠送","返回房台");

                            // For example, with lstRights {落单, 换单, 会员点单, 会员赠送}, clicking 落单 leaves
                            // 换单, 会员点单, 会员赠送, 确认落单, 返回, 返回房台.
                            lstrt.Add("确认落单");
                            lstrt.Add("返回");
                            lstrt.Add("返回房台");
                            AddRightButton(ButtonPanel, lstrt.ToArrayEx());
                            break;
                        case "换单":
                            if (!(ctrlParent as FOrder).RemoveOrder()) return;
                            (ctrlParent as FOrder).ChangeOrder();
                            DelRightButton(ButtonPanel, "返回", "确认换单", "确认落单", "确认赠送", "换单", "落单", "赠送", "会员点单", "储物卡点单", "会员赠送", "返回房台");

                            lstrt.Add("确认换单");
                            lstrt.Add("返回");
                            lstrt.Add("返回房台");
                            AddRightButton(ButtonPanel, lstrt.ToArrayEx());
                            break;
                        case "赠送":
                            if (!(ctrlParent as FOrder).RemoveOrder()) return;
                            if ((ctrlParent as FOrder).ZengSong())
                            {
                                DelRightButton(ButtonPanel, "返回", "确认换单", "确认落单", "确认赠送", "换单", "落单", "赠送","会员点单","储物卡点单","会员赠送","返回房台");
                                lstrt.Add("确认赠送");
                                lstrt.Add("返回");
                                lstrt.Add("返回房台");
                                AddRightButton(ButtonPanel,lstrt.ToArrayEx());
                            }
                            else
                            {
                                // When ZengSong returns false, 赠送 is not in this delete list, so
                                // its button stays. Only 返回房台 is added after the other rights.
                                DelRightButton(ButtonPanel, "返回", "确认换单", "确认落单", "确认赠送", "换单", "落单", "会员点单","储物卡点单","会员赠送","返回房台");
                                lstrt.Add("返回房台");
                                AddRightButton(ButtonPanel, lstrt.ToArrayEx());
                            }
                            break;

                        case "会员点单":
                            if (!(ctrlParent as FOrder).RemoveOrder()) return;
                            if ((ctrlParent as FOrder).CardOrder())
                            {
                                DelRightButton(ButtonPanel, "返回", "确认换单", "确认落单", "确认赠送", "换单", "落单", "赠送", "会员点单", "储物卡点单", "会员赠送", "返回房台");
                                lstrt.Add("确认落单");
                                lstrt.Add("返回");
                                lstrt.Add("返回房台");
                                AddRightButton(ButtonPanel, lstrt.ToArrayEx());
                            }
                            break;
                        case "储物卡点单":
                           
                            if (!(ctrlParent as FOrder).RemoveOrder()) return;

                            if ((ctrlParent as FOrder).MemberOrder())
                            {
                                DelRightButton(ButtonPanel, "返回", "确认换单", "确认落单", "确认赠送", "换单", "落单", "赠送", "会员点单", "储物卡点单", "会员赠送", "返回房台");
                                lstrt.Add("确认赠送");
                                lstrt.Add("返回");
                                lstrt.Add("返回房台");
                                AddRightButton(ButtonPanel, lstrt.ToArrayEx());
                            }
                            break;
                        case "会员赠送":
                            if (!(ctrlParent as FOrder).RemoveOrder()) return;

                            if ((ctrlParent as FOrder).CardPresent())
                            {
                                DelRightButton(ButtonPanel, "返回", "确认换单", "确认落单", "确认赠送", "换单", "落单", "赠送", "会员点单", "储物卡点单", "会员赠送", "返回房台");
                                lstrt.Add("确认赠送");
                                lstrt.Add("返回");
                                lstrt.Add("返回房台");
                                AddRightButton(ButtonPanel, lstrt.ToArrayEx());
                            }
                            break;

                        // On a successful cancel, the rights come back with 返回房台 but without 返回,
                        // and the form's container is locked.
                        case "返回":
                            if ((ctrlParent as FOrder).CancelOrder())
                            {
                                DelRightButton(ButtonPanel, "返回", "确认换单", "确认落单", "确认赠送", "换单", "会员点单","储物卡点单","会员赠送", "落单", "赠送", "返回房台");
                                lstrt.Add("返回房台");
                                AddRightButton(ButtonPanel, lstrt.ToArrayEx());

                                (ctrlParent as FOrder).LockPanContainer();
                            }
                            break;
                        // Clears every order button before FanHui. Those buttons are no longer in
                        // _AllRights when the form later closes.
                        case "返回房台":
                            DelRightButton(ButtonPanel, "返回", "确认换单", "确认落单", "确认赠送", "会员点单","储物卡点单","会员赠送","换单","落单","赠送","返回房台");
                            (ctrlParent as FOrder).FanHui();
                            break;
                        // The two confirm steps leave the button set as it is.
                        case "确认落单":
                            (ctrlParent as FOrder).QueRenLuodan();
                            break;
                        case "确认赠送":
                            (ctrlParent as FOrder).QueRenZengSong();
                            break;
                        // Only a successful 换单 confirm resets the buttons, as 返回 does.
                        case "确认换单":
                            if ((ctrlParent as FOrder).QueRenHuandan())
                            {
                                DelRightButton(ButtonPanel, "返回", "确认换单", "确认落单", "确认赠送", "换单", "落单", "赠送", "会员点单","储物卡点单","会员赠送","返回房台");
                                lstrt.Add("返回房台");
                                AddRightButton(ButtonPanel, lstrt.ToArrayEx());
                                (ctrlParent as FOrder).LockPanContainer();
                            }
                            break;
                    }
                }
                else if (ctrlParent is Form)
                {
                    // Checked after the FOrder branch, since FOrder is itself a Form. Closing here
                    // fires the FormClosed handler that restores the model menu.
                    switch (menu)
                    {
                        case "返回房台":
                            (ctrlParent as Form).Close();
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }
        /// <summary>
        /// Hosts the form inside ParentPanel.
        /// </summary>
        void CreateChildForm(Form childForm, params string[] childOPs)
        {
            CreateChildForm(ParentPanel, childForm, childOPs);
        }

        void CreateChildForm(Control parent, Form childForm, params string[] childOPs)
        {
            // Searches all nested controls of ParentPanel by form Name. A newly built form whose
            // Name matches an existing one is never shown.
            Control[] ctrls = _ParentPanel.Controls.Find(childForm.Name, true);
            if (ctrls == null || ctrls.Length == 0)
            {
                foreach (string one in _Menu)
                {
                    DelRightButton(ButtonPanel, one);
                }
                foreach (string one in childOPs)
                {
                    AddRightButton(ButtonPanel, one);
                }
                // TopLevel must be false before a Form can be placed inside another control.
                childForm.TopLevel = false;
                childForm.FormBorderStyle = FormBorderStyle.None;
                childForm.Parent = parent;
                childForm.WindowState = FormWindowState.Maximized;
                childForm.FormBorderStyle = FormBorderStyle.None;
                // The handler captures childOPs, so closing removes exactly the buttons this form
                // added and then adds the _Menu buttons back.
                childForm.FormClosed += new FormClosedEventHandler(delegate(object sender, FormClosedEventArgs e)
                {
                    //移除
                    foreach (string one in childOPs)
                    {
                        DelRightButton(ButtonPanel, one);
                    }
                    //添加
                    foreach (string one in _Menu)
                    {
                        AddRightButton(ButtonPanel, one);
                    }
                });
                childForm.Show();
                // Puts the new form at index 0 of ParentPanel.Controls, which RightMenuClick reads
                // to pick its branch.
                childForm.BringToFront();
            }
            else
            {
                (ctrls[0] as Form).Activate();
                (ctrls[0] as Form).BringToFront();
            }
        }
    }
}
