using System;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 库房模块
    /// </summary>
    public partial class FHomeStore : Form
    {
        public FHomeStore()
        {
            InitializeComponent();
        }

        private void FHomeStore_Load(object sender, EventArgs e)
        {
            labModel.Text = "模块：库房模块";
            if (AppInfo.CurrentUser != null)
            {
                labUser.Text = "用户：" + AppInfo.CurrentUser.EmpName.DropNullAndEmpty();
            }

            string[] strs = new string[] { "入库单", "出库单", "库存盘点", "库房报表", "库存货品", "供应商" };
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
                    case "入库单":
                        ShowForm(new FrmStockIn());
                        break;
                    case "出库单":
                        ShowForm(new FrmStockOut());
                        break;
                    case "库存盘点":
                        ShowForm(new FrmStockCheck());
                        break;
                    case "库房报表":
                        ShowForm(new FStoreRpt() { ReportType = "库房报表" });
                        break;
                    case "库存货品":
                        new FStGoods().ShowDialog();
                        break;
                    case "供应商":
                        new FSupplier().ShowDialog();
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
