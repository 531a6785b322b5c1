/*
 * A borderless WinForms screen for database upkeep: clearing current business data, clearing
 * history within a date range, backing up the database and restoring from a listed backup file.
 * Each action asks for confirmation through Msg.ShowQuest, then calls RemoterServer.Service with
 * AppInfo.ClientInfo. A non-empty returned string counts as an error: it is rethrown and its
 * message is shown by the handler's catch. The backup list is loaded from the server when the form
 * is built and again after each successful backup.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using cylerel.ykt.client;

#region 依赖的命名空间
using System.Collections.Generic;

#endregion 

namespace cylerel.ykt.client
{
    public class FConfigDatabase : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;

        public FConfigDatabase()
        {
            InitializeComponent();

            // Both pickers start on the current date and time, replacing the fixed value set in
            // InitializeComponent, so the history range begins as a single day.
            dtp1.Value = DateTime.Now;
            dtp2.Value = DateTime.Now;

            // This remote call is not wrapped in a try block here, so a server failure escapes the
            // constructor and the form is not created.
            LoadDataBackUpFiles();
        }



        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        private System.Windows.Forms.Panel panBtns;
        private System.Windows.Forms.ListView lvwDataFiles;
        private System.Windows.Forms.ColumnHeader colFile;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.Button btnBackUp;
        private System.Windows.Forms.Button btnRestore;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.DateTimePicker dtp2;
        private System.Windows.Forms.DateTimePicker dtp1;
        private System.Windows.Forms.Button btnClearHistory;
        private System.Windows.Forms.Button btnClearCurrent;
        private Telerik.WinControls.UI.RadButton btnExit;

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.panBtns = new System.Windows.Forms.Panel();
            this.btnExit = new Telerik.WinControls.UI.RadButton();
            this.lvwDataFiles = new System.Windows.Forms.ListView();
            this.colFile = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.btnBackUp = new System.Windows.Forms.Button();
            this.btnRestore = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label15 = new System.Windows.Forms.Label();
            this.dtp2 = new System.Windows.Forms.DateTimePicker();
            this.dtp1 = new System.Windows.Forms.DateTimePicker();
            this.btnClearHistory = new System.Windows.Forms.Button();
            this.btnClearCurrent = new System.Windows.Forms.Button();
            this.panBtns.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnExit)).BeginInit();
            this.groupBox10.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // panBtns
            // 
            this.panBtns.BackColor = System.Drawing.Color.White;
            this.panBtns.Controls.Add(this.btnExit);
            this.panBtns.Dock = System.Windows.Forms.DockStyle.Right;
            this.panBtns.Location = new System.Drawing.Point(885, 0);
            this.panBtns.Name = "panBtns";
            this.panBtns.Size = new System.Drawing.Size(115, 550);
            this.panBtns.TabIndex = 2;
            // 
            // btnExit
            // 
            this.btnExit.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnExit.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnExit.Location = new System.Drawing.Point(0, 520);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(115, 30);
            this.btnExit.TabIndex = 87;
            this.btnExit.Text = "退出系统";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // lvwDataFiles
            // 
            this.lvwDataFiles.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colFile});
            this.lvwDataFiles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvwDataFiles.FullRowSelect = true;
            this.lvwDataFiles.Location = new System.Drawing.Point(0, 117);
            this.lvwDataFiles.MultiSelect = false;
            this.lvwDataFiles.Name = "lvwDataFiles";
            this.lvwDataFiles.Size = new System.Drawing.Size(885, 433);
            this.lvwDataFiles.TabIndex = 13;
            this.lvwDataFiles.UseCompatibleStateImageBehavior = false;
            this.lvwDataFiles.View = System.Windows.Forms.View.Details;
            // 
            // colFile
            // 
            this.colFile.Text = "文件名";
            this.colFile.Width = 600;
            // 
            // groupBox10
            // 
            this.groupBox10.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.groupBox10.Controls.Add(this.btnBackUp);
            this.groupBox10.Controls.Add(this.btnRestore);
            this.groupBox10.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox10.Location = new System.Drawing.Point(0, 59);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(885, 58);
            this.groupBox10.TabIndex = 12;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "数据备份";
            // 
            // btnBackUp
            // 
            this.btnBackUp.Location = new System.Drawing.Point(22, 20);
            this.btnBackUp.Name = "btnBackUp";
            this.btnBackUp.Size = new System.Drawing.Size(111, 23);
            this.btnBackUp.TabIndex = 0;
            this.btnBackUp.Text = "备份当前数据库";
            this.btnBackUp.UseVisualStyleBackColor = true;
            this.btnBackUp.Click += new System.EventHandler(this.btnBackUp_Click);
            // 
            // btnRestore
            // 
            this.btnRestore.Location = new System.Drawing.Point(214, 20);
            this.btnRestore.Name = "btnRestore";
            this.btnRestore.Size = new System.Drawing.Size(119, 23);
            this.btnRestore.TabIndex = 5;
            this.btnRestore.Text = "从文件还原数据库";
            this.btnRestore.UseVisualStyleBackColor = true;
            this.btnRestore.Click += new System.EventHandler(this.btnRestore_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.groupBox5.Controls.Add(this.label15);
            this.groupBox5.Controls.Add(this.dtp2);
            this.groupBox5.Controls.Add(this.dtp1);
            this.groupBox5.Controls.Add(this.btnClearHistory);
            this.groupBox5.Controls.Add(this.btnClearCurrent);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox5.Location = new System.Drawing.Point(0, 0);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(885, 59);
            this.groupBox5.TabIndex = 11;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "数据清理";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(316, 26);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(17, 12);
            this.label15.TabIndex = 44;
            this.label15.Text = "至";
            // 
            // dtp2
            // 
            this.dtp2.CustomFormat = "yyyy-MM-dd";
            this.dtp2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp2.Location = new System.Drawing.Point(337, 20);
            this.dtp2.Name = "dtp2";
            this.dtp2.Size = new System.Drawing.Size(95, 21);
            this.dtp2.TabIndex = 43;
            this.dtp2.Tag = "";
            this.dtp2.Value = new System.DateTime(2012, 10, 15, 20, 0, 0, 0);
            // 
            // dtp1
            // 
            this.dtp1.CustomFormat = "yyyy-MM-dd";
            this.dtp1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp1.Location = new System.Drawing.Point(214, 21);
            this.dtp1.Name = "dtp1";
            this.dtp1.Size = new System.Drawing.Size(95, 21);
            this.dtp1.TabIndex = 42;
            this.dtp1.Tag = "";
            this.dtp1.Value = new System.DateTime(2012, 10, 15, 20, 0, 0, 0);
            // 
            // btnClearHistory
            // 
            this.btnClearHistory.Location = new System.Drawing.Point(438, 20);
            this.btnClearHistory.Name = "btnClearHistory";
            this.btnClearHistory.Size = new System.Drawing.Size(119, 23);
            this.btnClearHistory.TabIndex = 5;
            this.btnClearHistory.Text = "清理历史营业数据";
            this.btnClearHistory.UseVisualStyleBackColor = true;
            this.btnClearHistory.Click += new System.EventHandler(this.btnClearHistory_Click);
            // 
            // btnClearCurrent
            // 
            this.btnClearCurrent.Location = new System.Drawing.Point(22, 20);
            this.btnClearCurrent.Name = "btnClearCurrent";
            this.btnClearCurrent.Size = new System.Drawing.Size(111, 23);
            this.btnClearCurrent.TabIndex = 0;
            this.btnClearCurrent.Text = "清理当前营业数据";
            this.btnClearCurrent.UseVisualStyleBackColor = true;
            this.btnClearCurrent.Click += new System.EventHandler(this.btnClearCurrent_Click);
            // 
            // FConfigDatabase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 550);
            this.Controls.Add(this.lvwDataFiles);
            this.Controls.Add(this.groupBox10);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.panBtns);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FConfigDatabase";
            this.Text = "全局参数设置";
            this.panBtns.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnExit)).EndInit();
            this.groupBox10.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        #endregion

        /// <summary>
        /// The exit button ends the whole application after confirmation, not just this form.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            CloseCurProcess();
        }

        /// <summary>
        /// 关闭当前窗口。
        /// </summary>
        protected virtual void CloseCurForm()
        {
            // CanClose is the hook derived forms override to veto closing; the base version always
            // allows it.
            if (this.CanClose())
            {
                this.Close();
            }
        }

        /// <summary>
        /// 关闭程序。
        /// </summary>
        protected virtual void CloseCurProcess()
        {
            if (Msg.ShowQuest("确定退出系统？"))
            {
                Application.Exit();
            }
        }

        /// <summary>
        /// 窗口是否已经关闭，派生类重载此方法加入更多控制。
        /// </summary>
        protected virtual bool CanClose()
        {
             return true;
        }


        #region 备份与还原数据库

        /// <summary>
        /// 加载备份文件清单
        /// </summary>
        private void LoadDataBackUpFiles()
        {
            lvwDataFiles.Items.Clear();

            // Each returned name becomes one row, and that row text is later sent back unchanged
            // to DataRestore.
            List<string> files = RemoterServer.Service.DataBack_GetList(AppInfo.ClientInfo);
            foreach (string file in files)
            {
                ListViewItem li = new ListViewItem(file);
                lvwDataFiles.Items.Add(li);
            }
        }


        private void btnClearCurrent_Click(object sender, EventArgs e)
        {
            try
            {
                if (!Msg.ShowQuest("确认清除当前营业数据吗？请谨慎操作."))
                {
                    return;
                }

                // The server reports success with a null or empty string; any other text is taken
                // as the error message.
                string ret = RemoterServer.Service.DataClear(AppInfo.ClientInfo);
                if (!StringExtend.IsEmptyOrNull(ret))
                {
                    throw new Exception(ret);
                }

                Msg.Show("清理数据成功!");
            }
            catch (Exception err)
            {
                Msg.Show(err.Message);
            }
        }

        private void btnClearHistory_Click(object sender, EventArgs e)
        {
            try
            {
                if (!Msg.ShowQuest("确认清除历史营业数据吗？请谨慎操作."))
                {
                    return;
                }

                // The pickers show only the date, but Value also carries the time of day taken
                // from DateTime.Now in the constructor.
                string ret = RemoterServer.Service.DataClearHistory(dtp1.Value,dtp2.Value, AppInfo.ClientInfo);
                if (!StringExtend.IsEmptyOrNull(ret))
                {
                    throw new Exception(ret);
                }

                Msg.Show("清理数据成功!");
            }
            catch (Exception err)
            {
                Msg.Show(err.Message);
            }
        }

        /// <summary>
        /// 备份数据
        /// </summary>
        private void btnBackUp_Click(object sender, EventArgs e)
        {
            try
            {
                if (!Msg.ShowQuest("备份当前数据库吗？"))
                {
                    return;
                }

                string ret = RemoterServer.Service.DataBackUp(AppInfo.ClientInfo);
                if (!StringExtend.IsEmptyOrNull(ret))
                {
                    throw new Exception(ret);
                }

                // The list is reloaded before the success message, so the new backup is already
                // listed when the message appears.
                LoadDataBackUpFiles();
                Msg.Show("数据库备份成功!");
            }
            catch (Exception err)
            {
                Msg.Show(err.Message);
            }
        }


        /// <summary>
        /// 数据还原
        /// </summary>
        private void btnRestore_Click(object sender, EventArgs e)
        {
            try
            {
                // MultiSelect is off, so at most one row can be selected; with none selected the
                // click does nothing and shows no message.
                if (lvwDataFiles.SelectedItems == null 
                    || lvwDataFiles.SelectedItems.Count == 0)
                {
                    return;
                }

                string file = lvwDataFiles.SelectedItems[0].Text;
                if (!Msg.ShowQuest("要从文件 "+file+" 中还原数据库吗？请谨慎操作，在还原前先备份现有数据库."))
                {
                    return;
                }

                string ret = RemoterServer.Service.DataRestore(file, AppInfo.ClientInfo);
                if (!StringExtend.IsEmptyOrNull(ret))
                {
                    throw new Exception(ret);
                }

                Msg.Show("数据库还原成功!");
            }
            catch (Exception err)
            {
                Msg.Show(err.Message);
            }
        }


        #endregion

    }
}
