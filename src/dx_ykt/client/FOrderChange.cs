/*
 * Lets the user replace one ordered dish with a single choice drawn from the attached sets of a
 * main goods item. The caller sets _OldOrder and _MainGoods before showing the form. On Load the
 * old order fills lstOld and LoadGoods builds one button per choice from AtchSetID1..3 and
 * AtchSet1..3. Each button click adds the dish to lstNew or raises its count, up to the limit from
 * GetMaxSetNum, and each click on lstNew lowers the count or removes the row. The swap button
 * raises OrderChange with the chosen goods and count when lstNew holds exactly one row, then
 * closes the form either way.
 */
using cylerel.ykt.client.ws;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace cylerel.ykt.client
{
    public class FOrderChange : Form
    {
        /// <summary>
        /// Raised only through OnPeisong; the goods it passes were built by LoadGoods with only
        /// GoodsName and ID set.
        /// </summary>
        public event OrderChangeHandler OrderChange;
        /// <summary>
        /// Read by LoadGoods to build the choice buttons and by GetMaxSetNum for the limits, so it
        /// must be set before Load.
        /// </summary>
        public OpGoodsEx _MainGoods;
        /// <summary>
        /// Read on Load; if it is null the resulting exception is caught and its message shown, and
        /// both lists stay empty.
        /// </summary>
        public RoomOrder _OldOrder;
        private System.ComponentModel.IContainer components;
        private SplitContainer splitContainer;
        private FlowLayoutPanel flowPanel;
        private Panel panOldOrders;
        private ListView lstOld;
        private Button btnPeiSong;
        private Label labOldCount;
        private Panel panCtrl;
        private Button btnExit;
        private Label labTitle;
        private ImageList imageList1;
        private ListView lstNew;
        private Label labNewCount;

        public FOrderChange()
        {
            this.InitializeComponent();
            this.InitListView();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void btnPeiSong_Click(object sender, EventArgs e)
        {
            // Goods_Click refuses a second dish, so lstNew holds zero or one row; with zero rows
            // nothing is raised and the form just closes.
            if (this.lstNew.Items.Count == 1)
            {
                ListViewItem item = this.lstNew.Items[0];
                OpGoodsEx tag = item.Tag as OpGoodsEx;
                // The chosen quantity lives only in the text of the second column, so it is parsed
                // back from there.
                int count = item.SubItems[1].Text.ToInt32();
                this.OnPeisong(tag, count);
            }
            base.Close();
        }

        private void FRoomOrder_Load(object sender, EventArgs e)
        {
            try
            {
                ListViewItem item = new ListViewItem(this._OldOrder.GoodsName);
                item.SubItems.Add(this._OldOrder.GoodsCount.ToString());
                item.Tag = this._OldOrder;
                this.lstOld.Items.Add(item);
                this.LoadGoods();
            }
            catch (Exception exception)
            {
                Msg.Show(exception.Message);
            }
        }

        private void Goods_Click(object sender, EventArgs e)
        {
            try
            {
                OpGoodsEx tag = (sender as Button).Tag as OpGoodsEx;
                // The first pick starts a row at count 1 and keeps the goods in Tag for
                // btnPeiSong_Click.
                if (this.lstNew.Items.Count == 0)
                {
                    ListViewItem item = new ListViewItem(tag.GoodsName);
                    item.SubItems.Add("1");
                    item.Tag = tag;
                    this.lstNew.Items.Add(item);
                }
                else
                {
                    ListViewItem item2 = this.lstNew.Items[0];
                    // The existing row is matched by its trimmed display text against GoodsName.
                    if (item2.Text.Trim() == tag.GoodsName)
                    {
                        // For example, with a limit of 2 a second click takes the count from 1 to
                        // 2, and a third click shows the limit message.
                        int maxSetNum = this.GetMaxSetNum(tag);
                        int num2 = item2.SubItems[1].Text.ToInt32();
                        if (num2 == maxSetNum)
                        {
                            Msg.Show("该配餐数量最大为" + maxSetNum);
                        }
                        else
                        {
                            item2.SubItems[1].Text = (item2.SubItems[1].Text.ToInt32() + 1).ToString();
                        }
                    }
                    else
                    {
                        Msg.Show("只能更换成一种菜品!");
                    }
                }
            }
            catch (Exception exception)
            {
                Msg.Show(exception.Message);
            }
        }

        /// <summary>
        /// Checks the three sets in order and later matches overwrite earlier ones, so an ID listed
        /// in both set 1 and set 3 gets AtchSetCount3; an ID in no set gives 0.
        /// </summary>
        private int GetMaxSetNum(OpGoodsEx goods)
        {
            string[] strArray;
            string[] strArray2;
            string[] strArray3;
            int num = 0;
            if (!_MainGoods.AtchSetID1.IsEmptyOrNull())
            {
                strArray = _MainGoods.AtchSetID1.Split(new char[] { ',' });
                // Matches the ID as a string against the comma-separated entries, so ID 15 matches
                // "12,15".
                if (strArray.Contain(goods.ID.ToString()))
                {
                    int? atchSetCount1 = _MainGoods.AtchSetCount1;
                    num = atchSetCount1.Value;
                }
            }
            if (!_MainGoods.AtchSetID2.IsEmptyOrNull())
            {
                strArray2 = _MainGoods.AtchSetID2.Split(new char[] { ',' });
                if (strArray2.Contain(goods.ID.ToString()))
                {
                    int? atchSetCount2 = _MainGoods.AtchSetCount2;
                    num = atchSetCount2.Value;
                }
            }
            if (!_MainGoods.AtchSetID3.IsEmptyOrNull())
            {
                strArray3 = _MainGoods.AtchSetID3.Split(new char[] { ',' });
                if (strArray3.Contain(goods.ID.ToString()))
                {
                    num = _MainGoods.AtchSetCount3.Value;
                }
            }
            return num;
        }

        private void InitListView()
        {
            this.InitListView("菜品", 100, HorizontalAlignment.Left);
            this.InitListView("数量", 60, HorizontalAlignment.Right);
        }

        private void InitListView(string title, int width, HorizontalAlignment align)
        {
            ColumnHeader header = new ColumnHeader {
                Text = title,
                Width = width,
                TextAlign = align
            };
            // lstOld gets the header and lstNew gets a clone, so both lists show the same columns
            // through separate header objects.
            this.lstOld.Columns.Add(header);
            ColumnHeader header2 = header.Clone() as ColumnHeader;
            this.lstNew.Columns.Add(header2);
        }

        private void lstNew_Click(object sender, EventArgs e)
        {
            // Each click removes one unit, and a row at count 1 is removed entirely, which
            // reverses Goods_Click one step at a time.
            ListViewItem item = this.lstNew.SelectedItems[0];
            if (item != null)
            {
                int index = this.lstNew.SelectedIndices[0];
                int num2 = item.SubItems[1].Text.ToInt32();
                if (num2 > 1)
                {
                    num2--;
                    item.SubItems[1].Text = num2.ToString();
                }
                else
                {
                    this.lstNew.Items.RemoveAt(index);
                }
            }
        }

        private void LoadGoods()
        {
            // Clearing first keeps a reload from duplicating buttons; sets 1 and 2 end with a flow
            // break so each starts a new line, while set 3 does not.
            this.flowPanel.Controls.Clear();
            if (this._MainGoods != null)
            {
                if (!this._MainGoods.AtchSetID1.IsEmptyOrNull())
                {
                    this.LoadGoods(this._MainGoods.AtchSetID1, this._MainGoods.AtchSet1, true);
                }
                if (!this._MainGoods.AtchSetID2.IsEmptyOrNull())
                {
                    this.LoadGoods(this._MainGoods.AtchSetID2, this._MainGoods.AtchSet2, true);
                }
                if (!this._MainGoods.AtchSetID3.IsEmptyOrNull())
                {
                    this.LoadGoods(this._MainGoods.AtchSetID3, this._MainGoods.AtchSet3, false);
                }
            }
        }

        private void LoadGoods(string ids, string goods, bool flowBreak)
        {
            // IDs and names pair by index: with ids "3,7" and goods "A,B:x", the text before the
            // first ':' gives "A,B", so button A gets ID 3 and B gets ID 7; the names need at
            // least as many entries as the ids.
            string[] strArray = ids.Split(new char[] { ',' });
            string str = goods.Split(new char[] { ':' })[0];
            string[] strArray2 = str.Split(new char[] { ',' });
            for (int i = 0; i < strArray.Length; i++)
            {
                OpGoodsEx ex = new OpGoodsEx {
                    GoodsName = strArray2[i],
                    ID = strArray[i].ToInt32()
                };
                Button button = new Button();
                button.Size = new Size(100, 100);
                button.Tag = ex;
                button.Text = ex.GoodsName;
                button.Click += new EventHandler(this.Goods_Click);
                this.flowPanel.Controls.Add(button);
                // Only the last button of a set gets the break, which pushes the next set onto a
                // new line.
                if (flowBreak && (i == (strArray.Length - 1)))
                {
                    this.flowPanel.SetFlowBreak(button, true);
                }
            }
        }

        private void OnPeisong(OpGoodsEx goods, int count)
        {
            // Skips the call when no handler is attached.
            if (this.OrderChange != null)
            {
                this.OrderChange(goods, count);
            }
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
            this.components = new System.ComponentModel.Container();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.panOldOrders = new System.Windows.Forms.Panel();
            this.lstNew = new System.Windows.Forms.ListView();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.labNewCount = new System.Windows.Forms.Label();
            this.lstOld = new System.Windows.Forms.ListView();
            this.labOldCount = new System.Windows.Forms.Label();
            this.flowPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.panCtrl = new System.Windows.Forms.Panel();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnPeiSong = new System.Windows.Forms.Button();
            this.labTitle = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.panOldOrders.SuspendLayout();
            this.panCtrl.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.Location = new System.Drawing.Point(0, 40);
            this.splitContainer.Name = "splitContainer";
            this.splitContainer.Panel1.BackColor = System.Drawing.SystemColors.Control;
            this.splitContainer.Panel1.Controls.Add(this.panOldOrders);
            this.splitContainer.Panel2.BackColor = System.Drawing.SystemColors.Control;
            this.splitContainer.Panel2.Controls.Add(this.flowPanel);
            this.splitContainer.Panel2.Controls.Add(this.panCtrl);
            this.splitContainer.Size = new System.Drawing.Size(786, 447);
            this.splitContainer.SplitterDistance = 201;
            this.splitContainer.TabIndex = 0;
            // 
            // panOldOrders
            // 
            this.panOldOrders.BackColor = System.Drawing.Color.White;
            this.panOldOrders.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panOldOrders.Controls.Add(this.lstNew);
            this.panOldOrders.Controls.Add(this.labNewCount);
            this.panOldOrders.Controls.Add(this.lstOld);
            this.panOldOrders.Controls.Add(this.labOldCount);
            this.panOldOrders.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panOldOrders.Location = new System.Drawing.Point(0, 0);
            this.panOldOrders.Name = "panOldOrders";
            this.panOldOrders.Size = new System.Drawing.Size(201, 447);
            this.panOldOrders.TabIndex = 1;
            // 
            // lstNew
            // 
            this.lstNew.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstNew.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lstNew.FullRowSelect = true;
            this.lstNew.Location = new System.Drawing.Point(0, 244);
            this.lstNew.MultiSelect = false;
            this.lstNew.Name = "lstNew";
            this.lstNew.Size = new System.Drawing.Size(199, 201);
            this.lstNew.SmallImageList = this.imageList1;
            this.lstNew.TabIndex = 4;
            this.lstNew.UseCompatibleStateImageBehavior = false;
            this.lstNew.View = System.Windows.Forms.View.Details;
            this.lstNew.Click += new System.EventHandler(this.lstNew_Click);
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(1, 22);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // labNewCount
            // 
            this.labNewCount.BackColor = System.Drawing.SystemColors.Control;
            this.labNewCount.Dock = System.Windows.Forms.DockStyle.Top;
            this.labNewCount.Location = new System.Drawing.Point(0, 217);
            this.labNewCount.Name = "labNewCount";
            this.labNewCount.Size = new System.Drawing.Size(199, 27);
            this.labNewCount.TabIndex = 3;
            this.labNewCount.Text = "新换单";
            this.labNewCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lstOld
            // 
            this.lstOld.Dock = System.Windows.Forms.DockStyle.Top;
            this.lstOld.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lstOld.FullRowSelect = true;
            this.lstOld.Location = new System.Drawing.Point(0, 27);
            this.lstOld.MultiSelect = false;
            this.lstOld.Name = "lstOld";
            this.lstOld.Size = new System.Drawing.Size(199, 190);
            this.lstOld.SmallImageList = this.imageList1;
            this.lstOld.TabIndex = 0;
            this.lstOld.UseCompatibleStateImageBehavior = false;
            this.lstOld.View = System.Windows.Forms.View.Details;
            // 
            // labOldCount
            // 
            this.labOldCount.BackColor = System.Drawing.SystemColors.Control;
            this.labOldCount.Dock = System.Windows.Forms.DockStyle.Top;
            this.labOldCount.Location = new System.Drawing.Point(0, 0);
            this.labOldCount.Name = "labOldCount";
            this.labOldCount.Size = new System.Drawing.Size(199, 27);
            this.labOldCount.TabIndex = 2;
            this.labOldCount.Text = "原单";
            this.labOldCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // flowPanel
            // 
            this.flowPanel.BackColor = System.Drawing.Color.LightCyan;
            this.flowPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowPanel.Location = new System.Drawing.Point(0, 0);
            this.flowPanel.Name = "flowPanel";
            this.flowPanel.Size = new System.Drawing.Size(477, 447);
            this.flowPanel.TabIndex = 0;
            // 
            // panCtrl
            // 
            this.panCtrl.Controls.Add(this.btnExit);
            this.panCtrl.Controls.Add(this.btnPeiSong);
            this.panCtrl.Dock = System.Windows.Forms.DockStyle.Right;
            this.panCtrl.Location = new System.Drawing.Point(477, 0);
            this.panCtrl.Name = "panCtrl";
            this.panCtrl.Size = new System.Drawing.Size(104, 447);
            this.panCtrl.TabIndex = 1;
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExit.Font = new System.Drawing.Font("宋体", 10F);
            this.btnExit.Location = new System.Drawing.Point(1, 347);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(100, 100);
            this.btnExit.TabIndex = 3;
            this.btnExit.Text = "退 出";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnPeiSong
            // 
            this.btnPeiSong.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPeiSong.Font = new System.Drawing.Font("宋体", 10F);
            this.btnPeiSong.Location = new System.Drawing.Point(1, 1);
            this.btnPeiSong.Name = "btnPeiSong";
            this.btnPeiSong.Size = new System.Drawing.Size(100, 100);
            this.btnPeiSong.TabIndex = 0;
            this.btnPeiSong.Text = "换 单";
            this.btnPeiSong.UseVisualStyleBackColor = true;
            this.btnPeiSong.Click += new System.EventHandler(this.btnPeiSong_Click);
            // 
            // labTitle
            // 
            this.labTitle.BackColor = System.Drawing.Color.White;
            this.labTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.labTitle.Font = new System.Drawing.Font("宋体", 12F);
            this.labTitle.Location = new System.Drawing.Point(0, 0);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(786, 40);
            this.labTitle.TabIndex = 3;
            this.labTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // FOrderChange
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(786, 487);
            this.ControlBox = false;
            this.Controls.Add(this.splitContainer);
            this.Controls.Add(this.labTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FOrderChange";
            this.RightToLeftLayout = true;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = " ";
            this.Load += new System.EventHandler(this.FRoomOrder_Load);
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            this.panOldOrders.ResumeLayout(false);
            this.panCtrl.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Receives the replacement goods and the quantity chosen in lstNew.
        /// </summary>
        public delegate void OrderChangeHandler(OpGoodsEx goods, int count);
    }
}
