/*
 * ProduceModel serves as an IModel for the product-output side of the room board. It supplies a
 * seven-entry menu and opens the order list when a room in state 4 or 5 is clicked. It also routes
 * right-panel button clicks by their text. Menu commands either open modal dialogs or embed a
 * child form in ParentPanel. When a child form is embedded, the right-hand buttons swap from the
 * main menu to the child's own commands and swap back when it closes. The host must set
 * ParentPanel and ButtonPanel before any click arrives. CurrentUcRoom is set by UcRoomClicked and
 * passed along with button clicks.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Telerik.WinControls.UI;
using System.Windows.Forms;
using cylerel.ykt.client.ws;
using System.Configuration;


namespace cylerel.ykt.client
{
    public class ProduceModel : IModel
    {
        public event EventHandler RefreshRooms;

        private EnumModel _Model;
        private UcRoom _CurrentUcRoom;
        private Panel _ParentPanel;
        private Panel _ButtonPanel;

        /// <summary>
        /// Buttons are removed and restored by matching their text against these entries, and the
        /// same strings are the case labels in RightMenuClick, so the two must match exactly.
        /// </summary>
        public string[] _Menu = { "出品报表", "存取回收酒", "库存", "库存报损", "估清", "出品列表", "打印出品汇总单" };

        /// <summary>
        /// 配置文件中设置的出品点
        /// </summary>
        private BaProduceSiteEx _ProduceSite
        {
            get
            {
                // The setting is re-read and the site re-queried on every access; an empty or
                // missing setting yields null, meaning no site is configured.
                string cfgProduceSite = System.Configuration.ConfigurationManager.AppSettings["ProduceSite"];
                if (!cfgProduceSite.IsEmptyOrNull())
                {
                    var items = AppFun.LoadByConditions(new BaProduceSiteEx(), AppFun.CreateSqlDescribe("ProduceSiteName", CompareOperator.Equal, cfgProduceSite)).CastEx<BaProduceSiteEx>().ToArrayEx();
                    // A null lookup result is treated as a wrong site name and raised as an
                    // exception that carries the configured name.
                    if (items != null)
                        return items[0];
                    else
                        throw new Exception("出品点 " + cfgProduceSite + " 配置不正确,请在配置文件config中设置!");
                }
                else
                    return null;
            }
        }

        public ProduceModel()
        {

        }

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

        public void UcRoomClicked(UcRoom ucRoom, MouseEventArgs e)
        {
            CurrentUcRoom = ucRoom;
            var room = CurrentUcRoom.Room;
            // Only states 4 and 5 open the order list, as a modal dialog for that room; reading
            // _ProduceSite here can throw, and the exception goes to the caller.
            switch (ucRoom.Room.RoomStateID)
            {
                case 4:
                case 5:
                    var frm = new FProduceOrderList(_ProduceSite) { _Room = room, StartPosition = FormStartPosition.CenterScreen };
                    frm.ShowDialog();
                    break;
                default:
                    break;
            }

        }

        private void AddRightButton(Panel ButtonPanel, params string[] text)
        {
            foreach (string str in text)
            {
                AddRightButton(ButtonPanel, str);
            }
        }

        /// <summary>
        /// The button text is the command key: RightItem_Clicked passes it unchanged to
        /// RightMenuClick.
        /// </summary>
        private void AddRightButton(Panel ButtonPanel, string text)
        {
            RadButton radButton3 = AppFun.AddButton(text, 150, 40, new System.Drawing.Font("宋体", 15F), System.Windows.Forms.DockStyle.Top);
            radButton3.Click += new EventHandler(RightItem_Clicked);
            ButtonPanel.Controls.Add(radButton3);
        }

        private void DelRightButton(Panel ButtonPanel, params string[] text)
        {
            foreach (string str in text)
            {
                DelRightButton(ButtonPanel, str);
            }
        }

        private void DelRightButton(Panel ButtonPanel, string text)
        {
            // Only the first control with matching text is removed; the break stops the loop right
            // after Remove changes the collection being enumerated.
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
            Control ctl = sender as Control;
            RightMenuClick(ctl.Text, _CurrentUcRoom);
        }

        public void RightMenuClick(string curmenu, UcRoom ucRoom)
        {
            // Controls[0] is the front-most child, and CreateChildForm brings each embedded form
            // to the front. A tab control here therefore means the board itself is showing, an
            // FPosMember means the wine host is open, and any other Form is a simple child page.
            Control panel1 = _ParentPanel.Controls[0];
            if (panel1 is DevExpress.XtraTab.XtraTabControl)
            {
                switch (curmenu)
                {
                    case "估清":
                        // The 估清 dialog opens only after AuditUser confirms with OK.
                        if (new AuditUser().ShowDialog() != DialogResult.OK) return;
                        var fc = new FGoodsGuqing();
                        fc.ShowDialog();
                        break;
                    case "打印出品汇总单":
                        {
                            // The summary prints for the previous balance date; a non-empty error
                            // string from the service is thrown to the caller, and the success
                            // message shows only when it is empty.
                            var date = RemoterServer.Service.GetPreBalanceDate();
                            var err = RemoterServer.Service.Print_ProduceSum(date, AppInfo.ClientInfo);
                            if (err != "") throw new Exception(err);
                            Msg.Show("打印成功!");
                        }
                        break;
                    case "出品列表":
                        // With no site configured, FProduceOrderList gets null; otherwise
                        // FProduceOrderEach shows the configured site. Each branch queries the
                        // site again.
                        if (_ProduceSite == null)
                            new FProduceOrderList(_ProduceSite) { FormBorderStyle = FormBorderStyle.None, WindowState = FormWindowState.Maximized }.ShowDialog();
                        else
                            new FProduceOrderEach(_ProduceSite) { FormBorderStyle = FormBorderStyle.None, WindowState = FormWindowState.Maximized }.ShowDialog();
                        break;
                    case "出品报表":
                        {
                            FChuPinRpt FormChild = new FChuPinRpt();
                            FormChild.ReportType = "出品报表";
                            CreateChildForm(FormChild, "返回房台");
                        }
                        break;
                    case "存取回收酒":
                        {
                            FPosMember FChild0 = new FPosMember();
                            // FPosMember is embedded in ParentPanel with its own commands.
                            // FKeepBeer is then embedded inside it as the starting page, through
                            // the overload that takes a parent and adds no buttons.
                            CreateChildForm(FChild0, "回收酒", "到期酒入库", "取酒查询", "存酒查询", "返回房台");
                            FKeepBeer FChild1 = new FKeepBeer();
                            CreateChildForm(FChild0, FChild1);
                        }
                        break;
                    case "库存报损":
                        {
                            FLossBeer FormChild = new FLossBeer();
                            CreateChildForm(FormChild, "返回房台");
                        }
                        break;
                    case "库存":
                        {
                            FStoreRpt FormChild = new FStoreRpt();
                            FormChild.ReportType = "库房报表";
                            CreateChildForm(FormChild, "返回房台");
                        }
                        break;
                    default:
                        break;
                }

            }
            else if (panel1 is FPosMember)
            {
                // While the wine host is in front, 返回房台 closes it and the other commands embed a
                // sub-page inside it.
                FPosMember FChild0 = panel1 as FPosMember;
                switch (curmenu)
                {
                    case "返回房台":
                        FChild0.Close();
                        break;
                    case "回收酒":
                        {
                            FRecyleBeer FChild1 = new FRecyleBeer();
                            CreateChildForm(FChild0, FChild1);
                        }
                        break;
                    case "到期酒入库":
                        {
                            FKeepBeerInStock FChild1 = new FKeepBeerInStock();
                            CreateChildForm(FChild0, FChild1);
                        }
                        break;
                    case "取酒查询":
                        {
                            FPickBeer FChild1 = new FPickBeer();
                            CreateChildForm(FChild0, FChild1);
                        }
                        break;
                    case "存酒查询":
                        {
                            FKeepBeer FChild1 = new FKeepBeer();
                            CreateChildForm(FChild0, FChild1);
                        }
                        break;
                    default:
                        break;
                }
            }
            else if (panel1 is Form)
            {
                switch (curmenu)
                {
                    case "返回房台":
                        (panel1 as Form).Close();
                        break;
                    default:
                        break;
                }
            }
        }
        private void CreateChildForm(Form childForm, params string[] childOPs)
        {
            // Embeds the form directly in ParentPanel.
            CreateChildForm(ParentPanel, childForm, childOPs);
        }
        private void CreateChildForm(Control parent, Form childForm, params string[] childOPs)
        {
            // The search runs through ParentPanel and all nested controls by form Name. If a match
            // exists, that form is brought forward and the newly built one is never shown.
            Control[] cts = _ParentPanel.Controls.Find(childForm.Name, true);
            if (cts == null || cts.Length == 0)
            {
                // The main menu buttons are removed before the child's commands are added, so only
                // the child's commands are offered while it is open.
                foreach (string op in _Menu)
                {
                    DelRightButton(ButtonPanel, op);
                }
                foreach (string op in childOPs)
                {
                    AddRightButton(ButtonPanel, op);
                }
                // TopLevel must be false before the form can be parented inside another control.
                childForm.TopLevel = false;
                childForm.FormBorderStyle = FormBorderStyle.None;
                childForm.Parent = parent;
                childForm.WindowState = FormWindowState.Maximized;
                // On close the swap is reversed: the child's commands are removed and the main
                // menu buttons are added back.
                childForm.FormClosed += (c, d) =>
                    {
                        foreach (string op in childOPs)
                        {
                            DelRightButton(ButtonPanel, op);
                        }
                        foreach (string op in _Menu)
                        {
                            AddRightButton(ButtonPanel, op);
                        }
                    };
                childForm.Show();
                // BringToFront puts the form at Controls[0], which is what RightMenuClick inspects
                // to pick its branch.
                childForm.BringToFront();
            }
            else
            {
                (cts[0] as Form).Activate();
                (cts[0] as Form).BringToFront();
            }
        }
    }
}
