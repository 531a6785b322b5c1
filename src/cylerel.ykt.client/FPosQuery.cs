/*
 * Shows the receipts of the current business day in a grouped, filterable grid that is loaded from
 * the server when the form opens. Double-clicking a row opens the bill detail for its order code.
 * The context menu lets the cashier who took a receipt change its payment method after an identity
 * check, and a successful save reloads the grid. LoadSummary and LoadPosSummary add group totals
 * and an expected-takings box when called.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using Telerik.WinControls.UI;
using cylerel.ykt.client.ws;
using Telerik.WinControls.Data;

namespace cylerel.ykt.client
{
    public partial class FPosQuery : Form
    {
        OpPosEx[] roomPos;//订单
        public FPosQuery()
        {
            InitializeComponent();
            InitGridView();
        }
        /// <summary>
        /// 初始化表格
        /// </summary>
        private void InitGridView()
        {
            // Applies the shared browse style first, then turns on filtering and drag-to-group.
            AppFun.SetRadGridViewForBrowse(gr);//设置表格风格 

            //创建列
            gr.AutoGenerateColumns = false;
            gr.EnableFiltering = true;
            gr.ShowGroupedColumns = true;      //显示已分组列
            gr.ShowGroupPanel = true;           //显示组面板
            gr.AllowDragToGroup = true;         //允许拖动到分组

            // Columns are added in this order, and each pairs a caption with a property name.
            AppFun.InitGridColumn(gr, "房台流水号", "OpCode", true);
            AppFun.InitGridColumn(gr, "房台号", "RoomName", true, 80);
            AppFun.InitGridColumn(gr, "收银流水号", "PosCode", true);
            AppFun.InitGridColumn(gr, "收款明细", "SubSummary", true, 200);
            AppFun.InitGridColumn(gr, "应收金额", "TotalAmount", true);
            AppFun.InitGridColumn(gr, "实收金额", "TruePayAmount", true);
            AppFun.InitGridColumn(gr, "抹零", "抹零", true);
            AppFun.InitGridColumn(gr, "责任人", "DutyUserName", true);
            AppFun.InitGridColumn(gr, "收银员", "PosUserName", true);
            AppFun.InitGridColumn(gr, "收银时间", "UpdateTime", true);
            AppFun.InitGridColumn(gr, "备注", "Remarks", true);
        }
        /// <summary>
        /// 开启统计
        /// </summary>
        private void LoadSummary()
        {
            GroupDescriptor groupRow = new GroupDescriptor();
            // Groups rows by a field named 单号 in ascending order.
            groupRow.GroupNames.Add("单号", ListSortDirection.Ascending);
            gr.GroupDescriptors.Add(groupRow);

            {
                // Columns are found by the ordinal of EnumCol, so the enum order must follow the
                // order in which InitGridView added the columns; e.g. 应收金额 is ordinal 3.
                gr.Columns[(int)EnumCol.应收金额].DataType = typeof(decimal);
                gr.Columns[(int)EnumCol.实收金额].DataType = typeof(decimal);
                gr.Columns[(int)EnumCol.抹零].DataType = typeof(decimal);
                GridViewSummaryItem summaryItem1 = new GridViewSummaryItem("TotalAmount", "应收金额: {0:F2}", GridAggregateFunction.Sum);//统计
                GridViewSummaryItem summaryItem2 = new GridViewSummaryItem("TrueAmount", "实收金额: {0:F2}", GridAggregateFunction.Sum);//统计
                // The third item counts rows instead of summing them. All three use two decimals
                // and appear in the group headers.
                GridViewSummaryItem summaryItem3 = new GridViewSummaryItem("Moling", "抹零: {0:F2}", GridAggregateFunction.Count);//统计
                GridViewSummaryRowItem summaryRowItem = new GridViewSummaryRowItem();
                summaryRowItem.Add(summaryItem1);
                summaryRowItem.Add(summaryItem2);
                summaryRowItem.Add(summaryItem3);
                gr.MasterTemplate.SummaryRowGroupHeaders.Add(summaryRowItem);
            }
        }
        private enum EnumCol
        {
            单号, 房台号, 收款明细,
            应收金额, 实收金额,抹零,
            责任人,收银员,收银时间,
        }

        private void VizPos_Load(object sender, EventArgs e)
        {
            // Centres the title in the header panel before loading the data.
            labTitle.Left = panel1.Width / 2 - labTitle.Width / 2;
            LoadPos();
        }

        /// <summary>
        /// 显示本营业日的收款
        /// </summary>
        private void LoadPos()
        {
            // Loads every receipt for the server's current balance date. It runs again after a
            // payment-method edit is saved.
            gr.DataSource = RemoterServer.Service.Pos_LoadAllHistory(RemoterServer.Service.GetBalanceDate(), AppInfo.ClientInfo);
        }

        private void gr_ViewRowFormatting(object sender, RowFormattingEventArgs e)
        {
        }
        /// <summary>
        /// 显示开台汇总信息
        /// </summary>
        private void LoadPosSummary()
        {
            // Each call adds another red text box near the right edge of the header, showing the
            // expected takings returned by the server.
            decimal sum=RemoterServer.Service.PosingSummary(AppInfo.ClientInfo);
            TextBox txt = new TextBox();
            txt.Width = 160;
            txt.ForeColor = Color.Red;
            txt.Location = new Point(panel1.Width - 200, 66);
            txt.Font=new Font("黑体",10);
            txt.Text = "预计收款:"+sum;
            panel1.Controls.Add(txt);
        }

        private void btnReturn_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void gr_CellDoubleClick(object sender, GridViewCellEventArgs e)
        {
            // Only rows bound to an OpPosEx that has an order code open the detail dialog; other
            // rows are ignored.
            var pos = gr.Rows[e.RowIndex].DataBoundItem as OpPosEx;
            if (pos == null || pos.OpCode.IsEmptyOrNull())
                return;
            FBillDetail f = new FBillDetail(pos.OpCode);
            f.ShowDialog();
        }

        private void contextPos_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (gr.CurrentRow == null) return;
            try
            {
                // Dispatches on the menu item's displayed text, which must equal the Text set in
                // the designer rather than the item's name.
                switch (e.ClickedItem.Text)
                {
                    case "修改付款方式":

                        var pos = gr.CurrentRow.DataBoundItem as OpPosEx;
                        // Only the cashier who took the receipt, matched by employee name, may
                        // edit it, and the AuditUser dialog must then return OK.
                        if (pos.PosUserName != AppInfo.CurrentUser.EmpName)
                        {
                            Msg.Show("只能修改本人所收款项的付款方式!");
                            return;
                        }
                        AuditUser user = new AuditUser();
                        if (user.ShowDialog() != DialogResult.OK)
                        {
                            Msg.Show("身份确认失败.");
                            return;
                        }
                        FEditPayMode f = new FEditPayMode(pos);
                        // The saved event is hooked before the dialog opens, so a successful save
                        // refreshes the grid.
                        f.SavedEvent += new FEditPayMode.SavedHandle(EditPayMode_SavedEvent);
                        f.ShowDialog();                        
                        break;
                }
            }
            catch (Exception ex)
            {
                // Any exception in this flow is shown as a message instead of propagating.
                Msg.Show(ex.Message);
            }
        }

        void EditPayMode_SavedEvent(string posdetail)
        {
            // The detail string passed in is not used; the grid is simply reloaded from the
            // server.
            Msg.Show("修改成功!");
            LoadPos();
        }
    }
}
