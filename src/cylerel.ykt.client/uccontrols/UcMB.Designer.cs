namespace cylerel.ykt.client.uccontrols
{
    partial class UcMB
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
            this.btnMember = new System.Windows.Forms.Button();
            this.btnMbCharge = new System.Windows.Forms.Button();
            this.btnManualDeduction = new System.Windows.Forms.Button();
            this.btnStorageDeduction = new System.Windows.Forms.Button();
            this.btnExchange = new System.Windows.Forms.Button();
            this.btnLossHandle = new System.Windows.Forms.Button();
            this.btnMemberQuery = new System.Windows.Forms.Button();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.flowLayoutPanel1.Controls.Add(this.btnMember);
            this.flowLayoutPanel1.Controls.Add(this.btnMbCharge);
            this.flowLayoutPanel1.Controls.Add(this.btnManualDeduction);
            this.flowLayoutPanel1.Controls.Add(this.btnStorageDeduction);
            this.flowLayoutPanel1.Controls.Add(this.btnExchange);
            this.flowLayoutPanel1.Controls.Add(this.btnLossHandle);
            this.flowLayoutPanel1.Controls.Add(this.btnMemberQuery);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Padding = new System.Windows.Forms.Padding(100, 100, 100, 0);
            this.flowLayoutPanel1.Size = new System.Drawing.Size(961, 606);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // btnMember
            // 
            this.btnMember.FlatAppearance.BorderSize = 0;
            this.btnMember.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMember.Location = new System.Drawing.Point(120, 120);
            this.btnMember.Margin = new System.Windows.Forms.Padding(20);
            this.btnMember.Name = "btnMember";
            this.btnMember.Size = new System.Drawing.Size(100, 100);
            this.btnMember.TabIndex = 1;
            this.btnMember.Text = "会员开卡";
            this.btnMember.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnMember.UseVisualStyleBackColor = false;
            // 
            // btnMbCharge
            // 
            this.btnMbCharge.FlatAppearance.BorderSize = 0;
            this.btnMbCharge.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMbCharge.Location = new System.Drawing.Point(260, 120);
            this.btnMbCharge.Margin = new System.Windows.Forms.Padding(20);
            this.btnMbCharge.Name = "btnMbCharge";
            this.btnMbCharge.Size = new System.Drawing.Size(100, 100);
            this.btnMbCharge.TabIndex = 2;
            this.btnMbCharge.Text = "会员储值";
            this.btnMbCharge.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnMbCharge.UseVisualStyleBackColor = false;
            // 
            // btnManualDeduction
            // 
            this.btnManualDeduction.FlatAppearance.BorderSize = 0;
            this.btnManualDeduction.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnManualDeduction.Location = new System.Drawing.Point(400, 120);
            this.btnManualDeduction.Margin = new System.Windows.Forms.Padding(20);
            this.btnManualDeduction.Name = "btnManualDeduction";
            this.btnManualDeduction.Size = new System.Drawing.Size(100, 100);
            this.btnManualDeduction.TabIndex = 3;
            this.btnManualDeduction.Text = "手动扣款";
            this.btnManualDeduction.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnManualDeduction.UseVisualStyleBackColor = false;
            // 
            // btnStorageDeduction
            // 
            this.btnStorageDeduction.FlatAppearance.BorderSize = 0;
            this.btnStorageDeduction.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStorageDeduction.Location = new System.Drawing.Point(540, 120);
            this.btnStorageDeduction.Margin = new System.Windows.Forms.Padding(20);
            this.btnStorageDeduction.Name = "btnStorageDeduction";
            this.btnStorageDeduction.Size = new System.Drawing.Size(100, 100);
            this.btnStorageDeduction.TabIndex = 4;
            this.btnStorageDeduction.Text = "储物扣减";
            this.btnStorageDeduction.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnStorageDeduction.UseVisualStyleBackColor = false;
            // 
            // btnExchange
            // 
            this.btnExchange.FlatAppearance.BorderSize = 0;
            this.btnExchange.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExchange.Location = new System.Drawing.Point(680, 120);
            this.btnExchange.Margin = new System.Windows.Forms.Padding(20);
            this.btnExchange.Name = "btnExchange";
            this.btnExchange.Size = new System.Drawing.Size(100, 100);
            this.btnExchange.TabIndex = 5;
            this.btnExchange.Text = "积分兑换";
            this.btnExchange.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnExchange.UseVisualStyleBackColor = false;
            // 
            // btnLossHandle
            // 
            this.btnLossHandle.FlatAppearance.BorderSize = 0;
            this.btnLossHandle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLossHandle.Location = new System.Drawing.Point(820, 120);
            this.btnLossHandle.Margin = new System.Windows.Forms.Padding(20);
            this.btnLossHandle.Name = "btnLossHandle";
            this.btnLossHandle.Size = new System.Drawing.Size(100, 100);
            this.btnLossHandle.TabIndex = 6;
            this.btnLossHandle.Text = "会员补卡";
            this.btnLossHandle.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnLossHandle.UseVisualStyleBackColor = false;
            // 
            // btnMemberQuery
            // 
            this.btnMemberQuery.FlatAppearance.BorderSize = 0;
            this.btnMemberQuery.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMemberQuery.Location = new System.Drawing.Point(120, 260);
            this.btnMemberQuery.Margin = new System.Windows.Forms.Padding(20);
            this.btnMemberQuery.Name = "btnMemberQuery";
            this.btnMemberQuery.Size = new System.Drawing.Size(100, 100);
            this.btnMemberQuery.TabIndex = 7;
            this.btnMemberQuery.Text = "会员查询";
            this.btnMemberQuery.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnMemberQuery.UseVisualStyleBackColor = false;
            // 
            // UcMB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "UcMB";
            this.Size = new System.Drawing.Size(961, 606);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Button btnMember;
        private System.Windows.Forms.Button btnMbCharge;
        private System.Windows.Forms.Button btnManualDeduction;
        private System.Windows.Forms.Button btnStorageDeduction;
        private System.Windows.Forms.Button btnExchange;
        private System.Windows.Forms.Button btnLossHandle;
        private System.Windows.Forms.Button btnMemberQuery;
    }
}
