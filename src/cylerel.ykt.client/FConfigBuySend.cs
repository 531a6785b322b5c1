/*
 * Shows every buy-and-give rule in a details ListView and lets the user add, edit, delete or
 * select all of them through a right-click menu or the side button. The constructor builds the
 * controls, then the column headers, then the rows. LoadlvwData pulls the full list from
 * RemoterServer.Service and keeps each rule object in its row's Tag. Add and edit open FBuySendAdd
 * modally and reload the list when it raises BuysendSavedEvent, and delete gathers the Tag objects
 * of the selected rows and reloads afterwards.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 购酒赠送规则
    /// </summary>
    public partial class FConfigBuySend : Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panBtns;
        public System.Windows.Forms.ContextMenuStrip contextMenu;
        private System.Windows.Forms.ToolStripMenuItem 增加;
        private System.Windows.Forms.ToolStripMenuItem 删除;
        private System.Windows.Forms.ToolStripMenuItem 全选;
        private System.Windows.Forms.ToolStripMenuItem 编辑;
        private System.Windows.Forms.ListView lvw;
        private Telerik.WinControls.UI.RadButton btnExit;
        private Telerik.WinControls.UI.RadButton btnAdd;

        public FConfigBuySend()
        {
            // InitializeComponent must run first because it creates lvw, and the headers must
            // exist before the rows so that sub-items line up with columns.
            InitializeComponent();
            this.InitlvwHeader();
            this.LoadlvwData();
        }

        /// <summary>
        /// The fourteen columns here are matched by position to the cell text that LoadlvwData
        /// adds, so reordering or inserting a column means changing that method in the same order.
        /// </summary>
        protected void InitlvwHeader()
        {
            InitlvwHeader("购买菜品", 100, HorizontalAlignment.Center);
            InitlvwHeader("购买数量", 70, HorizontalAlignment.Center);
            InitlvwHeader("赠送菜品", 100, HorizontalAlignment.Center);
            InitlvwHeader("赠送数量", 70, HorizontalAlignment.Center);
            InitlvwHeader("开始日期", 100, HorizontalAlignment.Center);
            InitlvwHeader("结束日期", 100, HorizontalAlignment.Center);
            InitlvwHeader("开始时间", 90, HorizontalAlignment.Center);
            InitlvwHeader("结束时间", 90, HorizontalAlignment.Center);
            InitlvwHeader("限定日期", 70, HorizontalAlignment.Center);
            InitlvwHeader("限定时间", 70, HorizontalAlignment.Center);
            InitlvwHeader("一次性买够", 80, HorizontalAlignment.Center);
            InitlvwHeader("大厅有效", 70, HorizontalAlignment.Center);
            InitlvwHeader("包房有效", 70, HorizontalAlignment.Center);
            InitlvwHeader("是否启用", 70, HorizontalAlignment.Center);
        }

        protected void InitlvwHeader(string title, int width, HorizontalAlignment align)
        {
            ColumnHeader clDepName = new ColumnHeader();
            clDepName.Text = title;
            clDepName.Width = width;
            clDepName.TextAlign = align;
            this.lvw.Columns.Add(clDepName);
        }

        /// <summary>
        /// Rebuilds all rows from a fresh server call, and it is the refresh path used after each
        /// add, edit and delete.
        /// </summary>
        protected void LoadlvwData()
        {
            // Clearing first keeps repeated reloads from duplicating rows, and a null result then
            // leaves the list empty.
            this.lvw.Items.Clear();
            var lst = RemoterServer.Service.BaBuySend_LoadALl();
            if (lst == null)
                return;
            foreach (var obj in lst)
            {
                // A rule whose BuyGoods or SendGoods is null shows a blank name instead of
                // failing.
                var lvi = new ListViewItem(obj.BuyGoods == null ? "" : obj.BuyGoods.GoodsName);
                lvi.Tag = obj;
                lvi.SubItems.Add(obj.BuyCount.ToString());
                lvi.SubItems.Add(obj.SendGoods == null ? "" : obj.SendGoods.GoodsName);
                lvi.SubItems.Add(obj.SendCount.ToString());
                // StartTime and StopTime each feed two columns, a date part formatted yyyy-MM-dd
                // and a time part formatted HH:mm:ss, so a rule with no StartTime shows blank in
                // both of its start columns.
                lvi.SubItems.Add(obj.StartTime.HasValue ? obj.StartTime.Value.ToString("yyyy-MM-dd") : "");
                lvi.SubItems.Add(obj.StopTime.HasValue ? obj.StopTime.Value.ToString("yyyy-MM-dd") : "");
                lvi.SubItems.Add(obj.StartTime.HasValue ? obj.StartTime.Value.ToString("HH:mm:ss") : "");
                lvi.SubItems.Add(obj.StopTime.HasValue ? obj.StopTime.Value.ToString("HH:mm:ss") : "");
                lvi.SubItems.Add(obj.IsDate ? "是" : "否");
                lvi.SubItems.Add(obj.IsTime ? "是" : "否");
                lvi.SubItems.Add(obj.IsOncePresent ? "是" : "否");
                lvi.SubItems.Add(obj.IsViz ? "是" : "否");
                lvi.SubItems.Add(obj.IsRoom ? "是" : "否");
                lvi.SubItems.Add(obj.IsEnabled ? "是" : "否");
                this.lvw.Items.Add(lvi);
            }
        }

        /// <summary>
        /// Dispatch is on the clicked item's Text, so changing a menu caption without changing the
        /// matching case stops that action.
        /// </summary>
        private void contextMenu_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            switch (e.ClickedItem.Text)
            {
                case "增加":
                    var f = new FBuySendAdd();
                    // The handler reloads the list when the dialog raises BuysendSavedEvent, and
                    // ShowDialog blocks until the dialog closes.
                    f.BuysendSavedEvent += () =>
                    {
                        this.LoadlvwData();
                    };
                    f.ShowDialog();
                    break;
                case "编辑":
                    {
                        // Editing needs a selection, and when several rows are selected it uses
                        // only the first.
                        if (this.lvw.SelectedItems.Count == 0)
                        {
                            return;
                        }
                        // The row's Tag is the rule object from the last load, and it is handed to
                        // the dialog through BuySend.
                        var obj = this.lvw.SelectedItems[0].Tag as ws.BaBuySendEx;
                        f = new FBuySendAdd();
                        f.BuySend = obj;
                        f.BuysendSavedEvent += () =>
                        {
                            this.LoadlvwData();
                        };
                        f.ShowDialog();
                        break;
                    }
                case "删除":
                    {
                        if (this.lvw.SelectedItems.Count == 0)
                        {
                            return;
                        }
                        // Nothing is deleted unless the user confirms the prompt.
                        if (!Msg.ShowQuest("确认删除所选项吗?"))
                        {
                            return;
                        }
                        var objs = new List<ws.BaBuySendEx>();
                        // Each selected row's rule goes into one array, so DeleteMore is called
                        // once for the whole selection.
                        foreach (ListViewItem item in this.lvw.SelectedItems)
                        {
                            var obj = item.Tag as ws.BaBuySendEx;
                            objs.Add(obj);
                        }
                        AppFun.DeleteMore(objs.ToArray());
                        Msg.Show("删除成功!");
                        this.LoadlvwData();
                    }
                    break;
                case "全选":
                    {
                        // Marks every row selected so that a following 删除 acts on all rules.
                        foreach (ListViewItem r in this.lvw.Items)
                        {
                            r.Selected = true;
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// Does the same as the 增加 menu case.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            var f = new FBuySendAdd();
            f.BuysendSavedEvent += () =>
            {
                this.LoadlvwData();
            };
            f.ShowDialog();
        }

        /// <summary>
        /// Asks before exiting the whole application instead of only closing this form.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            this.CloseCurProcess();
        }
        protected virtual void CloseCurForm()
        {
            if (this.CanClose())
            {
                this.Close();
            }
        }

        protected virtual void CloseCurProcess()
        {
            if (Msg.ShowQuest("确定退出系统？"))
            {
                Application.Exit();
            }
        }
        protected virtual bool CanClose()
        {
            return true;
        }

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
            this.panBtns = new System.Windows.Forms.Panel();
            this.btnExit = new Telerik.WinControls.UI.RadButton();
            this.contextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.增加 = new System.Windows.Forms.ToolStripMenuItem();
            this.编辑 = new System.Windows.Forms.ToolStripMenuItem();
            this.删除 = new System.Windows.Forms.ToolStripMenuItem();
            this.全选 = new System.Windows.Forms.ToolStripMenuItem();
            this.lvw = new System.Windows.Forms.ListView();
            this.btnAdd = new Telerik.WinControls.UI.RadButton();
            this.panBtns.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnExit)).BeginInit();
            this.contextMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAdd)).BeginInit();
            this.SuspendLayout();
            // 
            // panBtns
            // 
            this.panBtns.BackColor = System.Drawing.Color.White;
            this.panBtns.Controls.Add(this.btnAdd);
            this.panBtns.Controls.Add(this.btnExit);
            this.panBtns.Dock = System.Windows.Forms.DockStyle.Right;
            this.panBtns.Location = new System.Drawing.Point(885, 0);
            this.panBtns.Name = "panBtns";
            this.panBtns.Size = new System.Drawing.Size(115, 550);
            this.panBtns.TabIndex = 2;
            // 
            // btnExit
            // 
            this.btnExit.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnExit.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnExit.Location = new System.Drawing.Point(0, 520);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(115, 30);
            this.btnExit.TabIndex = 87;
            this.btnExit.Text = "退出系统";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // contextMenu
            // 
            this.contextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.增加,
            this.编辑,
            this.删除,
            this.全选});
            this.contextMenu.Name = "roomMenu";
            this.contextMenu.Size = new System.Drawing.Size(101, 92);
            this.contextMenu.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenu_ItemClicked);
            // 
            // 增加
            // 
            this.增加.Name = "增加";
            this.增加.Size = new System.Drawing.Size(100, 22);
            this.增加.Text = "增加";
            // 
            // 编辑
            // 
            this.编辑.Name = "编辑";
            this.编辑.Size = new System.Drawing.Size(100, 22);
            this.编辑.Text = "编辑";
            // 
            // 删除
            // 
            this.删除.Name = "删除";
            this.删除.Size = new System.Drawing.Size(100, 22);
            this.删除.Text = "删除";
            // 
            // 全选
            // 
            this.全选.Name = "全选";
            this.全选.Size = new System.Drawing.Size(100, 22);
            this.全选.Text = "全选";
            // 
            // lvw
            // 
            this.lvw.ContextMenuStrip = this.contextMenu;
            this.lvw.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvw.Font = new System.Drawing.Font("宋体", 10F);
            this.lvw.FullRowSelect = true;
            this.lvw.GridLines = true;
            this.lvw.Location = new System.Drawing.Point(0, 0);
            this.lvw.Name = "lvw";
            this.lvw.Size = new System.Drawing.Size(885, 550);
            this.lvw.TabIndex = 3;
            this.lvw.UseCompatibleStateImageBehavior = false;
            this.lvw.View = System.Windows.Forms.View.Details;
            // 
            // btnAdd
            // 
            this.btnAdd.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnAdd.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnAdd.Location = new System.Drawing.Point(0, 0);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(115, 30);
            this.btnAdd.TabIndex = 88;
            this.btnAdd.Text = "新 增";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // FConfigBuySend
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 550);
            this.Controls.Add(this.lvw);
            this.Controls.Add(this.panBtns);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FConfigBuySend";
            this.Text = "全局参数设置";
            this.panBtns.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnExit)).EndInit();
            this.contextMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnAdd)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
