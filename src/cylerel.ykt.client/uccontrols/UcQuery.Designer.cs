namespace cylerel.ykt.client.uccontrols
{
    partial class UcQuery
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
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnChargeQuery = new System.Windows.Forms.Button();
            this.btnConsumeQuery = new System.Windows.Forms.Button();
            this.btnMemberQuery = new System.Windows.Forms.Button();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.flowLayoutPanel1.Controls.Add(this.btnChargeQuery);
            this.flowLayoutPanel1.Controls.Add(this.btnConsumeQuery);
            this.flowLayoutPanel1.Controls.Add(this.btnMemberQuery);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Padding = new System.Windows.Forms.Padding(100, 100, 100, 0);
            this.flowLayoutPanel1.Size = new System.Drawing.Size(961, 606);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // btnChargeQuery
            // 
            this.btnChargeQuery.FlatAppearance.BorderSize = 0;
            this.btnChargeQuery.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnChargeQuery.Location = new System.Drawing.Point(120, 120);
            this.btnChargeQuery.Margin = new System.Windows.Forms.Padding(20);
            this.btnChargeQuery.Name = "btnChargeQuery";
            this.btnChargeQuery.Size = new System.Drawing.Size(100, 100);
            this.btnChargeQuery.TabIndex = 1;
            this.btnChargeQuery.Text = "充值查询";
            this.btnChargeQuery.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnChargeQuery.UseVisualStyleBackColor = false;
            // 
            // btnConsumeQuery
            // 
            this.btnConsumeQuery.FlatAppearance.BorderSize = 0;
            this.btnConsumeQuery.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnConsumeQuery.Location = new System.Drawing.Point(260, 120);
            this.btnConsumeQuery.Margin = new System.Windows.Forms.Padding(20);
            this.btnConsumeQuery.Name = "btnConsumeQuery";
            this.btnConsumeQuery.Size = new System.Drawing.Size(100, 100);
            this.btnConsumeQuery.TabIndex = 2;
            this.btnConsumeQuery.Text = "消费查询";
            this.btnConsumeQuery.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnConsumeQuery.UseVisualStyleBackColor = false;
            // 
            // btnMemberQuery
            // 
            this.btnMemberQuery.FlatAppearance.BorderSize = 0;
            this.btnMemberQuery.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMemberQuery.Location = new System.Drawing.Point(400, 120);
            this.btnMemberQuery.Margin = new System.Windows.Forms.Padding(20);
            this.btnMemberQuery.Name = "btnMemberQuery";
            this.btnMemberQuery.Size = new System.Drawing.Size(100, 100);
            this.btnMemberQuery.TabIndex = 3;
            this.btnMemberQuery.Text = "会员查询";
            this.btnMemberQuery.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnMemberQuery.UseVisualStyleBackColor = false;
            // 
            // UcQuery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "UcQuery";
            this.Size = new System.Drawing.Size(961, 606);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Button btnChargeQuery;
        private System.Windows.Forms.Button btnConsumeQuery;
        private System.Windows.Forms.Button btnMemberQuery;
    }
}
