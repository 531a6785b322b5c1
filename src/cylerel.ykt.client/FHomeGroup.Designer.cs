namespace cylerel.ykt.client
{
    partial class FHomeGroup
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FHomeGroup));
            this.panRight = new System.Windows.Forms.Panel();
            this.panCtrl = new System.Windows.Forms.Panel();
            this.panRoomState = new System.Windows.Forms.Panel();
            this.labHall = new System.Windows.Forms.Label();
            this.labHS8 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.labHS7 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.labHS6 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.labHS5 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.labHS4 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.labHS3 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.labHS2 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.labHS1 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.labRoom = new System.Windows.Forms.Label();
            this.labRS8 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.labRS7 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.labRS6 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.labRS5 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.labRS4 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.labRS3 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.labRS2 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.labRS1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panForm = new System.Windows.Forms.Panel();
            this.panModel = new System.Windows.Forms.Panel();
            this.panLeft = new System.Windows.Forms.Panel();
            this.lboxPlace = new System.Windows.Forms.ListBox();
            this.panBottom = new System.Windows.Forms.Panel();
            this.labTime = new System.Windows.Forms.Label();
            this.labUser = new System.Windows.Forms.Label();
            this.labModel = new System.Windows.Forms.Label();
            this.labCompany = new System.Windows.Forms.Label();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.panRight.SuspendLayout();
            this.panRoomState.SuspendLayout();
            this.panForm.SuspendLayout();
            this.panLeft.SuspendLayout();
            this.panBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // panRight
            // 
            this.panRight.BackColor = System.Drawing.Color.Transparent;
            this.panRight.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panRight.Controls.Add(this.panCtrl);
            this.panRight.Controls.Add(this.panRoomState);
            this.panRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panRight.Location = new System.Drawing.Point(715, 0);
            this.panRight.Name = "panRight";
            this.panRight.Size = new System.Drawing.Size(185, 436);
            this.panRight.TabIndex = 10;
            // 
            // panCtrl
            // 
            this.panCtrl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panCtrl.Location = new System.Drawing.Point(0, 0);
            this.panCtrl.Name = "panCtrl";
            this.panCtrl.Size = new System.Drawing.Size(181, 257);
            this.panCtrl.TabIndex = 1;
            // 
            // panRoomState
            // 
            this.panRoomState.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panRoomState.Controls.Add(this.labHall);
            this.panRoomState.Controls.Add(this.labHS8);
            this.panRoomState.Controls.Add(this.label18);
            this.panRoomState.Controls.Add(this.labHS7);
            this.panRoomState.Controls.Add(this.label17);
            this.panRoomState.Controls.Add(this.labHS6);
            this.panRoomState.Controls.Add(this.label16);
            this.panRoomState.Controls.Add(this.labHS5);
            this.panRoomState.Controls.Add(this.label15);
            this.panRoomState.Controls.Add(this.labHS4);
            this.panRoomState.Controls.Add(this.label14);
            this.panRoomState.Controls.Add(this.labHS3);
            this.panRoomState.Controls.Add(this.label13);
            this.panRoomState.Controls.Add(this.labHS2);
            this.panRoomState.Controls.Add(this.label12);
            this.panRoomState.Controls.Add(this.labHS1);
            this.panRoomState.Controls.Add(this.label11);
            this.panRoomState.Controls.Add(this.labRoom);
            this.panRoomState.Controls.Add(this.labRS8);
            this.panRoomState.Controls.Add(this.label8);
            this.panRoomState.Controls.Add(this.labRS7);
            this.panRoomState.Controls.Add(this.label7);
            this.panRoomState.Controls.Add(this.labRS6);
            this.panRoomState.Controls.Add(this.label6);
            this.panRoomState.Controls.Add(this.labRS5);
            this.panRoomState.Controls.Add(this.label5);
            this.panRoomState.Controls.Add(this.labRS4);
            this.panRoomState.Controls.Add(this.label4);
            this.panRoomState.Controls.Add(this.labRS3);
            this.panRoomState.Controls.Add(this.label3);
            this.panRoomState.Controls.Add(this.labRS2);
            this.panRoomState.Controls.Add(this.label2);
            this.panRoomState.Controls.Add(this.labRS1);
            this.panRoomState.Controls.Add(this.label1);
            this.panRoomState.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panRoomState.Font = new System.Drawing.Font("宋体", 12F);
            this.panRoomState.Location = new System.Drawing.Point(0, 257);
            this.panRoomState.Name = "panRoomState";
            this.panRoomState.Size = new System.Drawing.Size(181, 175);
            this.panRoomState.TabIndex = 0;
            // 
            // labHall
            // 
            this.labHall.AutoSize = true;
            this.labHall.Location = new System.Drawing.Point(36, 90);
            this.labHall.Name = "labHall";
            this.labHall.Size = new System.Drawing.Size(80, 16);
            this.labHall.TabIndex = 33;
            this.labHall.Text = "大厅已开:";
            // 
            // labHS8
            // 
            this.labHS8.AutoSize = true;
            this.labHS8.Location = new System.Drawing.Point(100, 151);
            this.labHS8.Name = "labHS8";
            this.labHS8.Size = new System.Drawing.Size(16, 16);
            this.labHS8.TabIndex = 32;
            this.labHS8.Text = "0";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("宋体", 10F);
            this.label18.ForeColor = System.Drawing.Color.White;
            this.label18.Location = new System.Drawing.Point(62, 153);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(42, 14);
            this.label18.TabIndex = 31;
            this.label18.Text = "坏房:";
            // 
            // labHS7
            // 
            this.labHS7.AutoSize = true;
            this.labHS7.Location = new System.Drawing.Point(159, 132);
            this.labHS7.Name = "labHS7";
            this.labHS7.Size = new System.Drawing.Size(16, 16);
            this.labHS7.TabIndex = 30;
            this.labHS7.Text = "0";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("宋体", 10F);
            this.label17.Location = new System.Drawing.Point(118, 134);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(42, 14);
            this.label17.TabIndex = 29;
            this.label17.Text = "收银:";
            // 
            // labHS6
            // 
            this.labHS6.AutoSize = true;
            this.labHS6.Location = new System.Drawing.Point(100, 132);
            this.labHS6.Name = "labHS6";
            this.labHS6.Size = new System.Drawing.Size(16, 16);
            this.labHS6.TabIndex = 28;
            this.labHS6.Text = "0";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("宋体", 10F);
            this.label16.Location = new System.Drawing.Point(62, 133);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(42, 14);
            this.label16.TabIndex = 27;
            this.label16.Text = "打单:";
            // 
            // labHS5
            // 
            this.labHS5.AutoSize = true;
            this.labHS5.Location = new System.Drawing.Point(159, 112);
            this.labHS5.Name = "labHS5";
            this.labHS5.Size = new System.Drawing.Size(16, 16);
            this.labHS5.TabIndex = 26;
            this.labHS5.Text = "0";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("宋体", 10F);
            this.label15.Location = new System.Drawing.Point(118, 114);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(42, 14);
            this.label15.TabIndex = 25;
            this.label15.Text = "消费:";
            // 
            // labHS4
            // 
            this.labHS4.AutoSize = true;
            this.labHS4.Location = new System.Drawing.Point(100, 111);
            this.labHS4.Name = "labHS4";
            this.labHS4.Size = new System.Drawing.Size(16, 16);
            this.labHS4.TabIndex = 24;
            this.labHS4.Text = "0";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("宋体", 10F);
            this.label14.Location = new System.Drawing.Point(62, 114);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(42, 14);
            this.label14.TabIndex = 23;
            this.label14.Text = "开房:";
            // 
            // labHS3
            // 
            this.labHS3.AutoSize = true;
            this.labHS3.Location = new System.Drawing.Point(43, 152);
            this.labHS3.Name = "labHS3";
            this.labHS3.Size = new System.Drawing.Size(16, 16);
            this.labHS3.TabIndex = 22;
            this.labHS3.Text = "0";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("宋体", 10F);
            this.label13.Location = new System.Drawing.Point(3, 154);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(42, 14);
            this.label13.TabIndex = 21;
            this.label13.Text = "带位:";
            // 
            // labHS2
            // 
            this.labHS2.AutoSize = true;
            this.labHS2.Location = new System.Drawing.Point(43, 132);
            this.labHS2.Name = "labHS2";
            this.labHS2.Size = new System.Drawing.Size(16, 16);
            this.labHS2.TabIndex = 20;
            this.labHS2.Text = "0";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("宋体", 10F);
            this.label12.Location = new System.Drawing.Point(3, 134);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(42, 14);
            this.label12.TabIndex = 19;
            this.label12.Text = "订房:";
            // 
            // labHS1
            // 
            this.labHS1.AutoSize = true;
            this.labHS1.Location = new System.Drawing.Point(43, 112);
            this.labHS1.Name = "labHS1";
            this.labHS1.Size = new System.Drawing.Size(16, 16);
            this.labHS1.TabIndex = 18;
            this.labHS1.Text = "0";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("宋体", 10F);
            this.label11.Location = new System.Drawing.Point(3, 113);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(42, 14);
            this.label11.TabIndex = 17;
            this.label11.Text = "空闲:";
            // 
            // labRoom
            // 
            this.labRoom.AutoSize = true;
            this.labRoom.Location = new System.Drawing.Point(36, 8);
            this.labRoom.Name = "labRoom";
            this.labRoom.Size = new System.Drawing.Size(80, 16);
            this.labRoom.TabIndex = 16;
            this.labRoom.Text = "包房已开:";
            // 
            // labRS8
            // 
            this.labRS8.AutoSize = true;
            this.labRS8.Location = new System.Drawing.Point(98, 70);
            this.labRS8.Name = "labRS8";
            this.labRS8.Size = new System.Drawing.Size(16, 16);
            this.labRS8.TabIndex = 15;
            this.labRS8.Text = "0";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("宋体", 10F);
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(62, 71);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(42, 14);
            this.label8.TabIndex = 14;
            this.label8.Text = "坏房:";
            // 
            // labRS7
            // 
            this.labRS7.AutoSize = true;
            this.labRS7.Location = new System.Drawing.Point(156, 50);
            this.labRS7.Name = "labRS7";
            this.labRS7.Size = new System.Drawing.Size(16, 16);
            this.labRS7.TabIndex = 13;
            this.labRS7.Text = "0";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 10F);
            this.label7.Location = new System.Drawing.Point(115, 52);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(42, 14);
            this.label7.TabIndex = 12;
            this.label7.Text = "收银:";
            // 
            // labRS6
            // 
            this.labRS6.AutoSize = true;
            this.labRS6.Location = new System.Drawing.Point(97, 50);
            this.labRS6.Name = "labRS6";
            this.labRS6.Size = new System.Drawing.Size(16, 16);
            this.labRS6.TabIndex = 11;
            this.labRS6.Text = "0";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 10F);
            this.label6.Location = new System.Drawing.Point(62, 51);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(42, 14);
            this.label6.TabIndex = 10;
            this.label6.Text = "打单:";
            // 
            // labRS5
            // 
            this.labRS5.AutoSize = true;
            this.labRS5.Location = new System.Drawing.Point(156, 29);
            this.labRS5.Name = "labRS5";
            this.labRS5.Size = new System.Drawing.Size(16, 16);
            this.labRS5.TabIndex = 9;
            this.labRS5.Text = "0";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 10F);
            this.label5.Location = new System.Drawing.Point(115, 32);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(42, 14);
            this.label5.TabIndex = 8;
            this.label5.Text = "消费:";
            // 
            // labRS4
            // 
            this.labRS4.AutoSize = true;
            this.labRS4.Location = new System.Drawing.Point(97, 30);
            this.labRS4.Name = "labRS4";
            this.labRS4.Size = new System.Drawing.Size(16, 16);
            this.labRS4.TabIndex = 7;
            this.labRS4.Text = "0";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 10F);
            this.label4.Location = new System.Drawing.Point(62, 31);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(42, 14);
            this.label4.TabIndex = 6;
            this.label4.Text = "开房:";
            // 
            // labRS3
            // 
            this.labRS3.AutoSize = true;
            this.labRS3.Location = new System.Drawing.Point(40, 70);
            this.labRS3.Name = "labRS3";
            this.labRS3.Size = new System.Drawing.Size(16, 16);
            this.labRS3.TabIndex = 5;
            this.labRS3.Text = "0";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 10F);
            this.label3.Location = new System.Drawing.Point(0, 72);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(42, 14);
            this.label3.TabIndex = 4;
            this.label3.Text = "带位:";
            // 
            // labRS2
            // 
            this.labRS2.AutoSize = true;
            this.labRS2.Location = new System.Drawing.Point(40, 51);
            this.labRS2.Name = "labRS2";
            this.labRS2.Size = new System.Drawing.Size(16, 16);
            this.labRS2.TabIndex = 3;
            this.labRS2.Text = "0";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 10F);
            this.label2.Location = new System.Drawing.Point(0, 52);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(42, 14);
            this.label2.TabIndex = 2;
            this.label2.Text = "订房:";
            // 
            // labRS1
            // 
            this.labRS1.AutoSize = true;
            this.labRS1.Location = new System.Drawing.Point(40, 31);
            this.labRS1.Name = "labRS1";
            this.labRS1.Size = new System.Drawing.Size(16, 16);
            this.labRS1.TabIndex = 1;
            this.labRS1.Text = "0";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 10F);
            this.label1.Location = new System.Drawing.Point(0, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(42, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "空闲:";
            // 
            // panForm
            // 
            this.panForm.BackColor = System.Drawing.Color.Transparent;
            this.panForm.Controls.Add(this.panModel);
            this.panForm.Controls.Add(this.panLeft);
            this.panForm.Controls.Add(this.panRight);
            this.panForm.Controls.Add(this.panBottom);
            this.panForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panForm.Location = new System.Drawing.Point(0, 0);
            this.panForm.Name = "panForm";
            this.panForm.Size = new System.Drawing.Size(900, 460);
            this.panForm.TabIndex = 12;
            // 
            // panModel
            // 
            this.panModel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panModel.Location = new System.Drawing.Point(115, 0);
            this.panModel.Margin = new System.Windows.Forms.Padding(2);
            this.panModel.Name = "panModel";
            this.panModel.Size = new System.Drawing.Size(600, 436);
            this.panModel.TabIndex = 11;
            // 
            // panLeft
            // 
            this.panLeft.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panLeft.Controls.Add(this.lboxPlace);
            this.panLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.panLeft.Location = new System.Drawing.Point(0, 0);
            this.panLeft.Name = "panLeft";
            this.panLeft.Size = new System.Drawing.Size(115, 436);
            this.panLeft.TabIndex = 12;
            // 
            // lboxPlace
            // 
            this.lboxPlace.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lboxPlace.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Bold);
            this.lboxPlace.FormattingEnabled = true;
            this.lboxPlace.ItemHeight = 21;
            this.lboxPlace.Location = new System.Drawing.Point(0, 0);
            this.lboxPlace.Name = "lboxPlace";
            this.lboxPlace.Size = new System.Drawing.Size(113, 434);
            this.lboxPlace.TabIndex = 0;
            this.lboxPlace.SelectedIndexChanged += new System.EventHandler(this.lboxPlace_SelectedIndexChanged);
            // 
            // panBottom
            // 
            this.panBottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(209)))), ((int)(((byte)(250)))));
            this.panBottom.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panBottom.Controls.Add(this.labTime);
            this.panBottom.Controls.Add(this.labUser);
            this.panBottom.Controls.Add(this.labModel);
            this.panBottom.Controls.Add(this.labCompany);
            this.panBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panBottom.Font = new System.Drawing.Font("宋体", 12F);
            this.panBottom.Location = new System.Drawing.Point(0, 436);
            this.panBottom.Margin = new System.Windows.Forms.Padding(2);
            this.panBottom.Name = "panBottom";
            this.panBottom.Size = new System.Drawing.Size(900, 24);
            this.panBottom.TabIndex = 1;
            // 
            // labTime
            // 
            this.labTime.AutoSize = true;
            this.labTime.Dock = System.Windows.Forms.DockStyle.Right;
            this.labTime.Location = new System.Drawing.Point(860, 0);
            this.labTime.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.labTime.Name = "labTime";
            this.labTime.Size = new System.Drawing.Size(40, 16);
            this.labTime.TabIndex = 17;
            this.labTime.Text = "时间";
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
            this.labCompany.Text = "示例软件有限公司 000-00000000";
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // FHomeGroup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(900, 460);
            this.ControlBox = false;
            this.Controls.Add(this.panForm);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("宋体", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "FHomeGroup";
            this.Text = "FHome";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FHomeModel_FormClosing);
            this.Load += new System.EventHandler(this.FHome_Load);
            this.panRight.ResumeLayout(false);
            this.panRoomState.ResumeLayout(false);
            this.panRoomState.PerformLayout();
            this.panForm.ResumeLayout(false);
            this.panLeft.ResumeLayout(false);
            this.panBottom.ResumeLayout(false);
            this.panBottom.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panRight;
        private System.Windows.Forms.Panel panForm;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.Panel panBottom;
        private System.Windows.Forms.Label labUser;
        private System.Windows.Forms.Label labModel;
        private System.Windows.Forms.Label labCompany;
        private System.Windows.Forms.Panel panModel;
        private System.Windows.Forms.Label labTime;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Panel panRoomState;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labRS1;
        private System.Windows.Forms.Label labRS8;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label labRS7;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label labRS6;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label labRS5;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label labRS4;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label labRS3;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label labRS2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panCtrl;
        private System.Windows.Forms.Label labRoom;
        private System.Windows.Forms.Label labHall;
        private System.Windows.Forms.Label labHS8;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label labHS7;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label labHS6;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label labHS5;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label labHS4;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label labHS3;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label labHS2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label labHS1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Panel panLeft;
        private System.Windows.Forms.ListBox lboxPlace;
    }
}
