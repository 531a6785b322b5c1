namespace cylerel.ykt.client
{
    partial class FRoomConsult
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
            this.lvwRoom = new System.Windows.Forms.ListView();
            this.col0 = new System.Windows.Forms.ColumnHeader();
            this.col1 = new System.Windows.Forms.ColumnHeader();
            this.col2 = new System.Windows.Forms.ColumnHeader();
            this.col3 = new System.Windows.Forms.ColumnHeader();
            this.panCtrl = new System.Windows.Forms.Panel();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.panCtrl.SuspendLayout();
            this.SuspendLayout();
            // 
            // lvwRoom
            // 
            this.lvwRoom.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.col0, 
            this.col1, 
            this.col2, 
            this.col3});
            this.lvwRoom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvwRoom.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lvwRoom.FullRowSelect = true;
            this.lvwRoom.GridLines = true;
            this.lvwRoom.HideSelection = false;
            this.lvwRoom.Location = new System.Drawing.Point(0, 0);
            this.lvwRoom.MultiSelect = false;
            this.lvwRoom.Name = "lvwRoom";
            this.lvwRoom.Size = new System.Drawing.Size(394, 360);
            this.lvwRoom.TabIndex = 0;
            this.lvwRoom.UseCompatibleStateImageBehavior = false;
            this.lvwRoom.View = System.Windows.Forms.View.Details;
            this.lvwRoom.DoubleClick += new System.EventHandler(this.lvwRoom_DoubleClick);
            // 
            // col0
            // 
            this.col0.Text = "房台";
            this.col0.Width = 110;
            // 
            // col1
            // 
            this.col1.Text = "区域";
            this.col1.Width = 100;
            // 
            // col2
            // 
            this.col2.Text = "类型";
            this.col2.Width = 100;
            // 
            // col3
            // 
            this.col3.Text = "人数";
            this.col3.Width = 60;
            // 
            // panCtrl
            // 
            this.panCtrl.Controls.Add(this.btnCancel);
            this.panCtrl.Controls.Add(this.btnOk);
            this.panCtrl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panCtrl.Location = new System.Drawing.Point(0, 360);
            this.panCtrl.Name = "panCtrl";
            this.panCtrl.Size = new System.Drawing.Size(394, 56);
            this.panCtrl.TabIndex = 1;
            // 
            // btnOk
            // 
            this.btnOk.BackColor = System.Drawing.Color.Transparent;
            this.btnOk.Location = new System.Drawing.Point(80, 8);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(100, 40);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "确 定";
            this.btnOk.UseVisualStyleBackColor = false;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.Location = new System.Drawing.Point(214, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 40);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "返 回";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FRoomConsult
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Azure;
            this.ClientSize = new System.Drawing.Size(394, 416);
            this.Controls.Add(this.lvwRoom);
            this.Controls.Add(this.panCtrl);
            this.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FRoomConsult";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "选择房台";
            this.Load += new System.EventHandler(this.FRoomConsult_Load);
            this.panCtrl.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ListView lvwRoom;
        private System.Windows.Forms.ColumnHeader col0;
        private System.Windows.Forms.ColumnHeader col1;
        private System.Windows.Forms.ColumnHeader col2;
        private System.Windows.Forms.ColumnHeader col3;
        private System.Windows.Forms.Panel panCtrl;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnCancel;
    }
}
