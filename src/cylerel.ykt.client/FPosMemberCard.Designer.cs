namespace cylerel.ykt.client
{
    partial class FPosMemberCard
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
            this.labCardNo = new System.Windows.Forms.Label();
            this.labCardType = new System.Windows.Forms.Label();
            this.labMember = new System.Windows.Forms.Label();
            this.labTelephone = new System.Windows.Forms.Label();
            this.labAmount = new System.Windows.Forms.Label();
            this.labScore = new System.Windows.Forms.Label();
            this.labStatus = new System.Windows.Forms.Label();
            this.labExpire = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labCardNo
            // 
            this.labCardNo.AutoSize = true;
            this.labCardNo.Location = new System.Drawing.Point(15, 15);
            this.labCardNo.Name = "labCardNo";
            this.labCardNo.Size = new System.Drawing.Size(84, 14);
            this.labCardNo.TabIndex = 0;
            this.labCardNo.Text = "卡    号：";
            // 
            // labCardType
            // 
            this.labCardType.AutoSize = true;
            this.labCardType.Location = new System.Drawing.Point(15, 43);
            this.labCardType.Name = "labCardType";
            this.labCardType.Size = new System.Drawing.Size(84, 14);
            this.labCardType.TabIndex = 1;
            this.labCardType.Text = "卡 类 型：";
            // 
            // labMember
            // 
            this.labMember.AutoSize = true;
            this.labMember.Location = new System.Drawing.Point(15, 71);
            this.labMember.Name = "labMember";
            this.labMember.Size = new System.Drawing.Size(84, 14);
            this.labMember.TabIndex = 2;
            this.labMember.Text = "会 员 名：";
            // 
            // labTelephone
            // 
            this.labTelephone.AutoSize = true;
            this.labTelephone.Location = new System.Drawing.Point(15, 99);
            this.labTelephone.Name = "labTelephone";
            this.labTelephone.Size = new System.Drawing.Size(84, 14);
            this.labTelephone.TabIndex = 3;
            this.labTelephone.Text = "电    话：";
            // 
            // labAmount
            // 
            this.labAmount.AutoSize = true;
            this.labAmount.Location = new System.Drawing.Point(15, 127);
            this.labAmount.Name = "labAmount";
            this.labAmount.Size = new System.Drawing.Size(84, 14);
            this.labAmount.TabIndex = 4;
            this.labAmount.Text = "卡内余额：";
            // 
            // labScore
            // 
            this.labScore.AutoSize = true;
            this.labScore.Location = new System.Drawing.Point(15, 155);
            this.labScore.Name = "labScore";
            this.labScore.Size = new System.Drawing.Size(84, 14);
            this.labScore.TabIndex = 5;
            this.labScore.Text = "当前积分：";
            // 
            // labStatus
            // 
            this.labStatus.AutoSize = true;
            this.labStatus.Location = new System.Drawing.Point(15, 183);
            this.labStatus.Name = "labStatus";
            this.labStatus.Size = new System.Drawing.Size(84, 14);
            this.labStatus.TabIndex = 6;
            this.labStatus.Text = "状    态：";
            // 
            // labExpire
            // 
            this.labExpire.AutoSize = true;
            this.labExpire.Location = new System.Drawing.Point(15, 211);
            this.labExpire.Name = "labExpire";
            this.labExpire.Size = new System.Drawing.Size(84, 14);
            this.labExpire.TabIndex = 7;
            this.labExpire.Text = "有 效 期：";
            // 
            // FPosMemberCard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Azure;
            this.ClientSize = new System.Drawing.Size(260, 244);
            this.Controls.Add(this.labExpire);
            this.Controls.Add(this.labStatus);
            this.Controls.Add(this.labScore);
            this.Controls.Add(this.labAmount);
            this.Controls.Add(this.labTelephone);
            this.Controls.Add(this.labMember);
            this.Controls.Add(this.labCardType);
            this.Controls.Add(this.labCardNo);
            this.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FPosMemberCard";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "会员卡信息";
            this.Load += new System.EventHandler(this.FPosMemberCard_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labCardNo;
        private System.Windows.Forms.Label labCardType;
        private System.Windows.Forms.Label labMember;
        private System.Windows.Forms.Label labTelephone;
        private System.Windows.Forms.Label labAmount;
        private System.Windows.Forms.Label labScore;
        private System.Windows.Forms.Label labStatus;
        private System.Windows.Forms.Label labExpire;
    }
}
