/*
 * Shows a produce site's room orders as a read-only list and lets the user reprint one order
 * ticket. The constructor stores the orders and the site and builds the columns. The Load handler
 * then adds one row per order and keeps the RoomOrder in the row's Tag. The context menu's reprint
 * item sends the selected row to RePrintOrder. That method gathers every order sharing the row's
 * serial number, loads their detail records by ID and passes them to the remote print service.
 * Errors surface through Msg.Show in the menu handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Net.NetworkInformation;
using Telerik.WinControls;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    public class FProduceRoomOrder : Form
    {
        private System.ComponentModel.IContainer components;
        private ListView lstView;
        private Panel panTop;
        private ContextMenuStrip lstContextMenu;
        private ToolStripMenuItem rePrint;

        /// <summary>
        /// Orders supplied by the caller; both the row list and the reprint grouping read from this
        /// array.
        /// </summary>
        private RoomOrder[] _OrderDetails;
        private BaProduceSiteEx _ProduceSite;


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lstView = new System.Windows.Forms.ListView();
            this.lstContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.rePrint = new System.Windows.Forms.ToolStripMenuItem();
            this.panTop = new System.Windows.Forms.Panel();
            this.lstContextMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // lstView
            // 
            this.lstView.ContextMenuStrip = this.lstContextMenu;
            this.lstView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstView.FullRowSelect = true;
            this.lstView.Location = new System.Drawing.Point(0, 1);
            this.lstView.Name = "lstView";
            this.lstView.Size = new System.Drawing.Size(894, 475);
            this.lstView.TabIndex = 0;
            this.lstView.UseCompatibleStateImageBehavior = false;
            this.lstView.View = System.Windows.Forms.View.Details;
            // 
            // lstContextMenu
            // 
            this.lstContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.rePrint});
            this.lstContextMenu.Name = "lstContextMenu";
            this.lstContextMenu.Size = new System.Drawing.Size(153, 48);
            this.lstContextMenu.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.lstContextMenu_ItemClicked);
            // 
            // rePrint
            // 
            this.rePrint.Name = "rePrint";
            this.rePrint.Size = new System.Drawing.Size(152, 22);
            this.rePrint.Text = "重印出品单";
            // 
            // panTop
            // 
            this.panTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panTop.Location = new System.Drawing.Point(0, 0);
            this.panTop.Name = "panTop";
            this.panTop.Size = new System.Drawing.Size(894, 1);
            this.panTop.TabIndex = 1;
            // 
            // FProduceRoomOrder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(894, 476);
            this.Controls.Add(this.lstView);
            this.Controls.Add(this.panTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FProduceRoomOrder";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "房台落单列表";
            this.Load += new System.EventHandler(this.FProduceRoomOrder_Load);
            this.lstContextMenu.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #region 代码区域

        /// <summary>
        /// 房台落单列表
        /// </summary>
        public FProduceRoomOrder(RoomOrder[] details, BaProduceSiteEx producesite)
        {
            // InitializeComponent must run first, because InitListView adds columns to lstView,
            // which it creates.
            InitializeComponent();
            this._OrderDetails = details;
            this._ProduceSite = producesite;
            InitListView();
        }
        private void InitListView()
        {
            // Column order must match the order of SubItems added in FProduceRoomOrder_Load, or
            // values land under the wrong headers.
            InitListView("流水号", 130, HorizontalAlignment.Right);
            InitListView("房台", 70, HorizontalAlignment.Left);
            InitListView("菜品", 150, HorizontalAlignment.Left);
            InitListView("数量", 50, HorizontalAlignment.Right);
            InitListView("单位", 45, HorizontalAlignment.Right);
            InitListView("单价", 60, HorizontalAlignment.Right);
            InitListView("小计", 70, HorizontalAlignment.Right);
            InitListView("状态", 60, HorizontalAlignment.Center);
            InitListView("落单人/赠送人", 100, HorizontalAlignment.Center);
            InitListView("时间", 80, HorizontalAlignment.Right);
            InitListView("传菜人", 70, HorizontalAlignment.Right);
        }

        /// <summary>
        /// 添加栏目标题
        /// </summary>
        /// <param name="title">标题</param>
        /// <param name="width">宽度</param>
        /// <param name="align">对齐方式</param>
        private void InitListView(string title, int width, System.Windows.Forms.HorizontalAlignment align)
        {

            System.Windows.Forms.ColumnHeader colorder = new System.Windows.Forms.ColumnHeader();
            colorder.Text = title;
            colorder.Width = width;
            colorder.TextAlign = align;
            this.lstView.Columns.Add(colorder);
        }
        //加载显示出品单
        private void FProduceRoomOrder_Load(object sender, EventArgs e)
        {
            try
            {
                // A null array leaves the list empty without error.
                if (_OrderDetails != null)
                {
                    foreach (RoomOrder item in _OrderDetails)
                    {
                        ListViewItem lvi = new ListViewItem(item.ProduceSerialNumber);
                        lvi.SubItems.Add(item.RoomName);
                        lvi.SubItems.Add(item.GoodsName);
                        lvi.SubItems.Add(item.GoodsCount.ToString());
                        lvi.SubItems.Add(item.Unit);
                        lvi.SubItems.Add(item.Price.ToString());
                        lvi.SubItems.Add(item.SubTotal + "");
                        lvi.SubItems.Add(item.Status.DropNullAndEmpty());
                        lvi.SubItems.Add((item.OrderUser ?? ""));
                        lvi.SubItems.Add(item.OrderTime.ToString("HH:mm:ss"));
                        // Placeholder cell so the row fills the last column, which is always blank
                        // here.
                        lvi.SubItems.Add("");
                        // RePrintOrder reads the RoomOrder back from this Tag.
                        lvi.Tag = item;

                        if (item.IsCanceled)
                        {
                            lvi.BackColor = Color.Black;
                            lvi.ForeColor = Color.White;
                        }
                        // Runs after the cancel styling, so an order that is both canceled and
                        // present shows red text on a black background.
                        if (item.IsPresent)
                        {
                            lvi.ForeColor = Color.Red;
                        }
                        this.lstView.Items.Add(lvi);
                    }
                }
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        private void lstContextMenu_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            try
            {
                // Dispatch matches the item's display text, so it must stay identical to
                // rePrint.Text.
                switch (e.ClickedItem.Text)
                {
                    case "重印出品单":
                        RePrintOrder();
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                // Exceptions from RePrintOrder, including the print service's error text, end here
                // as a message box.
                Msg.Show(ex.Message);
            }
        }

        /// <summary>
        /// 重印出品单
        /// </summary>
        private void RePrintOrder()
        {
            if (this.lstView.SelectedItems.Count == 0)
            {
                throw new Exception("请选择要重新打印的出品单");
            }

            // With several rows selected, only the first one is reprinted.
            ListViewItem lstItem = this.lstView.SelectedItems[0];
            RoomOrder detail = lstItem.Tag as RoomOrder;
            //询问操作
            if (Msg.ShowQuest("是否重新打印序号为 " + detail.ProduceSerialNumber + " 的出品单"))
            {
                // Takes every order in the full array with the same serial number, so one ticket
                // covering several dishes is reprinted whole, not just the clicked line.
                RoomOrder[] roomorders = _OrderDetails.Where(item => item.ProduceSerialNumber == detail.ProduceSerialNumber).ToArrayEx();
                OpOrderDetailEx[] details = LoadDetailByRoomOrder(roomorders);

                // The service returns an empty string on success; any other text is treated as an
                // error message.
                string INFO = RemoterServer.Service.Produce_PrintOrder(details, detail.ProduceSerialNumber, this._ProduceSite, AppInfo.ClientInfo);
                if (INFO != "")
                {
                    throw new Exception(INFO);
                }
            }
        }

        //加载数据
        private OpOrderDetailEx[] LoadDetailByRoomOrder(RoomOrder[] datas)
        {
            
            // Collects the detail IDs so that all matching OpOrderDetailEx records come back in
            // one ID-IN query.
            List<object> ids = new List<object>();
            foreach (RoomOrder item in datas)
            {
                ids.Add(item.OpOrderDetailID);
            }
            
            return AppFun.LoadByConditions(
                new OpOrderDetailEx(),
                AppFun.CreateSqlDescribe("ID", CompareOperator.In, ids.ToArrayEx())
                ).CastEx<OpOrderDetailEx>().ToArrayEx();
        }
        #endregion
    }
}
