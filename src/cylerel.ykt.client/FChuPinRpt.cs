/*
 * Shows a set of 出品 reports in an FBaseReport form, picking one of five report queries by which of
 * five radio buttons is checked. The constructor wires all five buttons' CheckedChanged to
 * base.InitGridView. QueryGrid clears gr and calls one Query method, which fetches rows for the
 * StartDate to StopDate range from RemoterServer.Service. The lazily loaded ProduceSite, named by
 * the ProduceSite app setting, narrows the detail and summary rows to one 出品点. Double-clicking a
 * summary row opens FChuPinDetailRpt over the same rows and dates.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using System.Windows.Forms.DataVisualization.Charting;
using Telerik.WinControls;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 出品相关报表===>点菜来源统计表
    ///                  出品统计表-- 员工点菜统计
    /// </summary>
    public class FChuPinRpt : FBaseReport
    {
        private System.ComponentModel.IContainer components;

        public FChuPinRpt()
        {
            InitializeComponent();
            // The extra height makes room for a second row of buttons: rbGoodsBom sits at y=30,
            // below the other four at y=10.
            groupRadio.Height = 55;
            // CheckedChanged fires for the button being unchecked as well as the one being
            // checked, so one switch of report type runs base.InitGridView twice.
            rbMain.CheckedChanged += rbtn_CheckedChanged;
            rbDetail.CheckedChanged += rbtn_CheckedChanged;
            rbCancel.CheckedChanged += rbtn_CheckedChanged;
            rbSell.CheckedChanged += rbtn_CheckedChanged;
            rbGoodsBom.CheckedChanged += rbtn_CheckedChanged;
        }

        /// <summary>
        /// Cache for ProduceSite. It stays null until a lookup finds a site, so a missing setting
        /// or a name with no match is looked up again on every access.
        /// </summary>
        BaProduceSiteEx _ProduceSite;
        BaProduceSiteEx ProduceSite
        {
            get
            {
                if (_ProduceSite == null)
                {
                    // When the setting is absent or empty, no lookup is made and the property
                    // returns null, which turns off site filtering in QueryDetail and QueryMain.
                    string p = System.Configuration.ConfigurationManager.AppSettings["ProduceSite"];
                    if (!p.IsEmptyOrNull())
                    {
                        // Loads the BaProduceSiteEx records whose ProduceSiteName equals the
                        // configured name.
                        var ret = AppFun.LoadByConditions(new BaProduceSiteEx(), new SqlDescribe[] { 
                                                                                                    AppFun.CreateSqlDescribe("ProduceSiteName",CompareOperator.Equal,p),
                                });
                        var r = ret.CastEx<BaProduceSiteEx>().ToArrayEx<BaProduceSiteEx>();
                        if (r != null)
                        {
                            // When several sites share the name, only the first match is kept.
                            _ProduceSite = r[0];
                        }
                    }
                }
                return _ProduceSite;
            }
        }

        private RadioButton rbMain = new RadioButton()
        {
            Text = "汇总",
            Location = new Point(5, 10),
            Width = 50
        };
        private RadioButton rbDetail = new RadioButton()
        {
            Text = "明细",
            Location = new Point(55, 10),
            Width = 50
        };
        private RadioButton rbCancel = new RadioButton()
        {
            Text = "取消",
            Location = new Point(105, 10),
            Width = 50
        };
        private RadioButton rbSell = new RadioButton()
        {
            Text = "销售",
            Location = new Point(155, 10),
            Width = 50
        };
        private RadioButton rbGoodsBom = new RadioButton()
        {
            Text = "原料",
            Location = new Point(2, 30),
            Width = 60
        };
        #region 汇总和明细的单选按钮， 查询按钮事件
        /// <summary>
        /// Adds the five buttons to groupRadio and checks rbMain, so the 汇总 query is the default.
        /// </summary>
        protected override void InitRadioButton()
        {
            groupRadio.Controls.Add(rbMain);
            groupRadio.Controls.Add(rbDetail);
            groupRadio.Controls.Add(rbCancel);
            groupRadio.Controls.Add(rbSell);
            groupRadio.Controls.Add(rbGoodsBom);
            rbMain.Checked = true;
        }
        private void rbtn_CheckedChanged(object sender, EventArgs e)
        {
            base.InitGridView();
        }

        /// <summary>
        /// After the base builds the columns, the three totals columns are hidden in the 出品模块
        /// model. The empty catch keeps a failure there from stopping column setup.
        /// </summary>
        protected override void InitGridViewColumn()
        {
            base.InitGridViewColumn();

            if (AppInfo.CurModel == EnumModel.出品模块)
            {
                try
                {
                    HideColumn("销售合计");
                    HideColumn("赠送合计");
                    HideColumn("成本合计");
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// The column is looked up by name first, so a report type that lacks it is skipped rather
        /// than throwing.
        /// </summary>
        private void HideColumn(string colName)
        {
            if (gr.Columns[colName] != null)
                gr.Columns[colName].IsVisible = false;
        }
        /// <summary>
        /// Applies the same hiding after the base saves the report style, so the totals columns
        /// also stay hidden after a save in the 出品模块 model.
        /// </summary>
        protected override void set_SaveReportStyle(ClientParameter.ReportStyle reportStyle, ClientParameter.ReportColumn[] reportColumns)
        {
            base.set_SaveReportStyle(reportStyle, reportColumns);
            if (AppInfo.CurModel == EnumModel.出品模块)
            {
                try
                {
                    HideColumn("销售合计");
                    HideColumn("赠送合计");
                    HideColumn("成本合计");
                }
                catch (Exception)
                {
                }
            }
        }

        #endregion

        #region 查询

        /// <summary>
        /// Clears the old binding and rows, then tests the branches in order, so only the first
        /// checked button's query runs. When a query returns null, gr stays empty. Any exception is
        /// shown as a message instead of propagating.
        /// </summary>
        protected override void QueryGrid()
        {
            try
            {
                gr.DataSource = null;
                gr.Rows.Clear();
                if (rbDetail.Checked)
                {
                    QueryDetail();
                }
                else if (rbMain.Checked)
                {
                    QueryMain();
                }
                else if (rbCancel.Checked)
                {
                    QueryCancel();
                }
                else if (rbGoodsBom.Checked)
                {
                    QueryGoodsBom();
                }
                else if (rbSell.Checked)
                {
                    QuerySell();
                }

            }
            catch (Exception ee)
            {
                Msg.Show(ee.Message);
            }
        }
        private void QueryDetail()
        {
            var r = RemoterServer.Service.RptOrder_GetAll(StartDate.Value, StopDate.Value, null, null, null);
            if (r == null) return;
            // Site filtering applies only in the 出品模块 model and only once a site has resolved. For
            // the sites "内吧", "酒吧" and "水吧", rows with no 出品点 are kept too. For example, with site
            // "酒吧", rows with 出品点 "酒吧" or null stay and rows for any other site are dropped. Every
            // other site keeps exact matches only.
            if (AppInfo.CurModel == EnumModel.出品模块 && ProduceSite != null)
            {
                if(ProduceSite.ProduceSiteName=="内吧" || ProduceSite.ProduceSiteName == "酒吧" || ProduceSite.ProduceSiteName == "水吧"){
                    r = r.Where(item=>item.出品点==ProduceSite.ProduceSiteName||item.出品点==null).ToArrayEx<RptOrder>();
                }else{
                r = r.Where(item => item.出品点 == ProduceSite.ProduceSiteName).ToArrayEx<RptOrder>();
                }
            }
            gr.DataSource = r;
        }
        private void QueryMain()
        {
            var r = RemoterServer.Service.RptOrderSum_GetAll(StartDate.Value, StopDate.Value, null, null, null);
            if (r == null) return;
            // Unlike QueryDetail, the filter that drops rows with an empty 出品点 depends on the
            // model, while the site filter runs in any model once ProduceSite resolves.
            if (AppInfo.CurModel == EnumModel.出品模块)
            {
                r = r.Where(item => !item.出品点.IsEmptyOrNull()).ToArrayEx<RptOrderSum>();
            }
            if (ProduceSite != null)
            {
                r = r.Where(item => item.出品点 == ProduceSite.ProduceSiteName).ToArrayEx<RptOrderSum>();
            }
            gr.DataSource = r;
        }
        private void QueryCancel()
        {
            var r = RemoterServer.Service.RptOrderCancel_GetAll(StartDate.Value, StopDate.Value, null, null, null);
            if (r == null) return;
            gr.DataSource = r;
        }
        private void QuerySell()
        {
            var r = RemoterServer.Service.RptOrderSell_GetAll(StartDate.Value, StopDate.Value, null, null, null);
            if (r == null) return;
            gr.DataSource = r;
        }

        private void QueryGoodsBom()
        {
            var r = RemoterServer.Service.RptGoodsBomSum_GetAll(StartDate.Value, StopDate.Value, null, null, null);
            if (r == null) return;
            gr.DataSource = r;
        }

        /// <summary>
        /// Only the 汇总 view opens a drill-down. It passes the whole bound RptOrderSum array, the
        /// current row's 菜品 and the date range to FChuPinDetailRpt, which is shown modally and
        /// maximized.
        /// </summary>
        protected override void CellDoubleClick(GridViewCellEventArgs e)
        {
            if (rbMain.Checked)
            {
                RptOrderSum item = gr.CurrentRow.DataBoundItem as RptOrderSum;
                // Stops when the current row's bound item is not an RptOrderSum.
                if (item == null) return;
                FChuPinDetailRpt frm = new FChuPinDetailRpt()
                {
                    _DataSource = gr.DataSource as RptOrderSum[],
                    _GoodsName = item.菜品,
                    _StartDate = this.StartDate.Value,
                    _StopDate = this.StopDate.Value,
                    FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog,
                    WindowState = System.Windows.Forms.FormWindowState.Maximized
                };
                frm.ShowDialog();
            }
        }
        #endregion


        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Sets the date pickers' initial values and the form size. The changes are batched between
        /// SuspendLayout/ResumeLayout and BeginInit/EndInit so they apply in one step.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.StopDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDate)).BeginInit();
            this.SuspendLayout();
            // 
            // StopDate
            // 
            this.StopDate.Text = "2013年9月25日";
            this.StopDate.Value = new System.DateTime(2013, 9, 25, 9, 47, 38, 843);
            // 
            // StartDate
            // 
            this.StartDate.Text = "2013年9月24日";
            this.StartDate.Value = new System.DateTime(2013, 9, 24, 9, 47, 38, 843);
            // 
            // FChuPinRpt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 500);
            this.Name = "FChuPinRpt";
            this.Text = "FChuPinRpt";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.StopDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDate)).EndInit();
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
