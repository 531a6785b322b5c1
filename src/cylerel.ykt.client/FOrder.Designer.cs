namespace cylerel.ykt.client
{
    partial class FOrder
    {
        private System.ComponentModel.IContainer components = null;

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
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.panTop = new System.Windows.Forms.Panel();
            this.labResUser = new System.Windows.Forms.Label();
            this.labZhekouren = new System.Windows.Forms.Label();
            this.labZhekou = new System.Windows.Forms.Label();
            this.labPosAmount = new System.Windows.Forms.Label();
            this.labTitle = new System.Windows.Forms.Label();
            this.labMinConsume = new System.Windows.Forms.Label();
            this.labRoomType = new System.Windows.Forms.Label();
            this.labPresent = new System.Windows.Forms.Label();
            this.labConsume = new System.Windows.Forms.Label();
            this.splitOrder = new System.Windows.Forms.SplitContainer();
            this.lvwOrderReplace = new System.Windows.Forms.ListView();
            this.lvwOrder = new System.Windows.Forms.ListView();
            this.contextOrder = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.panContainer = new System.Windows.Forms.FlowLayoutPanel();
            this.panGoodsSearch = new System.Windows.Forms.Panel();
            this.btnHide = new Telerik.WinControls.UI.RadButton();
            this.btnSearchClear = new Telerik.WinControls.UI.RadButton();
            this.panKey1 = new System.Windows.Forms.FlowLayoutPanel();
            this.panKey2 = new System.Windows.Forms.FlowLayoutPanel();
            this.panKey3 = new System.Windows.Forms.FlowLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.txtSearchGoods = new System.Windows.Forms.TextBox();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitOrder)).BeginInit();
            this.splitOrder.Panel1.SuspendLayout();
            this.splitOrder.Panel2.SuspendLayout();
            this.splitOrder.SuspendLayout();
            this.panGoodsSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnHide)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSearchClear)).BeginInit();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(1, 22);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // panTop
            // 
            this.panTop.BackColor = System.Drawing.Color.White;
            this.panTop.Controls.Add(this.labResUser);
            this.panTop.Controls.Add(this.labZhekouren);
            this.panTop.Controls.Add(this.labZhekou);
            this.panTop.Controls.Add(this.labPosAmount);
            this.panTop.Controls.Add(this.labTitle);
            this.panTop.Controls.Add(this.labMinConsume);
            this.panTop.Controls.Add(this.labRoomType);
            this.panTop.Controls.Add(this.labPresent);
            this.panTop.Controls.Add(this.labConsume);
            this.panTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panTop.Location = new System.Drawing.Point(0, 0);
            this.panTop.Name = "panTop";
            this.panTop.Size = new System.Drawing.Size(453, 100);
            this.panTop.TabIndex = 4;
            // 
            // labResUser
            // 
            this.labResUser.AutoSize = true;
            this.labResUser.BackColor = System.Drawing.Color.White;
            this.labResUser.Font = new System.Drawing.Font("宋体", 10F);
            this.labResUser.Location = new System.Drawing.Point(366, 72);
            this.labResUser.Name = "labResUser";
            this.labResUser.Size = new System.Drawing.Size(63, 14);
            this.labResUser.TabIndex = 14;
            this.labResUser.Text = "订房人：";
            this.labResUser.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labResUser.Visible = false;
            // 
            // labZhekouren
            // 
            this.labZhekouren.AutoSize = true;
            this.labZhekouren.BackColor = System.Drawing.Color.White;
            this.labZhekouren.Font = new System.Drawing.Font("宋体", 10F);
            this.labZhekouren.Location = new System.Drawing.Point(366, 43);
            this.labZhekouren.Name = "labZhekouren";
            this.labZhekouren.Size = new System.Drawing.Size(63, 14);
            this.labZhekouren.TabIndex = 13;
            this.labZhekouren.Text = "折扣人：";
            this.labZhekouren.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labZhekou
            // 
            this.labZhekou.AutoSize = true;
            this.labZhekou.BackColor = System.Drawing.Color.White;
            this.labZhekou.Font = new System.Drawing.Font("宋体", 10F);
            this.labZhekou.Location = new System.Drawing.Point(249, 43);
            this.labZhekou.Name = "labZhekou";
            this.labZhekou.Size = new System.Drawing.Size(63, 14);
            this.labZhekou.TabIndex = 12;
            this.labZhekou.Text = "折扣率：";
            this.labZhekou.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labPosAmount
            // 
            this.labPosAmount.AutoSize = true;
            this.labPosAmount.BackColor = System.Drawing.Color.White;
            this.labPosAmount.Font = new System.Drawing.Font("宋体", 10F);
            this.labPosAmount.Location = new System.Drawing.Point(249, 72);
            this.labPosAmount.Name = "labPosAmount";
            this.labPosAmount.Size = new System.Drawing.Size(77, 14);
            this.labPosAmount.TabIndex = 11;
            this.labPosAmount.Text = "实收金额：";
            this.labPosAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labTitle
            // 
            this.labTitle.AutoSize = true;
            this.labTitle.BackColor = System.Drawing.Color.White;
            this.labTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold);
            this.labTitle.Location = new System.Drawing.Point(153, 10);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(67, 22);
            this.labTitle.TabIndex = 10;
            this.labTitle.Text = "房台号";
            this.labTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labMinConsume
            // 
            this.labMinConsume.BackColor = System.Drawing.Color.White;
            this.labMinConsume.Font = new System.Drawing.Font("宋体", 10F);
            this.labMinConsume.Location = new System.Drawing.Point(13, 70);
            this.labMinConsume.Name = "labMinConsume";
            this.labMinConsume.Size = new System.Drawing.Size(99, 19);
            this.labMinConsume.TabIndex = 8;
            this.labMinConsume.Text = "最低消：";
            this.labMinConsume.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labRoomType
            // 
            this.labRoomType.BackColor = System.Drawing.Color.White;
            this.labRoomType.Font = new System.Drawing.Font("宋体", 10F);
            this.labRoomType.Location = new System.Drawing.Point(13, 42);
            this.labRoomType.Name = "labRoomType";
            this.labRoomType.Size = new System.Drawing.Size(89, 19);
            this.labRoomType.TabIndex = 5;
            this.labRoomType.Text = "房型：";
            this.labRoomType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labPresent
            // 
            this.labPresent.AutoSize = true;
            this.labPresent.BackColor = System.Drawing.Color.White;
            this.labPresent.Font = new System.Drawing.Font("宋体", 10F);
            this.labPresent.Location = new System.Drawing.Point(121, 72);
            this.labPresent.Name = "labPresent";
            this.labPresent.Size = new System.Drawing.Size(77, 14);
            this.labPresent.TabIndex = 4;
            this.labPresent.Text = "赠送合计：";
            this.labPresent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labConsume
            // 
            this.labConsume.AutoSize = true;
            this.labConsume.BackColor = System.Drawing.Color.White;
            this.labConsume.Font = new System.Drawing.Font("宋体", 10F);
            this.labConsume.Location = new System.Drawing.Point(121, 43);
            this.labConsume.Name = "labConsume";
            this.labConsume.Size = new System.Drawing.Size(77, 14);
            this.labConsume.TabIndex = 3;
            this.labConsume.Text = "消费金额：";
            this.labConsume.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // splitOrder
            // 
            this.splitOrder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitOrder.Location = new System.Drawing.Point(0, 0);
            this.splitOrder.Name = "splitOrder";
            // 
            // splitOrder.Panel1
            // 
            this.splitOrder.Panel1.Controls.Add(this.lvwOrderReplace);
            this.splitOrder.Panel1.Controls.Add(this.lvwOrder);
            this.splitOrder.Panel1.Controls.Add(this.panTop);
            // 
            // splitOrder.Panel2
            // 
            this.splitOrder.Panel2.Controls.Add(this.panContainer);
            this.splitOrder.Panel2.Controls.Add(this.panGoodsSearch);
            this.splitOrder.Size = new System.Drawing.Size(906, 487);
            this.splitOrder.SplitterDistance = 453;
            this.splitOrder.TabIndex = 0;
            // 
            // lvwOrderReplace
            // 
            this.lvwOrderReplace.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvwOrderReplace.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lvwOrderReplace.FullRowSelect = true;
            this.lvwOrderReplace.Location = new System.Drawing.Point(0, 100);
            this.lvwOrderReplace.MultiSelect = false;
            this.lvwOrderReplace.Name = "lvwOrderReplace";
            this.lvwOrderReplace.Size = new System.Drawing.Size(453, 387);
            this.lvwOrderReplace.SmallImageList = this.imageList1;
            this.lvwOrderReplace.TabIndex = 5;
            this.lvwOrderReplace.UseCompatibleStateImageBehavior = false;
            this.lvwOrderReplace.View = System.Windows.Forms.View.Details;
            this.lvwOrderReplace.Visible = false;
            this.lvwOrderReplace.SelectedIndexChanged += new System.EventHandler(this.lvwOrderReplace_SelectedIndexChanged);
            this.lvwOrderReplace.VisibleChanged += new System.EventHandler(this.lvwOrderReplace_VisibleChanged);
            // 
            // lvwOrder
            // 
            this.lvwOrder.ContextMenuStrip = this.contextOrder;
            this.lvwOrder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvwOrder.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lvwOrder.FullRowSelect = true;
            this.lvwOrder.Location = new System.Drawing.Point(0, 100);
            this.lvwOrder.MultiSelect = false;
            this.lvwOrder.Name = "lvwOrder";
            this.lvwOrder.Size = new System.Drawing.Size(453, 387);
            this.lvwOrder.SmallImageList = this.imageList1;
            this.lvwOrder.TabIndex = 3;
            this.lvwOrder.UseCompatibleStateImageBehavior = false;
            this.lvwOrder.View = System.Windows.Forms.View.Details;
            this.lvwOrder.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lvwOrder_MouseClick);
            // 
            // contextOrder
            // 
            this.contextOrder.Name = "contextMenuStrip1";
            this.contextOrder.Size = new System.Drawing.Size(61, 4);
            this.contextOrder.Opening += new System.ComponentModel.CancelEventHandler(this.contextOrder_Opening);
            this.contextOrder.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextOrder_ItemClicked);
            // 
            // panContainer
            // 
            this.panContainer.AutoScroll = true;
            this.panContainer.BackColor = System.Drawing.Color.White;
            this.panContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panContainer.Location = new System.Drawing.Point(0, 0);
            this.panContainer.Name = "panContainer";
            this.panContainer.Size = new System.Drawing.Size(449, 267);
            this.panContainer.TabIndex = 0;
            // 
            // panGoodsSearch
            // 
            this.panGoodsSearch.AutoScroll = true;
            this.panGoodsSearch.Controls.Add(this.btnHide);
            this.panGoodsSearch.Controls.Add(this.btnSearchClear);
            this.panGoodsSearch.Controls.Add(this.panKey1);
            this.panGoodsSearch.Controls.Add(this.panKey2);
            this.panGoodsSearch.Controls.Add(this.panKey3);
            this.panGoodsSearch.Controls.Add(this.label1);
            this.panGoodsSearch.Controls.Add(this.txtSearchGoods);
            this.panGoodsSearch.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panGoodsSearch.Location = new System.Drawing.Point(0, 267);
            this.panGoodsSearch.Name = "panGoodsSearch";
            this.panGoodsSearch.Size = new System.Drawing.Size(449, 220);
            this.panGoodsSearch.TabIndex = 3;
            // 
            // btnHide
            // 
            this.btnHide.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHide.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHide.Location = new System.Drawing.Point(382, 2);
            this.btnHide.Name = "btnHide";
            this.btnHide.Size = new System.Drawing.Size(67, 32);
            this.btnHide.TabIndex = 86;
            this.btnHide.TabStop = false;
            this.btnHide.Text = "隐藏";
            this.btnHide.Click += new System.EventHandler(this.btnHide_Click);
            // 
            // btnSearchClear
            // 
            this.btnSearchClear.Font = new System.Drawing.Font("宋体", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearchClear.Location = new System.Drawing.Point(279, 1);
            this.btnSearchClear.Name = "btnSearchClear";
            this.btnSearchClear.Size = new System.Drawing.Size(67, 32);
            this.btnSearchClear.TabIndex = 85;
            this.btnSearchClear.TabStop = false;
            this.btnSearchClear.Text = "←";
            this.btnSearchClear.Click += new System.EventHandler(this.btnSearchClear_Click);
            // 
            // panKey1
            // 
            this.panKey1.AutoScroll = true;
            this.panKey1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panKey1.Location = new System.Drawing.Point(0, 40);
            this.panKey1.Name = "panKey1";
            this.panKey1.Size = new System.Drawing.Size(449, 60);
            this.panKey1.TabIndex = 6;
            // 
            // panKey2
            // 
            this.panKey2.AutoScroll = true;
            this.panKey2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panKey2.Location = new System.Drawing.Point(0, 100);
            this.panKey2.Name = "panKey2";
            this.panKey2.Size = new System.Drawing.Size(449, 60);
            this.panKey2.TabIndex = 5;
            // 
            // panKey3
            // 
            this.panKey3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panKey3.Location = new System.Drawing.Point(0, 160);
            this.panKey3.Name = "panKey3";
            this.panKey3.Size = new System.Drawing.Size(449, 60);
            this.panKey3.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(0, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(169, 20);
            this.label1.TabIndex = 2;
            this.label1.Text = "输入菜品名(拼音)";
            // 
            // txtSearchGoods
            // 
            this.txtSearchGoods.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSearchGoods.Location = new System.Drawing.Point(169, 3);
            this.txtSearchGoods.MaxLength = 50;
            this.txtSearchGoods.Name = "txtSearchGoods";
            this.txtSearchGoods.Size = new System.Drawing.Size(110, 30);
            this.txtSearchGoods.TabIndex = 1;
            this.txtSearchGoods.TextChanged += new System.EventHandler(this.txtSearchGoods_TextChanged);
            // 
            // FOrder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(906, 487);
            this.Controls.Add(this.splitOrder);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FOrder";
            this.Load += new System.EventHandler(this.FRoomOrder_Load);
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            this.splitOrder.Panel1.ResumeLayout(false);
            this.splitOrder.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitOrder)).EndInit();
            this.splitOrder.ResumeLayout(false);
            this.panGoodsSearch.ResumeLayout(false);
            this.panGoodsSearch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnHide)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSearchClear)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Panel panTop;
        private System.Windows.Forms.Label labPresent;
        private System.Windows.Forms.Label labConsume;
        private System.Windows.Forms.Label labRoomType;
        private System.Windows.Forms.SplitContainer splitOrder;
        private System.Windows.Forms.Label labMinConsume;
        private System.Windows.Forms.ListView lvwOrder;
        private System.Windows.Forms.Label labTitle;
        private System.Windows.Forms.FlowLayoutPanel panContainer;
        private System.Windows.Forms.ContextMenuStrip contextOrder;
        private System.Windows.Forms.Panel panGoodsSearch;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtSearchGoods;
        private System.Windows.Forms.FlowLayoutPanel panKey3;
        private System.Windows.Forms.FlowLayoutPanel panKey1;
        private System.Windows.Forms.FlowLayoutPanel panKey2;
        private Telerik.WinControls.UI.RadButton btnSearchClear;
        private Telerik.WinControls.UI.RadButton btnHide;
        private System.Windows.Forms.Label labPosAmount;
        private System.Windows.Forms.Label labZhekou;
        private System.Windows.Forms.Label labZhekouren;
        private System.Windows.Forms.Label labResUser;
        private System.Windows.Forms.ListView lvwOrderReplace;
    }
}
