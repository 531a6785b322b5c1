/*
 * Shows one of four bill reports in the inherited grid gr, picked by the radio buttons rbMain,
 * rbDetail, rbJizhang and rbQiandan. InitRadioButton decides which buttons appear, and QueryGrid
 * loads the checked button's report from the remote service for the StartDate to StopDate range.
 * gr_RowFormatting highlights total rows of the rbMain report. A double-click opens a follow-up
 * form chosen by the same checked button, so the row type bound to the grid must match the button
 * state. Under EnumModel.收银模块 only rbJizhang is offered, and only rows whose 是否还款 is "否" are
 * listed.
 */
namespace cylerel.ykt.client
{
    using cylerel.ykt.client.ws;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using Telerik.WinControls.Data;
    using Telerik.WinControls.UI;

    /// <summary>
    /// 报表接口
    /// </summary>
    public class FBillRpt : FBaseReport
    {

        #region Fields (5) 

        /// <summary>
        /// The four buttons sit in one row inside groupRadio, each 50 pixels wide, at x = 5, 55,
        /// 105 and 155. Because they share a container, checking one unchecks the others.
        /// </summary>
        private RadioButton rbMain = new RadioButton() { Text = "汇总", Location = new Point(5, 10), Width = 50 };
        private RadioButton rbDetail = new RadioButton() { Text = "明细", Location = new Point(55, 10), Width = 50 };
        private RadioButton rbJizhang = new RadioButton() { Text = "记账", Location = new Point(105, 10), Width = 50 };
        private RadioButton rbQiandan = new RadioButton() { Text = "签单", Location = new Point(155, 10), Width = 50 };
        private bool SummaryLoaded;
        private System.ComponentModel.IContainer components;

        #endregion Fields 

        public FBillRpt()
        {
            InitializeComponent();
            // Row styling is hooked once here. All four buttons share one CheckedChanged handler,
            // which fires for the button being unchecked as well as for the one being checked.
            gr.RowFormatting +=new RowFormattingEventHandler(gr_RowFormatting);
            rbMain.CheckedChanged +=new EventHandler(rbtn_CheckedChanged);
            rbDetail.CheckedChanged += new EventHandler(rbtn_CheckedChanged);
            rbJizhang.CheckedChanged += new EventHandler(rbtn_CheckedChanged);
            rbQiandan.CheckedChanged += new EventHandler(rbtn_CheckedChanged);
        }

        #region Properties (1) 

        protected override void InitRadioButton()
        {
            groupRadio.Controls.Add(rbJizhang);
            // rbJizhang is added in every module, while the other three are added only outside
            // EnumModel.收银模块. One button starts checked either way: rbMain outside the module,
            // rbJizhang inside it.
            if (AppInfo.CurModel != EnumModel.收银模块)
            {
                groupRadio.Controls.Add(rbMain);
                groupRadio.Controls.Add(rbDetail);
                groupRadio.Controls.Add(rbQiandan);
                rbMain.Checked = true;
            }
            else
            {
                rbJizhang.Checked = true;
            }
        }

        #endregion Properties 

        #region Methods (7) 

        // Protected Methods (3) 

        /// <summary>
        ///  订单详情
        /// </summary>
        /// <param name="e"></param>
        protected override void CellDoubleClick(GridViewCellEventArgs e)
        {
            base.CellDoubleClick(e);
            
            //如果是明细
            if (rbDetail.Checked)
            {
                // The bound item is a RptBill only while the rbDetail report is bound. A missing
                // item or an empty OpCode ends the handler without opening FBillDetail.
                var bill = this.gr.CurrentRow.DataBoundItem as RptBill;
                if (bill==null||bill.OpCode.IsEmptyOrNull())
                {
                    return;
                }
                var f = new FBillDetail(bill.OpCode);
                f.ShowDialog();
            }
            else if (rbJizhang.Checked)//如果是记账
            {
                var rptBill = this.gr.CurrentRow.DataBoundItem as RptBillJizhang;
                if (rptBill == null) return;
                // Looks up the payment records for this entry that have the same OpCode, IsClear
                // false and SubSummary equal to the row's 付款摘要. An empty or null result ends the
                // handler.
                var list = AppFun.LoadByConditions(new OpPosEx(),AppFun.CreateSqlDescribe("OpCode",CompareOperator.Equal,rptBill.OpCode),
                AppFun.CreateSqlDescribe("IsClear",CompareOperator.Equal,false),AppFun.CreateSqlDescribe("SubSummary",CompareOperator.Equal,rptBill.付款摘要)).CastEx<OpPosEx>().ToArrayEx();
                if (list == null || list.Length == 0) return;

                // The query already filters on OpCode, so this takes the first returned record.
                var item = list.FirstOrDefault(p => p.OpCode == rptBill.OpCode);

                var f = new FEditPayMode(item) { _IsJizhang = true };
                // Only an OK result reloads the grid, so changes made in FEditPayMode appear in
                // the rbJizhang report.
                if (f.ShowDialog() == DialogResult.OK)
                {
                    QueryGrid();
                }
            }
            else if (rbQiandan.Checked)
            {
                //签单详情报表
                var sign = this.gr.CurrentRow.DataBoundItem as RptBillQiandan;
                if (sign == null) return;
                // The detail report receives the row's 签单人 as _DutyUserName and opens maximized as
                // a fixed dialog.
                var f = new FBillQiandanDetailRpt();
                f._DutyUserName = sign.签单人;
                f.FormBorderStyle = FormBorderStyle.FixedDialog;
                f.WindowState = FormWindowState.Maximized;
                f.ShowDialog();
            }
            
        }

        /// <summary>
        /// 初始化列表
        /// </summary>
        protected override void InitGridView()
        {
            base.InitGridView();
        }
        
        /// <summary>
        /// 查询数据
        /// </summary>
        protected override void QueryGrid()
        {
            // Rows and DataSource are cleared first, so a null query result leaves an empty grid
            // instead of the previous report.
            this.gr.Rows.Clear();
            this.gr.DataSource = null;
            // Exactly one branch runs, matching the checked button. If no button is checked,
            // nothing is loaded.
            if (this.rbDetail.Checked)
            {
                QueryDetail();
            }
            else if (this.rbMain.Checked)
            {
                QueryMain();
            }
            else if (this.rbJizhang.Checked)
            {
                QueryJizhang();
            }
            else if (this.rbQiandan.Checked)
            {
                QueryQiandan();
            }
        }

        /// <summary>
        ///  明细
        /// </summary>
        private void QueryDetail()
        {
            // All four queries pass the same three trailing nulls. Only the date range comes from
            // the form.
            var res = RemoterServer.Service.RptBill_GetAll(StartDate.Value, StopDate.Value, null, null, null);
            if (res == null) return; ;
            this.gr.DataSource = res;
        }
      
        /// <summary>
        /// 汇总
        /// </summary>
        private void QueryMain()
        {
            var res = RemoterServer.Service.RptBillSum_GetAll(StartDate.Value,StopDate.Value,null,null,null);
            if (res == null) return; ;
            this.gr.DataSource = res;
        }

        /// <summary>
        /// 记账
        /// </summary>
        private void QueryJizhang()
        {
            var res = RemoterServer.Service.RptBillJizhang_GetAll(StartDate.Value, StopDate.Value, null, null, null);
            if (res == null) return;
            // Under EnumModel.收银模块 the rows are narrowed to those whose 是否还款 is "否" before they
            // are bound.
            if (AppInfo.CurModel==EnumModel.收银模块)
            {
                res = res.Where(p=>p.是否还款=="否").ToArrayEx();
            }
            this.gr.DataSource = res;
        }

        /// <summary>
        /// 签单
        /// </summary>
        private void QueryQiandan()
        {
            var res = RemoterServer.Service.RptBillQiandan_GetAll(StartDate.Value, StopDate.Value, null, null, null);
            if (res == null) return; ;
            this.gr.DataSource = res;
        }

        /// <summary>
        /// 自定义单元格颜色
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void gr_RowFormatting(object sender, RowFormattingEventArgs e)
        {
            // Highlighting applies only to the rbMain report.
            if (!rbMain.Checked) return;
            var dr = e.RowElement.Data;
            if (dr.Cells[0] == null) return;
            string value = Convert.ToString(dr.Cells[0].Value);
            // A row counts as a total row when its first cell's text contains 合计. Such a row gets
            // a solid LightCoral fill.
            if (value.Contains("合计"))
            {
                e.RowElement.DrawFill = true;
                e.RowElement.GradientStyle = Telerik.WinControls.GradientStyles.Solid;
                e.RowElement.BackColor = Color.LightCoral;
            }
            else
            {
                // The grid reuses row elements as rows scroll into view. The local colour,
                // gradient and fill values must be cleared here, or a reused element would keep
                // the total-row colour.
                e.RowElement.ResetValue(Telerik.WinControls.VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(Telerik.WinControls.UI.LightVisualElement.GradientStyleProperty, Telerik.WinControls.ValueResetFlags.Local);
                e.RowElement.ResetValue(Telerik.WinControls.UI.LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
            }
        }


        /// <summary>
        /// 页面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FReserEditLog_Load(object sender, EventArgs e)
        {
            // Groups in the grid open expanded when the form loads.
            gr.MasterTemplate.AutoExpandGroups = true;
        }

        /// <summary>
        /// 切换单选框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void rbtn_CheckedChanged(object sender, EventArgs e)
        {
            // This runs for both buttons involved in a switch, so InitGridView executes twice per
            // change.
            InitGridView();
        }

        protected override void Dispose(bool disposing)
        {
            // Frees the designer component container before the base form does its own cleanup.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Methods 



        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.StopDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDate)).BeginInit();
            this.groupRadio.SuspendLayout();
            this.SuspendLayout();
            // 
            // StopDate
            // 
            ((Telerik.WinControls.ITelerikControl)(this.StopDate)).RootElement.ForeColor = System.Drawing.Color.Black;
            this.StopDate.Value = new System.DateTime(2013, 9, 24, 1, 26, 37, 562);
            // 
            // StartDate
            // 
            ((Telerik.WinControls.ITelerikControl)(this.StartDate)).RootElement.ForeColor = System.Drawing.Color.Black;
            this.StartDate.Value = new System.DateTime(2013, 9, 23, 1, 26, 37, 562);
            // 
            // FBillRpt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 500);
            this.Name = "FBillRpt";
            this.Text = "FBillRpt";
            this.Load += new System.EventHandler(this.FReserEditLog_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.StopDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDate)).EndInit();
            this.groupRadio.ResumeLayout(false);
            this.groupRadio.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
