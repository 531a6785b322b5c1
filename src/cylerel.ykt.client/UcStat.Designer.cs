namespace cylerel.ykt.client.uccontrols
{
    public partial class UcStat : UcMember
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UcStat()
        {
            InitializeComponent();
            this.btnMonthStat.Click += new System.EventHandler(this.btnItem_Click);
            this.btnYearStat.Click += new System.EventHandler(this.btnItem_Click);
        }

        private void btnItem_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.Button btn = sender as System.Windows.Forms.Button;
            string typeName = btn.Name.Replace("btn", "F");
            System.Windows.Forms.Form frm = System.Activator.CreateInstance(System.Type.GetType("cylerel.ykt.client."+typeName)) as System.Windows.Forms.Form;
            this.Item_Click(frm);
        }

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UcStat));
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnMonthStat = new System.Windows.Forms.Button();
            this.btnYearStat = new System.Windows.Forms.Button();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.flowLayoutPanel1.Controls.Add(this.btnMonthStat);
            this.flowLayoutPanel1.Controls.Add(this.btnYearStat);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Padding = new System.Windows.Forms.Padding(200, 120, 100, 0);
            this.flowLayoutPanel1.Size = new System.Drawing.Size(750, 402);
            this.flowLayoutPanel1.TabIndex = 37;
            // 
            // btnMonthStat
            // 
            this.btnMonthStat.AccessibleDescription = "btnMonthStat";
            this.btnMonthStat.FlatAppearance.BorderSize = 0;
            this.btnMonthStat.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMonthStat.Image = ((System.Drawing.Image)(resources.GetObject("btnMonthStat.Image")));
            this.btnMonthStat.Location = new System.Drawing.Point(220, 140);
            this.btnMonthStat.Margin = new System.Windows.Forms.Padding(20, 20, 200, 20);
            this.btnMonthStat.Name = "btnMonthStat";
            this.btnMonthStat.Size = new System.Drawing.Size(100, 100);
            this.btnMonthStat.TabIndex = 18;
            this.btnMonthStat.Text = "月度分析";
            this.btnMonthStat.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnMonthStat.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnMonthStat.UseVisualStyleBackColor = false;
            // 
            // btnYearStat
            // 
            this.btnYearStat.FlatAppearance.BorderSize = 0;
            this.btnYearStat.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnYearStat.Image = ((System.Drawing.Image)(resources.GetObject("btnYearStat.Image")));
            this.btnYearStat.Location = new System.Drawing.Point(220, 280);
            this.btnYearStat.Margin = new System.Windows.Forms.Padding(20, 20, 50, 20);
            this.btnYearStat.Name = "btnYearStat";
            this.btnYearStat.Size = new System.Drawing.Size(100, 100);
            this.btnYearStat.TabIndex = 19;
            this.btnYearStat.Text = "年度分析";
            this.btnYearStat.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnYearStat.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnYearStat.UseVisualStyleBackColor = false;
            // 
            // UcStat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "UcStat";
            this.Size = new System.Drawing.Size(750, 402);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion


        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Button btnMonthStat;
        private System.Windows.Forms.Button btnYearStat;
        
    }
}
