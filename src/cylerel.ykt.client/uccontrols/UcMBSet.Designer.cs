namespace cylerel.ykt.client.uccontrols
{
    partial class UcMBSet
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UcMBSet));
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnCardTypeList = new System.Windows.Forms.Button();
            this.btnCard = new System.Windows.Forms.Button();
            this.btnCardQuery = new System.Windows.Forms.Button();
            this.btnMBGoods = new System.Windows.Forms.Button();
            this.btnMBPresent = new System.Windows.Forms.Button();
            this.btnScoreExchangeSet = new System.Windows.Forms.Button();
            this.btnCardMore = new System.Windows.Forms.Button();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.flowLayoutPanel1.Controls.Add(this.btnCardTypeList);
            this.flowLayoutPanel1.Controls.Add(this.btnCard);
            this.flowLayoutPanel1.Controls.Add(this.btnCardQuery);
            this.flowLayoutPanel1.Controls.Add(this.btnMBGoods);
            this.flowLayoutPanel1.Controls.Add(this.btnMBPresent);
            this.flowLayoutPanel1.Controls.Add(this.btnScoreExchangeSet);
            this.flowLayoutPanel1.Controls.Add(this.btnCardMore);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Padding = new System.Windows.Forms.Padding(100, 100, 100, 0);
            this.flowLayoutPanel1.Size = new System.Drawing.Size(961, 606);
            this.flowLayoutPanel1.TabIndex = 37;
            // 
            // btnCardTypeList
            // 
            this.btnCardTypeList.FlatAppearance.BorderSize = 0;
            this.btnCardTypeList.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCardTypeList.Image = ((System.Drawing.Image)(resources.GetObject("btnCardTypeList.Image")));
            this.btnCardTypeList.Location = new System.Drawing.Point(120, 120);
            this.btnCardTypeList.Margin = new System.Windows.Forms.Padding(20);
            this.btnCardTypeList.Name = "btnCardTypeList";
            this.btnCardTypeList.Size = new System.Drawing.Size(100, 100);
            this.btnCardTypeList.TabIndex = 28;
            this.btnCardTypeList.Text = "卡级别设置";
            this.btnCardTypeList.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnCardTypeList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnCardTypeList.UseVisualStyleBackColor = false;
            // 
            // btnCard
            // 
            this.btnCard.FlatAppearance.BorderSize = 0;
            this.btnCard.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCard.Image = ((System.Drawing.Image)(resources.GetObject("btnCard.Image")));
            this.btnCard.Location = new System.Drawing.Point(260, 120);
            this.btnCard.Margin = new System.Windows.Forms.Padding(20);
            this.btnCard.Name = "btnCard";
            this.btnCard.Size = new System.Drawing.Size(100, 100);
            this.btnCard.TabIndex = 27;
            this.btnCard.Text = "卡制作";
            this.btnCard.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnCard.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnCard.UseVisualStyleBackColor = false;
            // 
            // btnCardQuery
            // 
            this.btnCardQuery.FlatAppearance.BorderSize = 0;
            this.btnCardQuery.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCardQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnCardQuery.Image")));
            this.btnCardQuery.Location = new System.Drawing.Point(400, 120);
            this.btnCardQuery.Margin = new System.Windows.Forms.Padding(20);
            this.btnCardQuery.Name = "btnCardQuery";
            this.btnCardQuery.Size = new System.Drawing.Size(100, 100);
            this.btnCardQuery.TabIndex = 37;
            this.btnCardQuery.Text = "卡信息查询";
            this.btnCardQuery.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnCardQuery.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnCardQuery.UseVisualStyleBackColor = false;
            // 
            // btnMBGoods
            // 
            this.btnMBGoods.FlatAppearance.BorderSize = 0;
            this.btnMBGoods.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMBGoods.Image = ((System.Drawing.Image)(resources.GetObject("btnMBGoods.Image")));
            this.btnMBGoods.Location = new System.Drawing.Point(540, 120);
            this.btnMBGoods.Margin = new System.Windows.Forms.Padding(20);
            this.btnMBGoods.Name = "btnMBGoods";
            this.btnMBGoods.Size = new System.Drawing.Size(100, 100);
            this.btnMBGoods.TabIndex = 38;
            this.btnMBGoods.Text = "储物设置";
            this.btnMBGoods.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnMBGoods.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnMBGoods.UseVisualStyleBackColor = false;
            this.btnMBGoods.Visible = false;
            // 
            // btnMBPresent
            // 
            this.btnMBPresent.FlatAppearance.BorderSize = 0;
            this.btnMBPresent.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMBPresent.Image = ((System.Drawing.Image)(resources.GetObject("btnMBPresent.Image")));
            this.btnMBPresent.Location = new System.Drawing.Point(680, 120);
            this.btnMBPresent.Margin = new System.Windows.Forms.Padding(20);
            this.btnMBPresent.Name = "btnMBPresent";
            this.btnMBPresent.Size = new System.Drawing.Size(100, 100);
            this.btnMBPresent.TabIndex = 35;
            this.btnMBPresent.Text = "赠送设置";
            this.btnMBPresent.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnMBPresent.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnMBPresent.UseVisualStyleBackColor = true;
            // 
            // btnScoreExchangeSet
            // 
            this.btnScoreExchangeSet.FlatAppearance.BorderSize = 0;
            this.btnScoreExchangeSet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnScoreExchangeSet.Image = ((System.Drawing.Image)(resources.GetObject("btnScoreExchangeSet.Image")));
            this.btnScoreExchangeSet.Location = new System.Drawing.Point(120, 260);
            this.btnScoreExchangeSet.Margin = new System.Windows.Forms.Padding(20);
            this.btnScoreExchangeSet.Name = "btnScoreExchangeSet";
            this.btnScoreExchangeSet.Size = new System.Drawing.Size(100, 100);
            this.btnScoreExchangeSet.TabIndex = 32;
            this.btnScoreExchangeSet.Text = "积分兑换设置";
            this.btnScoreExchangeSet.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnScoreExchangeSet.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnScoreExchangeSet.UseVisualStyleBackColor = false;
            // 
            // btnCardMore
            // 
            this.btnCardMore.FlatAppearance.BorderSize = 0;
            this.btnCardMore.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCardMore.Image = ((System.Drawing.Image)(resources.GetObject("btnCardMore.Image")));
            this.btnCardMore.Location = new System.Drawing.Point(260, 260);
            this.btnCardMore.Margin = new System.Windows.Forms.Padding(20);
            this.btnCardMore.Name = "btnCardMore";
            this.btnCardMore.Size = new System.Drawing.Size(100, 100);
            this.btnCardMore.TabIndex = 36;
            this.btnCardMore.Text = "卡批量导入";
            this.btnCardMore.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnCardMore.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnCardMore.UseVisualStyleBackColor = false;
            this.btnCardMore.Visible = false;
            // 
            // UcMBSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "UcMBSet";
            this.Size = new System.Drawing.Size(961, 606);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Button btnScoreExchangeSet;
        private System.Windows.Forms.Button btnCard;
        private System.Windows.Forms.Button btnMBPresent;
        private System.Windows.Forms.Button btnCardTypeList;
        private System.Windows.Forms.Button btnCardMore;
        private System.Windows.Forms.Button btnCardQuery;
        private System.Windows.Forms.Button btnMBGoods;
    }
}
