/*
 * Shows a read-only grid of cancelled room orders. The constructor builds the controls and then
 * adds seven text columns, each bound by property name. On Load the title is centred and Bind
 * fetches order details from the remote service with a null first argument and the current client
 * info. Bind keeps only rows whose IsCanceled is true and binds that array to the grid.
 */
using cylerel.ykt.client.ws;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace cylerel.ykt.client
{
    public class FOrderCancelQuery : Form
    {
        private System.ComponentModel.IContainer components;
        private RadGridView View1;
        private Panel panel1;
        private Label labTitle;
        /// <summary>
        /// Holds the result of the last Bind; the grid's DataSource is this same array.
        /// </summary>
        private RoomOrder[] _CancelOrders;

        public FOrderCancelQuery()
        {
            this.InitializeComponent();
            // Must run after InitializeComponent, which creates View1, and before Load, so the
            // columns exist when Bind supplies data.
            this.InitGridView();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.View1 = new Telerik.WinControls.UI.RadGridView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labTitle = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.View1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // View1
            // 
            this.View1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.View1.Font = new System.Drawing.Font("宋体", 10.5F);
            this.View1.Location = new System.Drawing.Point(0, 50);
            this.View1.MasterTemplate.AllowAddNewRow = false;
            this.View1.MasterTemplate.AllowCellContextMenu = false;
            this.View1.MasterTemplate.AllowColumnChooser = false;
            this.View1.MasterTemplate.AllowColumnReorder = false;
            this.View1.MasterTemplate.AllowDeleteRow = false;
            this.View1.MasterTemplate.AllowDragToGroup = false;
            this.View1.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            this.View1.MasterTemplate.ShowRowHeaderColumn = false;
            this.View1.Name = "View1";
            this.View1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.View1.ReadOnly = true;
            this.View1.RootElement.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.View1.ShowGroupPanel = false;
            this.View1.ShowNoDataText = false;
            this.View1.Size = new System.Drawing.Size(700, 450);
            this.View1.TabIndex = 0;
            this.View1.Text = "radGridView1";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.labTitle);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(700, 50);
            this.panel1.TabIndex = 2;
            // 
            // labTitle
            // 
            this.labTitle.AutoSize = true;
            this.labTitle.Font = new System.Drawing.Font("Segoe UI", 16F, System.Drawing.FontStyle.Bold);
            this.labTitle.Location = new System.Drawing.Point(382, 9);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(123, 30);
            this.labTitle.TabIndex = 0;
            this.labTitle.Text = "取 消 查 询";
            // 
            // FOrderCancelQuery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 500);
            this.Controls.Add(this.View1);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FOrderCancelQuery";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "取消查询";
            this.Load += new System.EventHandler(this.VizPos_Load);
            ((System.ComponentModel.ISupportInitialize)(this.View1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private void VizPos_Load(object sender, EventArgs e)
        {
            // Centres the title with integer division; for example a 700-wide panel and a 123-wide
            // label give 350 - 61 = 289.
            this.labTitle.Left = (this.panel1.Width / 2) - (this.labTitle.Width / 2);
            this.Bind();
        }

        private void btnReturn_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void Bind()
        {
            // Each detail is kept only when IsCanceled is true, so an order that was never
            // cancelled is left out.
            this._CancelOrders = (from item in RemoterServer.Service.LoadOrderDetail_ByRoom(null, AppInfo.ClientInfo) where item.IsCanceled select item).ToArrayEx<RoomOrder>();
            this.View1.DataSource = this._CancelOrders;
        }

        private void InitGridView()
        {
            // With autogeneration off, only the columns added below appear, and each FieldName
            // must match a RoomOrder property for its cells to fill.
            this.View1.AutoGenerateColumns = false;
            this.InitGridViewColumn("房台", "RoomName", 50);
            this.InitGridViewColumn("菜品", "GoodsName", 60);
            this.InitGridViewColumn("数量", "GoodsCount", 40);
            this.InitGridViewColumn("单位", "Unit", 40);
            this.InitGridViewColumn("落单人/赠送人", "OrderUser", 80);
            this.InitGridViewColumn("取消人", "CancelUserName", 60);
            this.InitGridViewColumn("取消时间", "CancelTime", 70);
        }

        private void InitGridViewColumn(string colTitle, string fieldName, int colWidth)
        {
            GridViewTextBoxColumn item = new GridViewTextBoxColumn();
            item.HeaderText = colTitle;
            item.FieldName = fieldName;
            item.Width = colWidth;
            this.View1.Columns.Add(item);
        }
    }
}
