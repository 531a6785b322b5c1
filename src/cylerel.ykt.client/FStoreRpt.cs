/*
 * Shows stock reports in an FBaseReport form, choosing the query from the checked radio button,
 * and lets a user approve pending stock-in and stock-out documents by double-clicking them.
 * QueryGrid clears gr and calls one RemoterServer.Service report for the StartDate to StopDate
 * range. gr_RowFormatting paints rows whose 状态 is "待审核" red in the 入库 and 出库 views.
 * CellDoubleClick reloads the chosen document by ID and sends it to the matching EditConfirm call.
 * On success it reruns QueryGrid, so an approved row loses its colour.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using System.Windows.Forms.DataVisualization.Charting;
using Telerik.WinControls;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 食品仓库相关报表
    /// </summary>
    public class FStoreRpt : FBaseReport
    {
        private System.ComponentModel.IContainer components;

        public FStoreRpt()
        {
            InitializeComponent();

            // Each checked change runs InitGridView, including the unchecking of the previously
            // selected button, so one switch runs it twice.
            rbStore.CheckedChanged += rbtn_CheckedChanged;
            rbStoreIn.CheckedChanged += rbtn_CheckedChanged;
            rbStoreOut.CheckedChanged += rbtn_CheckedChanged;
            rbStoreCk.CheckedChanged += rbtn_CheckedChanged;
        }

        /// <summary>
        /// The four buttons sit in one row, 50 pixels apart from x=5.
        /// </summary>
        private RadioButton rbStore = new RadioButton()
        {
            Text = "库存",
            Location = new Point(5, 10),
            Width = 50
        };
        private RadioButton rbStoreIn = new RadioButton()
        {
            Text = "入库",
            Location = new Point(55, 10),
            Width = 50
        };
        private RadioButton rbStoreOut = new RadioButton()
        {
            Text = "出库",
            Location = new Point(105, 10),
            Width = 50
        };
        private RadioButton rbStoreCk = new RadioButton()
        {
            Text = "盘点",
            Location = new Point(155, 10),
            Width = 50
        };
        #region 汇总和明细的单选按钮， 查询按钮事件
        /// <summary>
        /// Adds rbStore, rbStoreIn and rbStoreOut to groupRadio and checks rbStore, so the 库存
        /// report is the default.
        /// </summary>
        protected override void InitRadioButton()
        {
            groupRadio.Controls.Add(rbStore);
            groupRadio.Controls.Add(rbStoreIn);
            groupRadio.Controls.Add(rbStoreOut);
            rbStore.Checked = true;
        }
        private void rbtn_CheckedChanged(object sender, EventArgs e)
        {
            InitGridView();
        }
        #endregion
        #region 初始化列
        /// <summary>
        /// Defers entirely to the base. rbtn_CheckedChanged reaches the base setup through this
        /// override.
        /// </summary>
        protected override void InitGridView()
        {
            base.InitGridView();
        }
        #endregion

        /// <summary>
        /// Runs after the base load. StopDate moves to the current time, so the default range ends
        /// now, while StartDate keeps whatever value it had after the base load.
        /// </summary>
        protected override void FReport_Load(object sender, EventArgs e)
        {
            base.FReport_Load(sender, e);
            StopDate.Value = DateTime.Now;
        }

        #region 查询

        /// <summary>
        /// Clears the binding and rows, then runs the query of the first checked button in branch
        /// order. When a query returns null, gr stays empty. Any exception from the service is
        /// shown as a message.
        /// </summary>
        protected override void QueryGrid()
        {
            try
            {
                gr.DataSource = null;
                gr.Rows.Clear();
                if (rbStore.Checked)
                {
                    QueryStore();
                }
                else if (rbStoreIn.Checked)
                {
                    QueryStoreIn();
                }
                else if (rbStoreOut.Checked)
                {
                    QueryStoreOut();
                }
                else if (rbStoreCk.Checked)
                {
                    QueryStoreCk();
                }

            }
            catch (Exception ee)
            {
                Msg.Show(ee.Message);
            }
        }
        /// <summary>
        /// The 库存 report takes a third argument, passed as null. The stock-in and stock-out reports
        /// take only the date range.
        /// </summary>
        private void QueryStore()
        {
            var r = RemoterServer.Service.RptStore_GetAll(StartDate.Value, StopDate.Value, null);
            if (r == null) return;
            gr.DataSource = r;
        }
        private void QueryStoreIn()
        {
            var r = RemoterServer.Service.RptStockIn_GetAll(StartDate.Value, StopDate.Value);
            if (r == null) return;
            gr.DataSource = r;
        }
        private void QueryStoreOut()
        {
            var r = RemoterServer.Service.RptStockOut_GetAll(StartDate.Value, StopDate.Value);
            if (r == null) return;
            gr.DataSource = r;
        }
        /// <summary>
        /// 未开发，数据于库存相同
        /// </summary>
        private void QueryStoreCk()
        {
            var r = RemoterServer.Service.RptStore_GetAll(StartDate.Value, StopDate.Value, null);
            if (r == null) return;
            gr.DataSource = r;
        }

        /// <summary>
        /// Runs after the base formatting, and in the 库存 view rows keep the base look. In the 入库
        /// and 出库 views, a row whose bound item has 状态 "待审核" gets a solid red fill. Every other row
        /// has its local BackColor, GradientStyle and DrawFill reset. The reset is needed because
        /// Telerik reuses row elements while scrolling, so a recycled element would otherwise keep
        /// the red of an earlier pending row.
        /// </summary>
        public override void gr_RowFormatting(object sender, RowFormattingEventArgs e)
        {
            base.gr_RowFormatting(sender, e);
            if (rbStore.Checked) return;

            GridViewRowInfo item = e.RowElement.Data;

            if (rbStoreIn.Checked)
            {
                RptStockIn si = item.DataBoundItem as RptStockIn;
                if (si == null || si.状态 != "待审核")
                {
                    e.RowElement.ResetValue(Telerik.WinControls.VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                    e.RowElement.ResetValue(Telerik.WinControls.UI.LightVisualElement.GradientStyleProperty, Telerik.WinControls.ValueResetFlags.Local);
                    e.RowElement.ResetValue(Telerik.WinControls.UI.LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                    return;
                }

                // All three properties are set together: DrawFill turns painting on and Solid
                // avoids a gradient, so BackColor shows as plain red.
                e.RowElement.DrawFill = true;
                e.RowElement.GradientStyle = Telerik.WinControls.GradientStyles.Solid;
                e.RowElement.BackColor = System.Drawing.Color.Red;
            }
            else if (rbStoreOut.Checked)
            {
                RptStockOut si = item.DataBoundItem as RptStockOut;
                if (si == null || si.状态 != "待审核")
                {
                    e.RowElement.ResetValue(Telerik.WinControls.VisualElement.BackColorProperty, Telerik.WinControls.ValueResetFlags.Local);
                    e.RowElement.ResetValue(Telerik.WinControls.UI.LightVisualElement.GradientStyleProperty, Telerik.WinControls.ValueResetFlags.Local);
                    e.RowElement.ResetValue(Telerik.WinControls.UI.LightVisualElement.DrawFillProperty, Telerik.WinControls.ValueResetFlags.Local);
                    return;
                }

                e.RowElement.DrawFill = true;
                e.RowElement.GradientStyle = Telerik.WinControls.GradientStyles.Solid;
                e.RowElement.BackColor = System.Drawing.Color.Red;
            }
        }
        /// <summary>
        /// Base handling runs first. Only rows with 状态 "待审核" react, and only after the user
        /// confirms. The full document is then loaded by the row's ID and passed, as a one-element
        /// array with AppInfo.ClientInfo, to the EditConfirm call. A null or empty result string
        /// means success and triggers QueryGrid. Any other string is shown as the message, and
        /// exceptions from loading or confirming are also shown.
        /// </summary>
        protected override void CellDoubleClick(GridViewCellEventArgs e)
        {
            base.CellDoubleClick(e);
            try
            {
                if (rbStoreIn.Checked)
                {
                    RptStockIn si = e.Row.DataBoundItem as RptStockIn;
                    if (si != null && si.状态 == "待审核")
                    {
                        if (Msg.ShowQuest("确认审核通过该入库单?"))
                        {
                            StStockIEx se = AppFun.LoadByID(new StStockIEx() { ID = si.ID }) as StStockIEx;
                            string ret = RemoterServer.Service.StockIn_EditConfirm(new StStockIEx[] { se }, AppInfo.ClientInfo);
                            if (ret.IsEmptyOrNull())
                            {
                                Msg.Show("审核通过!");
                                this.QueryGrid();
                            }
                            else
                            {
                                Msg.Show(ret);
                            }
                        }
                    }
                }
                else if (rbStoreOut.Checked)
                {
                    // The names are swapped from the stock-in branch: here se is the report row
                    // and si the loaded document.
                    RptStockOut se = e.Row.DataBoundItem as RptStockOut;
                    if (se != null && se.状态 == "待审核")
                    {
                        if (Msg.ShowQuest("确认审核通过该出库单?"))
                        {
                            StStockOEx si = AppFun.LoadByID(new StStockOEx() { ID = se.ID }) as StStockOEx;
                            string ret = RemoterServer.Service.StockOut_EditConfirm(new StStockOEx[] { si }, AppInfo.ClientInfo);
                            if (ret.IsEmptyOrNull())
                            {
                                Msg.Show("审核通过!");
                                this.QueryGrid();
                            }
                            else
                            {
                                Msg.Show(ret);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        #endregion


        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Sets black text and initial values on both date pickers and sets the form size. The
        /// changes are batched between SuspendLayout/ResumeLayout and BeginInit/EndInit.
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
            this.StopDate.RootElement.ForeColor = System.Drawing.Color.Black;
            this.StopDate.Value = new System.DateTime(2013, 9, 25, 9, 47, 38, 843);
            // 
            // StartDate
            // 
            this.StartDate.RootElement.ForeColor = System.Drawing.Color.Black;
            this.StartDate.Value = new System.DateTime(2013, 9, 24, 9, 47, 38, 843);
            // 
            // FStoreRpt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 500);
            this.Name = "FStoreRpt";
            this.Text = "FStoreRpt";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.StopDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDate)).EndInit();
            this.groupRadio.ResumeLayout(false);
            this.groupRadio.PerformLayout();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Disposes the designer container when one exists, then lets the base release its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }


}
