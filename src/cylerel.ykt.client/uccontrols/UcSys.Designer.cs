namespace cylerel.ykt.client.uccontrols
{
    partial class UcSys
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
            this.btnConfigSystem = new System.Windows.Forms.Button();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.flowLayoutPanel1.Controls.Add(this.btnConfigSystem);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Padding = new System.Windows.Forms.Padding(100, 100, 100, 0);
            this.flowLayoutPanel1.Size = new System.Drawing.Size(961, 606);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // btnConfigSystem
            // 
            this.btnConfigSystem.FlatAppearance.BorderSize = 0;
            this.btnConfigSystem.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnConfigSystem.Location = new System.Drawing.Point(120, 120);
            this.btnConfigSystem.Margin = new System.Windows.Forms.Padding(20);
            this.btnConfigSystem.Name = "btnConfigSystem";
            this.btnConfigSystem.Size = new System.Drawing.Size(100, 100);
            this.btnConfigSystem.TabIndex = 1;
            this.btnConfigSystem.Text = "系统参数";
            this.btnConfigSystem.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnConfigSystem.UseVisualStyleBackColor = false;
            // 
            // UcSys
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "UcSys";
            this.Size = new System.Drawing.Size(961, 606);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Button btnConfigSystem;
    }
}
