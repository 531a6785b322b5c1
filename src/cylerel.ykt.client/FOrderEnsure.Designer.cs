namespace cylerel.ykt.client
{
    partial class FOrderEnsure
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
            this.labRoom = new System.Windows.Forms.Label();
            this.labOpType = new System.Windows.Forms.Label();
            this.labAmount = new System.Windows.Forms.Label();
            this.labPayMode = new System.Windows.Forms.Label();
            this.cboxPayMode = new System.Windows.Forms.ComboBox();
            this.labRequire = new System.Windows.Forms.Label();
            this.txtRequire = new System.Windows.Forms.TextBox();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labRoom
            // 
            this.labRoom.AutoSize = true;
            this.labRoom.Location = new System.Drawing.Point(15, 18);
            this.labRoom.Name = "labRoom";
            this.labRoom.Size = new System.Drawing.Size(42, 14);
            this.labRoom.TabIndex = 0;
            this.labRoom.Text = "房台：";
            // 
            // labOpType
            // 
            this.labOpType.AutoSize = true;
            this.labOpType.Location = new System.Drawing.Point(170, 18);
            this.labOpType.Name = "labOpType";
            this.labOpType.Size = new System.Drawing.Size(42, 14);
            this.labOpType.TabIndex = 1;
            this.labOpType.Text = "类型：";
            // 
            // labAmount
            // 
            this.labAmount.AutoSize = true;
            this.labAmount.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labAmount.ForeColor = System.Drawing.Color.Red;
            this.labAmount.Location = new System.Drawing.Point(15, 46);
            this.labAmount.Name = "labAmount";
            this.labAmount.Size = new System.Drawing.Size(69, 20);
            this.labAmount.TabIndex = 2;
            this.labAmount.Text = "金额：";
            // 
            // labPayMode
            // 
            this.labPayMode.AutoSize = true;
            this.labPayMode.Location = new System.Drawing.Point(15, 86);
            this.labPayMode.Name = "labPayMode";
            this.labPayMode.Size = new System.Drawing.Size(70, 14);
            this.labPayMode.TabIndex = 3;
            this.labPayMode.Text = "付款方式";
            // 
            // cboxPayMode
            // 
            this.cboxPayMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxPayMode.Location = new System.Drawing.Point(92, 82);
            this.cboxPayMode.Name = "cboxPayMode";
            this.cboxPayMode.Size = new System.Drawing.Size(200, 22);
            this.cboxPayMode.TabIndex = 4;
            // 
            // labRequire
            // 
            this.labRequire.AutoSize = true;
            this.labRequire.Location = new System.Drawing.Point(15, 122);
            this.labRequire.Name = "labRequire";
            this.labRequire.Size = new System.Drawing.Size(70, 14);
            this.labRequire.TabIndex = 5;
            this.labRequire.Text = "口味要求";
            // 
            // txtRequire
            // 
            this.txtRequire.Location = new System.Drawing.Point(92, 118);
            this.txtRequire.Multiline = true;
            this.txtRequire.Name = "txtRequire";
            this.txtRequire.Size = new System.Drawing.Size(200, 60);
            this.txtRequire.TabIndex = 6;
            // 
            // btnOk
            // 
            this.btnOk.BackColor = System.Drawing.Color.White;
            this.btnOk.Location = new System.Drawing.Point(30, 196);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(120, 45);
            this.btnOk.TabIndex = 7;
            this.btnOk.Text = "确认落单";
            this.btnOk.UseVisualStyleBackColor = false;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(172, 196);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(120, 45);
            this.btnCancel.TabIndex = 8;
            this.btnCancel.Text = "返 回";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FOrderEnsure
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Azure;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(318, 258);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.txtRequire);
            this.Controls.Add(this.labRequire);
            this.Controls.Add(this.cboxPayMode);
            this.Controls.Add(this.labPayMode);
            this.Controls.Add(this.labAmount);
            this.Controls.Add(this.labOpType);
            this.Controls.Add(this.labRoom);
            this.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FOrderEnsure";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "确认落单";
            this.Load += new System.EventHandler(this.FOrderEnsure_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labRoom;
        private System.Windows.Forms.Label labOpType;
        private System.Windows.Forms.Label labAmount;
        private System.Windows.Forms.Label labPayMode;
        private System.Windows.Forms.ComboBox cboxPayMode;
        private System.Windows.Forms.Label labRequire;
        private System.Windows.Forms.TextBox txtRequire;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnCancel;
    }
}
