namespace cylerel.ykt.client
{
    partial class FHomeMe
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
            this.navBarQuit = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarMB = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarMBSet = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarQuery = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarStat = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarSys = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarControl1 = new DevExpress.XtraNavBar.NavBarControl();
            this.panFrm = new System.Windows.Forms.Panel();
            this.radPageView1 = new Telerik.WinControls.UI.RadPageView();
            this.pageHome = new Telerik.WinControls.UI.RadPageViewPage();
            this.panBottom = new System.Windows.Forms.Panel();
            this.labUser = new System.Windows.Forms.Label();
            this.labModel = new System.Windows.Forms.Label();
            this.labCompany = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).BeginInit();
            this.panFrm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPageView1)).BeginInit();
            this.radPageView1.SuspendLayout();
            this.panBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // navBarQuit
            // 
            this.navBarQuit.Caption = "退出系统";
            this.navBarQuit.LargeImage = global::cylerel.ykt.client.Properties.Resources.quit;
            this.navBarQuit.Name = "navBarQuit";
            // 
            // navBarMB
            // 
            this.navBarMB.Caption = "会员管理";
            this.navBarMB.LargeImage = global::cylerel.ykt.client.Properties.Resources.mb;
            this.navBarMB.Name = "navBarMB";
            // 
            // navBarMBSet
            // 
            this.navBarMBSet.Caption = "会员设置";
            this.navBarMBSet.LargeImage = global::cylerel.ykt.client.Properties.Resources.@set;
            this.navBarMBSet.Name = "navBarMBSet";
            // 
            // navBarQuery
            // 
            this.navBarQuery.Caption = "报表查询";
            this.navBarQuery.LargeImage = global::cylerel.ykt.client.Properties.Resources.query;
            this.navBarQuery.Name = "navBarQuery";
            // 
            // navBarStat
            // 
            this.navBarStat.Caption = "统计分析";
            this.navBarStat.LargeImage = global::cylerel.ykt.client.Properties.Resources.stat;
            this.navBarStat.Name = "navBarStat";
            // 
            // navBarSys
            // 
            this.navBarSys.Caption = "系统参数";
            this.navBarSys.LargeImage = global::cylerel.ykt.client.Properties.Resources.sys;
            this.navBarSys.Name = "navBarSys";
            // 
            // navBarGroup
            // 
            this.navBarGroup.Caption = "会员管理系统";
            this.navBarGroup.Expanded = true;
            this.navBarGroup.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.LargeIconsText;
            this.navBarGroup.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarMBSet),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarMB),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarQuery),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarStat),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarSys),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarQuit)});
            this.navBarGroup.Name = "navBarGroup";
            // 
            // navBarControl1
            // 
            this.navBarControl1.ActiveGroup = this.navBarGroup;
            this.navBarControl1.Dock = System.Windows.Forms.DockStyle.Right;
            this.navBarControl1.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navBarGroup});
            this.navBarControl1.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.navBarQuit,
            this.navBarSys,
            this.navBarStat,
            this.navBarQuery,
            this.navBarMB,
            this.navBarMBSet});
            this.navBarControl1.Location = new System.Drawing.Point(709, 0);
            this.navBarControl1.Name = "navBarControl1";
            this.navBarControl1.OptionsNavPane.ExpandedWidth = 100;
            this.navBarControl1.Size = new System.Drawing.Size(140, 439);
            this.navBarControl1.TabIndex = 6;
            this.navBarControl1.Text = "navBarControl1";
            this.navBarControl1.View = new DevExpress.XtraNavBar.ViewInfo.NavigationPaneViewInfoRegistrator();
            // 
            // panFrm
            // 
            this.panFrm.BackColor = System.Drawing.Color.GhostWhite;
            this.panFrm.Controls.Add(this.radPageView1);
            this.panFrm.Controls.Add(this.navBarControl1);
            this.panFrm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panFrm.Location = new System.Drawing.Point(0, 0);
            this.panFrm.Name = "panFrm";
            this.panFrm.Size = new System.Drawing.Size(849, 439);
            this.panFrm.TabIndex = 1;
            // 
            // radPageView1
            // 
            this.radPageView1.Controls.Add(this.pageHome);
            this.radPageView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radPageView1.Location = new System.Drawing.Point(0, 0);
            this.radPageView1.Name = "radPageView1";
            this.radPageView1.SelectedPage = this.pageHome;
            this.radPageView1.Size = new System.Drawing.Size(709, 439);
            this.radPageView1.TabIndex = 7;
            this.radPageView1.PageRemoving += new System.EventHandler<Telerik.WinControls.UI.RadPageViewCancelEventArgs>(this.radPageView1_PageRemoving);
            ((Telerik.WinControls.UI.RadPageViewStripElement)(this.radPageView1.GetChildAt(0))).ShowItemCloseButton = true;
            ((Telerik.WinControls.UI.RadPageViewStripElement)(this.radPageView1.GetChildAt(0))).ShowHorizontalLine = false;
            // 
            // pageHome
            // 
            this.pageHome.Location = new System.Drawing.Point(10, 37);
            this.pageHome.Name = "pageHome";
            this.pageHome.Size = new System.Drawing.Size(688, 391);
            this.pageHome.Text = " 首页";
            // 
            // panBottom
            // 
            this.panBottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(209)))), ((int)(((byte)(250)))));
            this.panBottom.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panBottom.Controls.Add(this.labUser);
            this.panBottom.Controls.Add(this.labModel);
            this.panBottom.Controls.Add(this.labCompany);
            this.panBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panBottom.Font = new System.Drawing.Font("宋体", 12F);
            this.panBottom.Location = new System.Drawing.Point(0, 439);
            this.panBottom.Margin = new System.Windows.Forms.Padding(2);
            this.panBottom.Name = "panBottom";
            this.panBottom.Size = new System.Drawing.Size(849, 24);
            this.panBottom.TabIndex = 2;
            // 
            // labUser
            // 
            this.labUser.AutoSize = true;
            this.labUser.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.labUser.ForeColor = System.Drawing.Color.Red;
            this.labUser.Location = new System.Drawing.Point(150, 5);
            this.labUser.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labUser.Name = "labUser";
            this.labUser.Size = new System.Drawing.Size(59, 16);
            this.labUser.TabIndex = 16;
            this.labUser.Text = "用户：";
            // 
            // labModel
            // 
            this.labModel.AutoSize = true;
            this.labModel.Location = new System.Drawing.Point(10, 5);
            this.labModel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labModel.Name = "labModel";
            this.labModel.Size = new System.Drawing.Size(56, 16);
            this.labModel.TabIndex = 15;
            this.labModel.Text = "模块：";
            // 
            // labCompany
            // 
            this.labCompany.AutoSize = true;
            this.labCompany.BackColor = System.Drawing.Color.Transparent;
            this.labCompany.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.labCompany.Location = new System.Drawing.Point(396, 5);
            this.labCompany.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labCompany.Name = "labCompany";
            this.labCompany.Size = new System.Drawing.Size(325, 18);
            this.labCompany.TabIndex = 13;
            this.labCompany.Text = "示例软件技术有限公司 000-0000-0000";
            // 
            // FHomeMe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(849, 463);
            this.ControlBox = false;
            this.Controls.Add(this.panFrm);
            this.Controls.Add(this.panBottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FHomeMe";
            this.Text = "FHomeMe";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FHome_Load);
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).EndInit();
            this.panFrm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPageView1)).EndInit();
            this.radPageView1.ResumeLayout(false);
            this.panBottom.ResumeLayout(false);
            this.panBottom.PerformLayout();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraNavBar.NavBarItem navBarQuit;
        private DevExpress.XtraNavBar.NavBarItem navBarMB;
        private DevExpress.XtraNavBar.NavBarItem navBarMBSet;
        private DevExpress.XtraNavBar.NavBarItem navBarQuery;
        private DevExpress.XtraNavBar.NavBarItem navBarStat;
        private DevExpress.XtraNavBar.NavBarItem navBarSys;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup;
        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
        private System.Windows.Forms.Panel panFrm;
        private Telerik.WinControls.UI.RadPageView radPageView1;
        private Telerik.WinControls.UI.RadPageViewPage pageHome;
        private System.Windows.Forms.Panel panBottom;
        private System.Windows.Forms.Label labUser;
        private System.Windows.Forms.Label labModel;
        private System.Windows.Forms.Label labCompany;
    }
}
