using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace cylerel.ykt.client
{
    /// <summary>      
    /// 员工自动完成的输入的 comboBox      
    /// </summary>      
    public class UserCombobox : ComboBox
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
            this.components = new System.ComponentModel.Container();
        }

        /// <summary>      
        /// 内部的下拉式列表窗口      
        /// </summary>      
        private ListBox lbMain;

        public UserCombobox()
        {
            InitializeComponent();
        }

        /// <summary>      
        /// 构造函数      
        /// </summary>      
        public UserCombobox(System.ComponentModel.IContainer container)
        {
            ///      
            /// Windows.Forms 类撰写设计器支持所必需的      
            ///      
            container.Add(this);
            InitializeComponent();
            lbMain = new ListBox();
            lbMain.Click += new System.EventHandler(this.lbMain_Click);
            lbMain.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lbMain_KeyDown);
            lbMain.Visible = false;

            //      
            // AutoComboBox2      
            //      
            this.Name = "AutoCombobox";
            this.Sorted = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AutoComboBox2_KeyDown);
            this.DropDown += new System.EventHandler(this.AutoComboBox2_DropDown);
            this.TextChanged += new System.EventHandler(this.AutoComboBox2_TextChanged);
            this.SelectedIndexChanged += new System.EventHandler(this.AutoComboBox2_SelectedIndexChanged);            

            this.Leave += new System.EventHandler(this.AutoComboBox2_Leave);

        }

        /// <summary>      
        /// 获得当前要显示的列表      
        /// </summary>      
        /// <param name="strValue"></param>      
        /// <returns></returns>      
        protected virtual ArrayList GetFillList(string strValue)
        {           
            ArrayList ar=new ArrayList();
            int icount=this.Items.Count;
  
                //只筛选出名称或拼音包含输入值的项      
            for (int i = 0; i < icount; i++)
            {
                 cylerel.ykt.client.ws.SyEmployeeEx user1 = (this.Items[i] as UserListItem).User;
                  if (user1.EmpName.Contains(strValue) || user1.Py.Contains(strValue.ToUpper()))
                  {
                      ar.Add(this.Items[i]);
                  }
                
            }
            return ar;
        }


        /// <summary>      
        /// 从列表框中选中一个值      
        /// </summary>      
        private void lbMain_Click(object sender, System.EventArgs e)
        {
            if (lbMain.SelectedItems.Count == 0)
                return;
            string text = lbMain.SelectedItem.ToString();
            this.Text = text;

            //根据文字内容选中combobox中的项      
            int index = this.FindStringExact(this.Text);
            if (index != -1)
                this.SelectedIndex = index;
            lbMain.Visible = false;
        }

        #region 处理事件      
        /// <summary>      
        /// 当弹出comboBox窗口的时候将内部列表窗口隐藏      
        /// </summary>      
        private void AutoComboBox2_DropDown(object sender, System.EventArgs e)
        {
            lbMain.Visible = false;
        }

        private void AutoComboBox2_Leave(object sender, System.EventArgs e)
        {
            if (!lbMain.Focused)
            {
                lbMain.Visible = false;
            }
        }

        private void AutoComboBox2_TextChanged(object sender, System.EventArgs e)
        {
            if (this.Text == "")
            {
                lbMain.Visible = false;
                return;
            }

            if (!this.Parent.Controls.Contains(lbMain))
            {
                lbMain.Width = this.Width;
                lbMain.Height = 100;
                //字符列框的parent要为comboBox的parent      
                lbMain.Parent = this.Parent;
                lbMain.Top = this.Top + this.Height + 1;
                lbMain.Left = this.Left;
                this.Parent.Controls.Add(lbMain);
                lbMain.BringToFront();
            }
            ArrayList ars = this.GetFillList(this.Text);
            lbMain.Items.Clear();
            lbMain.Items.AddRange(ars.ToArray());
            if (lbMain.Items.Count > 0)
            {
                lbMain.SelectedIndex = 0;
            }

            if (!lbMain.Visible)
                lbMain.Visible = true;

            if (lbMain.Items.Count == 0)
            {
                lbMain.Visible = false;
            }
        }

        /// <summary>      
        /// 处理键盘事件      
        /// </summary>      
        private void lbMain_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Left || e.KeyCode == Keys.Prior)//上翻页 ，左箭头      
                {
                    if (lbMain.SelectedIndex > 0)
                    {
                        lbMain.SelectedIndex--;
                    }
                }
            else if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Right || e.KeyCode == Keys.Next)//下翻页 ，右箭头      
            {
                if (lbMain.SelectedIndex < lbMain.Items.Count - 1)
                {
                    lbMain.SelectedIndex++;

                }
            }
        }

        /// <summary>      
        /// 禁用内部列表框如果选择中了combobox的某项      
        /// </summary>      
        private void AutoComboBox2_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            lbMain.Visible = false;
        }

        /// <summary>      
        /// 上下翻动处理      
        /// </summary>      
        private void AutoComboBox2_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (lbMain.Visible == true)
            {
                if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down || e.KeyCode == Keys.Left || e.KeyCode == Keys.Right || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
                {
                    lbMain_KeyDown(lbMain, e);
                    e.Handled = true;
                }
                else if (e.KeyCode == Keys.Enter)
                {
                    lbMain_Click(lbMain, e);
                    e.Handled = true;
                }

            }

        }
        #endregion 处理事件      
        protected override void OnPaint(System.Windows.Forms.PaintEventArgs pe)
        {
            base.OnPaint(pe);
        }
    }
}
