namespace cylerel.ykt.client
{
    partial class FRoomOpen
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.txtRoom = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtJiezhang = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtCustomerName = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtResUser = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtConsume = new System.Windows.Forms.Label();
            this.cboxIsMember = new System.Windows.Forms.CheckBox();
            this.cboxAutoOrder = new System.Windows.Forms.CheckBox();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(28, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "房台号";
            // 
            // txtRoom
            // 
            this.txtRoom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtRoom.Location = new System.Drawing.Point(105, 18);
            this.txtRoom.Name = "txtRoom";
            this.txtRoom.Size = new System.Drawing.Size(160, 23);
            this.txtRoom.TabIndex = 1;
            this.txtRoom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(28, 56);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(63, 14);
            this.label2.TabIndex = 2;
            this.label2.Text = "结账方式";
            // 
            // txtJiezhang
            // 
            this.txtJiezhang.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJiezhang.Location = new System.Drawing.Point(105, 52);
            this.txtJiezhang.Name = "txtJiezhang";
            this.txtJiezhang.Size = new System.Drawing.Size(160, 23);
            this.txtJiezhang.TabIndex = 3;
            this.txtJiezhang.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(28, 90);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(63, 14);
            this.label3.TabIndex = 4;
            this.label3.Text = "客人姓名";
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCustomerName.Location = new System.Drawing.Point(105, 86);
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(160, 23);
            this.txtCustomerName.TabIndex = 5;
            this.txtCustomerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(28, 124);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(63, 14);
            this.label4.TabIndex = 6;
            this.label4.Text = "订房人";
            // 
            // txtResUser
            // 
            this.txtResUser.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtResUser.Location = new System.Drawing.Point(105, 120);
            this.txtResUser.Name = "txtResUser";
            this.txtResUser.Size = new System.Drawing.Size(160, 23);
            this.txtResUser.TabIndex = 7;
            this.txtResUser.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(28, 158);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(63, 14);
            this.label5.TabIndex = 8;
            this.label5.Text = "最低消费";
            // 
            // txtConsume
            // 
            this.txtConsume.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtConsume.Location = new System.Drawing.Point(105, 154);
            this.txtConsume.Name = "txtConsume";
            this.txtConsume.Size = new System.Drawing.Size(160, 23);
            this.txtConsume.TabIndex = 9;
            this.txtConsume.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboxIsMember
            // 
            this.cboxIsMember.AutoSize = true;
            this.cboxIsMember.Location = new System.Drawing.Point(31, 194);
            this.cboxIsMember.Name = "cboxIsMember";
            this.cboxIsMember.Size = new System.Drawing.Size(54, 18);
            this.cboxIsMember.TabIndex = 10;
            this.cboxIsMember.Text = "会员";
            this.cboxIsMember.UseVisualStyleBackColor = true;
            this.cboxIsMember.CheckedChanged += new System.EventHandler(this.cboxIsMember_CheckedChanged);
            // 
            // cboxAutoOrder
            // 
            this.cboxAutoOrder.AutoSize = true;
            this.cboxAutoOrder.Checked = true;
            this.cboxAutoOrder.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cboxAutoOrder.Location = new System.Drawing.Point(105, 194);
            this.cboxAutoOrder.Name = "cboxAutoOrder";
            this.cboxAutoOrder.Size = new System.Drawing.Size(82, 18);
            this.cboxAutoOrder.TabIndex = 11;
            this.cboxAutoOrder.Text = "自动点单";
            this.cboxAutoOrder.UseVisualStyleBackColor = true;
            // 
            // btnOk
            // 
            this.btnOk.BackColor = System.Drawing.Color.Transparent;
            this.btnOk.Location = new System.Drawing.Point(45, 230);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(100, 40);
            this.btnOk.TabIndex = 12;
            this.btnOk.Text = "开 房";
            this.btnOk.UseVisualStyleBackColor = false;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.Location = new System.Drawing.Point(165, 230);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 40);
            this.btnCancel.TabIndex = 13;
            this.btnCancel.Text = "返 回";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FRoomOpen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Azure;
            this.ClientSize = new System.Drawing.Size(310, 290);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.cboxAutoOrder);
            this.Controls.Add(this.cboxIsMember);
            this.Controls.Add(this.txtConsume);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtResUser);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtCustomerName);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtJiezhang);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtRoom);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FRoomOpen";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "开房";
            this.Load += new System.EventHandler(this.FRoomOpen_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label txtRoom;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label txtJiezhang;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label txtCustomerName;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label txtResUser;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label txtConsume;
        private System.Windows.Forms.CheckBox cboxIsMember;
        private System.Windows.Forms.CheckBox cboxAutoOrder;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnCancel;
    }
}
