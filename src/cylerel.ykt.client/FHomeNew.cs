/*
 * Builds a tabbed main window in which each tab hosts an embedded form, created the first time
 * that tab is selected. Loading adds nine pages titled with fixed labels. When the selection
 * changes, a page that already holds a form is left alone. Otherwise GetFormByName maps the page
 * title to a new form, which is made a borderless, fill-docked child of the page. ExitSys asks for
 * confirmation before ending the application.
 */
using Telerik.WinControls.UI;
using System;
using System.Windows.Forms;

namespace cylerel.ykt.client
{
    public partial class FHomeNew : System.Windows.Forms.Form
    {
        public FHomeNew()
        {
            InitializeComponent();
        }

        private void FHome_Load(object sender, EventArgs e)
        {
            InitPages();
        }

        private void InitPages()
        {
            // Each label is also the key that GetFormByName switches on, so editing a label here
            // without changing the matching case sends that page to the default form.
            string[] pageNames = new string[] { "出品点", "菜品", "房台", "员工", "点单例送", "公司赠送", "打印参数", "数据管理", "系统参数" };
            RadPageViewPage p;
            foreach (string item in pageNames)
            {
                p = new RadPageViewPage();
                p.Text = item;
                p.BorderStyle = BorderStyle.FixedSingle;
                this.radPageView1.Pages.Add(p);
            }
        }

        private void radPageView1_SelectedPageChanged(object sender, EventArgs e)
        {
            // A Form as the page's first control marks the page as already loaded, so returning to
            // a tab reuses its form instead of creating another.
            if (this.radPageView1.SelectedPage.Controls != null && this.radPageView1.SelectedPage.Controls.Count > 0 && this.radPageView1.SelectedPage.Controls[0] is Form)
            {
                return;
            }
            Form frm = GetFormByName(this.radPageView1.SelectedPage.Text);
            // TopLevel must be false before the form can be parented inside a page, because
            // WinForms refuses to add a top-level control to another control.
            frm.TopLevel = false;
            frm.Dock = DockStyle.Fill;
            frm.FormBorderStyle = FormBorderStyle.None;
            frm.Parent = this.radPageView1.SelectedPage;
            frm.WindowState = FormWindowState.Maximized;
            frm.Show();
            this.radPageView1.SelectedPage.Controls.Add(frm);
        }

        private Form GetFormByName(string frmName)
        {
            Form frm = null;
            switch (frmName)
	        {
                case "出品点":
                    frm=new FProduce();
                    break;
                case "菜品":
                    frm = new FGoods();
                    break;
                case "房台":
                    frm = new FRoom();
                    break;
                case "员工":
                    frm = new FUser();
                    break;
                case "点单例送":
                    frm = new FConfigBuySend();
                    break;
                case "公司赠送":
                    frm=new FConfigComSend();
                    break;
                case "打印参数":
                    frm = new FConfigPrint();
                    break;
                case "数据管理":
                    frm = new FConfigDatabase();
                    break;
                case "系统参数":
                    frm = new FConfigSystem();
                    break;
		        // An unmatched title gets the same form as the last case, so a page without its
		        // own case still shows content.
		        default:
                    frm = new FConfigSystem();
                    break;
	        }
            return frm;
        }

        private void CreateOrActiveForm(Form childForm)
        {
            // Here the child is hosted directly in this window rather than in a tab page.
            childForm.TopLevel = false;
            childForm.FormBorderStyle = FormBorderStyle.None;
            childForm.Parent = this;
            childForm.WindowState = FormWindowState.Maximized;
            childForm.FormBorderStyle = FormBorderStyle.None;
            childForm.Show();
        }
        private void ExitSys()
        {
            // Application.Exit runs only when the confirmation returns true.
            if (Msg.ShowQuest("确定要退出系统吗？"))
            {
                Application.Exit();
            }
        }
    }
}
