/*
 * Hosts the main window, a tab view whose reusable home tab shows a member user control picked
 * from the side nav bar, plus extra tabs for forms those controls raise. A nav item's name, minus
 * "navBar", gives the type suffix that reflection turns into a control. Each control's UcClick
 * passes a Form, which is embedded as a new tab unless a tab with the same title exists. Closing a
 * tab disposes the forms it holds.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraNavBar;
using cylerel.ykt.client.uccontrols;
using Telerik.WinControls.UI;

namespace cylerel.ykt.client
{
    public partial class FHomeMe : Form
    {
        public FHomeMe()
        {
            InitializeComponent();
            // All six items share one handler, which branches on the clicked item's name.
            this.navBarMB.LinkClicked += new NavBarLinkEventHandler(navbar_LinkClicked);//会员管理
            this.navBarQuery.LinkClicked += new NavBarLinkEventHandler(navbar_LinkClicked);//报表查询
            this.navBarMBSet.LinkClicked += new NavBarLinkEventHandler(navbar_LinkClicked);//会员设置
            this.navBarStat.LinkClicked += new NavBarLinkEventHandler(navbar_LinkClicked);//统计分析
            this.navBarSys.LinkClicked += new NavBarLinkEventHandler(navbar_LinkClicked);//系统参数
            this.navBarQuit.LinkClicked += new NavBarLinkEventHandler(navbar_LinkClicked);//退出系统
            this.navBarSys.Visible = false;
        }

        private void FHome_Load(object sender, EventArgs e)
        {
            this.labModel.Text = "会员模块：";
            this.labUser.Text = "用户："+AppInfo.CurrentUser.EmpName;

            // Reflection needs the full namespace-qualified type name, and the type must derive
            // from UcMember.
            UcMember uc = Activator.CreateInstance(Type.GetType("cylerel.ykt.client.uccontrols.UcMB")) as UcMember;
            uc.Dock = DockStyle.Fill;
            uc.UcClick += new UcMember.UcClickHandel(uc_UcClick);
            this.pageHome.Controls.Add(uc);
        }

        void navbar_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // The home tab can be closed with its close button, so it is re-added before reuse.
            if (!this.radPageView1.Pages.Contains(this.pageHome))
            {
                this.radPageView1.Pages.Add(this.pageHome);
            }
            // Disposing a child removes it from Controls, so the loop walks a copied array, not
            // the live collection.
            foreach (Control old in this.pageHome.Controls.Cast<Control>().ToArray())
            {
                old.Dispose();
            }
            this.pageHome.Controls.Clear();
            this.radPageView1.SelectedPage = this.pageHome;
            // For example, "navBarMBSet" becomes "MBSet", and the control built is
            // "cylerel.ykt.client.uccontrols.UcMBSet".
            string menuitemName = e.Link.ItemName.Replace("navBar", "");
            if (menuitemName == "Quit")
            {
                if (Msg.ShowQuest("确定要退出系统吗?"))
                {
                    Application.Exit();
                }
            }
            else
            {
                UcMember uc = Activator.CreateInstance(Type.GetType("cylerel.ykt.client.uccontrols.Uc"+menuitemName)) as UcMember;
                uc.Dock = DockStyle.Fill;
                uc.UcClick += new UcMember.UcClickHandel(uc_UcClick);
                this.pageHome.Controls.Add(uc);
            }
        }

        /// <summary>
        /// Tabs are matched by title text. When one matches, it is selected and the newly built
        /// form is disposed unused.
        /// </summary>
        void uc_UcClick(Form frm)
        {
            //检查是否已经打开
            foreach (RadPageViewPage page in this.radPageView1.Pages)
            {
                if (page.Text == frm.Text)
                {
                    this.radPageView1.SelectedPage = page;
                    frm.Dispose();
                    return;
                }
            }
            
            // A Form can only be added to another control's Controls once TopLevel is false.
            frm.TopLevel = false;
            frm.Dock = DockStyle.Fill;
            frm.FormBorderStyle = FormBorderStyle.None;
            frm.WindowState = FormWindowState.Maximized;
          
            frm.Size = this.radPageView1.DisplayRectangle.Size;
            frm.Show();
            RadPageViewPage newpage = new RadPageViewPage();
            newpage.Dock = DockStyle.Fill;
            newpage.Text = frm.Text;
            newpage.Controls.Add(frm);
            // The new tab's size is copied from the first tab in the view.
            newpage.Size = this.radPageView1.Pages[0].Size;
            newpage.AutoScroll = true;
            this.radPageView1.Pages.Add(newpage);
            this.radPageView1.SelectedPage = newpage;
        }

        /// <summary>
        /// Forms placed directly on the closing tab are disposed. For a panel, only its first child
        /// is disposed.
        /// </summary>
        private void radPageView1_PageRemoving(object sender, RadPageViewCancelEventArgs e)
        {
            foreach (Control c in e.Page.Controls.Cast<Control>().ToArray())
            {
                if (c is Panel)
                {
                    Panel pan = c as Panel;
                    pan.Controls[0].Dispose();
                }
                else if (c is Form)
                {
                    c.Dispose();
                }
            }
            e.Page.Controls.Clear();
        }
    }
}
