using System;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 财务模块
    /// </summary>
    public partial class FHomeFinance : Form
    {
        public FHomeFinance()
        {
            InitializeComponent();
        }

        private void FHomeFinance_Load(object sender, EventArgs e)
        {
            labModel.Text = "模块：财务模块";
            if (AppInfo.CurrentUser != null)
            {
                labUser.Text = "用户：" + AppInfo.CurrentUser.EmpName.DropNullAndEmpty();
            }

            string[] strs = new string[] { "记账查询", "账单报表", "收款查询" };
            foreach (string item in strs)
            {
                RadButton rdButton = AppFun.AddButton(item, 150, 40, new Font("宋体", 15f), DockStyle.Top);
                rdButton.Click += new EventHandler(RightItem_Clicked);
                panCtrl.Controls.Add(rdButton);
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
                switch (btn.Text)
                {
                    case "记账查询":
                        ShowForm(new FBillJizhang());
                        break;
                    case "账单报表":
                        ShowForm(new FBillRpt() { ReportType = "账单报表" });
                        break;
                    case "收款查询":
                        ShowForm(new FPosQuery());
                        break;
                    case "退   出":
                        if (Msg.ShowQuest("确定退出系统？"))
                        {
                            this.Close();
                        }
                        break;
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
        private void ShowForm(Form frm)
        {
            while (panModel.Controls.Count > 0)
            {
                panModel.Controls[0].Dispose();
            }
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
