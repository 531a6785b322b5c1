namespace cylerel.ykt.client
{
    partial class FReservationQuery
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panTop = new System.Windows.Forms.Panel();
            this.labTitle = new System.Windows.Forms.Label();
            this.btnQueryAll = new Telerik.WinControls.UI.RadButton();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.btnCX = new Telerik.WinControls.UI.RadButton();
            this.cboxDpt = new System.Windows.Forms.ComboBox();
            this.txtResUser = new UserCombobox(this.components);
            this.gr = new Telerik.WinControls.UI.RadGridView();
            this.panTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnQueryAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gr)).BeginInit();
            this.SuspendLayout();
            // 
            // panTop
            // 
            this.panTop.BackColor = System.Drawing.Color.White;
            this.panTop.Controls.Add(this.labTitle);
            this.panTop.Controls.Add(this.btnQueryAll);
            this.panTop.Controls.Add(this.radLabel4);
            this.panTop.Controls.Add(this.radLabel3);
            this.panTop.Controls.Add(this.btnCX);
            this.panTop.Controls.Add(this.cboxDpt);
            this.panTop.Controls.Add(this.txtResUser);
            this.panTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panTop.Location = new System.Drawing.Point(0, 0);
            this.panTop.Name = "panTop";
            this.panTop.Size = new System.Drawing.Size(620, 100);
            this.panTop.TabIndex = 0;
            // 
            // labTitle
            // 
            this.labTitle.AutoSize = true;
            this.labTitle.BackColor = System.Drawing.Color.White;
            this.labTitle.Font = new System.Drawing.Font("Segoe UI", 16F, System.Drawing.FontStyle.Bold);
            this.labTitle.Location = new System.Drawing.Point(254, 9);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(105, 30);
            this.labTitle.TabIndex = 85;
            this.labTitle.Text = "订房查询";
            // 
            // btnQueryAll
            // 
            this.btnQueryAll.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnQueryAll.Location = new System.Drawing.Point(508, 53);
            this.btnQueryAll.Name = "btnQueryAll";
            this.btnQueryAll.Size = new System.Drawing.Size(80, 33);
            this.btnQueryAll.TabIndex = 40;
            this.btnQueryAll.Text = "查询全部";
            this.btnQueryAll.Click += new System.EventHandler(this.btnQueryAll_Click);
            // 
            // radLabel4
            // 
            this.radLabel4.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel4.Location = new System.Drawing.Point(6, 59);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(65, 20);
            this.radLabel4.TabIndex = 44;
            this.radLabel4.Text = "订房部门";
            // 
            // radLabel3
            // 
            this.radLabel3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel3.Location = new System.Drawing.Point(188, 59);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(65, 20);
            this.radLabel3.TabIndex = 43;
            this.radLabel3.Text = "订房员工";
            // 
            // btnCX
            // 
            this.btnCX.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCX.Location = new System.Drawing.Point(422, 53);
            this.btnCX.Name = "btnCX";
            this.btnCX.Size = new System.Drawing.Size(80, 33);
            this.btnCX.TabIndex = 39;
            this.btnCX.Text = "查询";
            this.btnCX.Click += new System.EventHandler(this.btnCX_Click);
            // 
            // cboxDpt
            // 
            this.cboxDpt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxDpt.FormattingEnabled = true;
            this.cboxDpt.Location = new System.Drawing.Point(74, 57);
            this.cboxDpt.Name = "cboxDpt";
            this.cboxDpt.Size = new System.Drawing.Size(86, 20);
            this.cboxDpt.TabIndex = 6;
            this.cboxDpt.SelectedIndexChanged += new System.EventHandler(this.cboxDpt_SelectedIndexChanged);
            // 
            // txtResUser
            // 
            this.txtResUser.FormattingEnabled = true;
            this.txtResUser.Location = new System.Drawing.Point(259, 57);
            this.txtResUser.Name = "txtResUser";
            this.txtResUser.Size = new System.Drawing.Size(91, 20);
            this.txtResUser.TabIndex = 3;
            // 
            // gr
            // 
            this.gr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gr.Location = new System.Drawing.Point(0, 100);
            this.gr.Name = "gr";
            this.gr.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.gr.RootElement.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.gr.Size = new System.Drawing.Size(620, 327);
            this.gr.TabIndex = 1;
            this.gr.Text = "radGridView1";
            // 
            // FReservationQuery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(620, 427);
            this.ControlBox = false;
            this.Controls.Add(this.gr);
            this.Controls.Add(this.panTop);
            this.Name = "FReservationQuery";
            this.Text = " ";
            this.Load += new System.EventHandler(this.FReservationQuery_Load);
            this.panTop.ResumeLayout(false);
            this.panTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnQueryAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gr)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panTop;
        private System.Windows.Forms.ComboBox cboxDpt;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadButton btnCX;
        private UserCombobox txtResUser;
        private Telerik.WinControls.UI.RadButton btnQueryAll;
        private Telerik.WinControls.UI.RadGridView gr;
        private System.Windows.Forms.Label labTitle;
    }
}
