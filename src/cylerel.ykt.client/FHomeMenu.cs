/*
 * Base home screen for module windows. On load it shows the module and user labels, builds one
 * right-side button per caption from MenuItems plus an exit button, and routes all of them to one
 * click handler. Subclasses override MenuItems and OpenItem; OpenItem receives the clicked caption
 * and may call ShowForm, which embeds a form in panModel after disposing what was there.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 库房、财务模块的主界面:右侧菜单,主区域显示所选窗体
    /// </summary>
    public partial class FHomeMenu : Form
    {
        public FHomeMenu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 右侧菜单
        /// </summary>
        protected virtual string[] MenuItems
        {
            // With no override, only the exit button appears.
            get { return new string[0]; }
        }

        /// <summary>
        /// 打开菜单项
        /// </summary>
        protected virtual void OpenItem(string item)
        {
        }

        private void FHomeMenu_Load(object sender, EventArgs e)
        {
            labModel.Text = "模块：" + this.Text;
            if (AppInfo.CurrentUser != null)
            {
                labUser.Text = "用户：" + AppInfo.CurrentUser.EmpName.DropNullAndEmpty();
            }

            foreach (string item in MenuItems)
            {
                RadButton rdButton = AppFun.AddButton(item, 150, 40, new Font("宋体", 15f), DockStyle.Top);
                rdButton.Click += new EventHandler(RightItem_Clicked);
                panCtrl.Controls.Add(rdButton);
                // Each new button is moved to the front of the z-order, so the top-docked buttons
                // stack downward in MenuItems order.
                rdButton.BringToFront();
            }
            RadButton btnExit = AppFun.AddButton("退   出", 150, 50, new Font("宋体", 15f), DockStyle.Bottom);
            btnExit.Click += new EventHandler(RightItem_Clicked);
            panCtrl.Controls.Add(btnExit);
        }

        void RightItem_Clicked(object sender, EventArgs e)
        {
            try
            {
                RadButton btn = sender as RadButton;
                // The exit button is recognised by its text, so a menu caption spelled the same
                // would close the window instead of opening an item.
                if (btn.Text != "退   出")
                {
                    OpenItem(btn.Text);
                }
                else if (Msg.ShowQuest("确定退出系统？"))
                {
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        /// <summary>
        /// 在主区域显示窗体
        /// </summary>
        protected void ShowForm(Form frm)
        {
            // Disposing a child also removes it from panModel.Controls, which is what lets this
            // loop end; the form shown before is closed, not hidden.
            while (panModel.Controls.Count > 0)
            {
                panModel.Controls[0].Dispose();
            }
            // A form has to stop being top-level before it can be placed inside a panel.
            frm.TopLevel = false;
            frm.FormBorderStyle = FormBorderStyle.None;
            frm.Dock = DockStyle.Fill;
            frm.Parent = panModel;
            frm.Show();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            labTime.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
        }
    }
}
