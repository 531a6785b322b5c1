/*
 * Module for the reception desk. Clicking a room opens the reservation dialog for that room, and
 * right-hand buttons switch the parent panel between the room view and two query pages.
 * RightMenuClick looks at the first control in ParentPanel: a tab control means the room view is
 * showing and a menu name opens a child form. A form there means a 返回房台 click closes it.
 * CreateChildForm swaps the right buttons from the menu to the child's buttons, and back when the
 * child closes.
 */
using System;
using System.Windows.Forms;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 咨客模块:点击房台订房、带位、开房等,右侧查询订房与业绩
    /// </summary>
    public class ReserModel : IModel
    {
        public event EventHandler RefreshRooms = null;
        /// <summary>
        /// These strings are both the right-hand button captions and the case labels in
        /// RightMenuClick, so a caption change must be matched there.
        /// </summary>
        public string[] _Menu = new string[] { "订房查询", "业绩查询" };
        private EnumModel _Model;
        private UcRoom _CurrentUcRoom;
        private Panel _ParentPanel;
        private Panel _ButtonPanel;

        public ReserModel()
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
            _CurrentUcRoom = ucRoom;
            FReservationAdd frm = new FReservationAdd();
            frm._UcRoom = ucRoom;
            frm.ShowDialog();
        }

        private void AddRightButton(Panel ButtonPanel, string text)
        {
            Telerik.WinControls.UI.RadButton rb = AppFun.AddButton(text, 150, 40, new System.Drawing.Font("宋体", 15, System.Drawing.FontStyle.Regular), DockStyle.Top);
            rb.Click += new EventHandler(RightItem_Clicked);
            ButtonPanel.Controls.Add(rb);
        }
        private void DelRightButton(Panel ButtonPanel, string text)
        {
            // Only the first control whose Text matches is removed. The loop breaks right after
            // Remove, so the changed collection is not enumerated further.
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
            // The current room is passed along, but RightMenuClick chooses its action from the
            // caption alone.
            RightMenuClick(item.Text, _CurrentUcRoom);
        }

        /// <summary>
        /// 右侧菜单点击相应
        /// </summary>
        public void RightMenuClick(string curmenu, UcRoom ucRoom)
        {
            try
            {
                // BringToFront moves a control to index 0, so an open child form sits here;
                // otherwise the room tabs do. An empty panel throws, and the catch shows the
                // message.
                Control firstForm = _ParentPanel.Controls[0];
                if (firstForm is DevExpress.XtraTab.XtraTabControl)
                {
                    switch (curmenu)
                    {
                        case "订房查询":
                            CreateChildForm(new FReservationQuery(), "返回房台");
                            break;
                        case "业绩查询":
                            CreateChildForm(new FReservationSelfQuery(), "返回房台");
                            break;
                    }
                }
                else if (firstForm is Form)
                {
                    switch (curmenu)
                    {
                        case "返回房台":
                            (firstForm as Form).Close();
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
        /// 创建子页面
        /// </summary>
        /// <param name="childForm">子页面</param>
        /// <param name="childOPs">子页面右侧按钮</param>
        private void CreateChildForm(Form childForm, params string[] childOPs)
        {
            // The search is by the form's Name and includes nested controls. A second click on the
            // same query brings the open page forward instead of adding another.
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
                // A form that is not top-level, has no border and is maximized fills the panel
                // like an embedded page.
                childForm.TopLevel = false;
                childForm.FormBorderStyle = FormBorderStyle.None;
                childForm.Parent = _ParentPanel;
                childForm.WindowState = FormWindowState.Maximized;
                // On close the child's buttons are removed and the menu buttons are added back,
                // restoring the room view's right side.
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
    }
}
