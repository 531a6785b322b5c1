/*
 * A dialog for editing a list of price rules, where each row holds an enabled flag, a price, a
 * list of dates, a time range, a cycle and a member flag. The constructor turns an incoming string
 * into list rows: rows are separated by "~~" and fields by '|'. Save writes the rows back in the
 * same layout, raises Saved with that string and closes the form. The detail panel feeds Add and
 * Edit, and both run ValidateDateStr first. Selecting a row copies its fields back into the panel,
 * and the cycle combo decides both the date picker's format and which dates ValidateDateStr
 * accepts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace cylerel.ykt.client
{
    public class FGoodsPrice : Form
    {
        /// <summary>
        /// Receives the rows serialized by Save, or an empty string when the list is empty.
        /// </summary>
        public delegate void SavedHandler(string otherPrice);
        /// <summary>
        /// Raised only from Save, just before the form closes; nothing is raised when the form is
        /// closed by the exit button.
        /// </summary>
        public event SavedHandler Saved;

        private IContainer components = null;
        private SplitContainer splitContainer1;
        private ListView lvwGoodPrice;
        private ColumnHeader colEnabled;
        private ColumnHeader colDate;
        private ColumnHeader colTime;
        private ColumnHeader colCycle;
        private ColumnHeader colIsMember;
        public ToolStrip toolStripConsult;
        public ToolStripButton toolBtnAdd;
        public ToolStripButton toolBtnDel;
        public ToolStripButton toolBtnSave;
        public ToolStripButton toolBtnExit;
        private Panel panDetail;
        private CheckBox cbIsMember;
        private CheckBox cbEnabled;
        private Label label1;
        private ComboBox cboxCycle;
        private Label label4;
        private DateTimePicker dtp2;
        private DateTimePicker dtp1;
        private Label label3;
        private Label label2;
        private TextBox txtDate;
        private DateTimePicker dtpDate;
        public ToolStripButton toolSBtnEdit;
        private Label label5;
        private TextBox txtPrice;
        private ColumnHeader colPrice;

        private void OnSave(string otherPrice)
        {
            // Copies the event to a local so the null check and the call see the same delegate.
            SavedHandler handler = this.Saved;
            if (handler != null)
            {
                handler(otherPrice);
            }
        }

        /// <summary>
        /// Each "~~" segment becomes one row, for example "是|12.5|01,15|08:00-12:00|月|否". A segment
        /// needs at least six '|' fields, otherwise indexing throws out of the constructor, and
        /// fields beyond the sixth are ignored.
        /// </summary>
        public FGoodsPrice(string otherPrice)
        {
            InitializeComponent();
            if (!otherPrice.IsEmptyOrNull())
            {
                string[] array = otherPrice.Split(new string[] { "~~" }, StringSplitOptions.None);
                foreach (string value in array)
                {
                    string[] array2 = value.Split(new char[] { '|' });
                    ListViewItem item = new ListViewItem(array2[0]);                  
                    item.SubItems.Add(array2[1]);
                    item.SubItems.Add(array2[2]);
                    item.SubItems.Add(array2[3]);
                    item.SubItems.Add(array2[4]);
                    item.SubItems.Add(array2[5]);
                    lvwGoodPrice.Items.Add(item);
                }
            }
        }

        private void FGoodsPrice_Load(object sender, EventArgs e)
        {
            try
            {
                // Selecting the first cycle fires cboxCycle_SelectedIndexChanged, which sets the
                // picker to the "MM-dd" format and clears txtDate before the user sees the form.
                cboxCycle.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        /// <summary>
        /// Column order is shared with Add, Edit, Save and the constructor: 0 enabled, 1 price, 2
        /// dates, 3 time range, 4 cycle, 5 member.
        /// </summary>
        private void lvwGoodPrice_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (lvwGoodPrice.SelectedItems == null || lvwGoodPrice.SelectedItems.Count == 0) return;

                ListViewItem item = lvwGoodPrice.SelectedItems[0];
                cbEnabled.Checked = item.Text == "是" ? true : false;
                // The cycle is set before txtDate because changing the selection fires
                // cboxCycle_SelectedIndexChanged, which empties txtDate; the other order would
                // lose the row's dates.
                cboxCycle.Text = item.SubItems[4].Text;
                txtPrice.Text = item.SubItems[1].Text;
                txtDate.Text = item.SubItems[2].Text;
                string dateStr = item.SubItems[3].Text;
                // A range such as "08:00-12:00" splits on '-' into "08:00" for dtp1 and "12:00"
                // for dtp2.
                dtp1.Text = dateStr.Split('-')[0];
                dtp2.Text = dateStr.Split('-')[1];
                cbIsMember.Checked = item.SubItems[5].Text == "是" ? true : false;
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void cboxCycle_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Both inputs are re-enabled first, so only the "日" branch leaves them disabled.
                txtDate.Enabled = true;
                dtpDate.Enabled = true;
                switch (cboxCycle.Text)
                {
                    case "年":
                        dtpDate.CustomFormat = "MM-dd";
                        break;
                    case "月":
                        dtpDate.CustomFormat = "dd";
                        break;
                    case "周":
                        dtpDate.CustomFormat = "dddd";
                        break;
                    case "日":
                        txtDate.Enabled = false;
                        dtpDate.Enabled = false;
                        break;
                    default:
                        dtpDate.CustomFormat = "yyyy-MM-dd";
                        break;
                }

                // Dates typed under the previous cycle's format are cleared so they are not
                // validated against the new one.
                txtDate.Text = "";
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void toolStripConsult_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            try
            {
                // Dispatch goes by the clicked button's Text, so changing a button caption stops
                // its action.
                switch (e.ClickedItem.Text)
                {
                    case "新增":
                        Add();
                        break;
                    case "修改":
                        Edit();
                        break;
                    case "删除":
                        Delete();
                        break;
                    case "保存":
                        Save();
                        break;
                    case "退出":
                        this.Close();
                        break;
                }

            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void ValidateDateStr()
        {
            // Focus moves to the date box before any check, so it already holds focus when an
            // error message is shown.
            txtDate.Focus();
            if (txtPrice.Text.IsEmptyOrNull()) throw new Exception("请输入价格");

            // A daily cycle needs only a price; dates are not checked.
            if (cboxCycle.Text == "日") return;

            if (txtDate.Text.IsEmptyOrNull()) throw new Exception("请输入日期");

            string[] dates = txtDate.Text.Split(',');
            string format = "yyyy-MM-dd";
            if(cboxCycle.Text=="年")
            {
                format="MM-dd";
            }
            else if(cboxCycle.Text=="月")
            {
                format="dd";
            }
            else if(cboxCycle.Text=="周")
            {
                // For the weekly cycle this string is not a parse format: each entry is checked by
                // Contains against the joined weekday names, and ParseExact is skipped.
                format="星期一星期二星期三星期四星期五星期六星期日";
            }

            foreach (string date in dates)
            {
                // Catches empty entries from doubled or trailing commas, such as "01,,15".
                if (date.IsEmptyOrNull()) throw new Exception("日期之间用逗号( ,) 分割，请删除多余的逗号( ,)");

                if (cboxCycle.Text == "周" && !format.Contains(date)) throw new Exception(date + "不是有效的星期格式!"); 

                try
                {
                    if (cboxCycle.Text != "周")
                        DateTime.ParseExact(date, format, System.Globalization.CultureInfo.CurrentCulture);
                }
                catch
                {
                    throw new Exception(date + "不是有效的日期格式!");
                }
            }
        }

        private void Add()
        {
            // Validation runs first, so invalid input adds nothing to the list.
            ValidateDateStr();
            ListViewItem item = new ListViewItem();
            item.Text = cbEnabled.Checked ? "是" : "否";
            item.SubItems.Add(txtPrice.Text);
            item.SubItems.Add(txtDate.Text);
            // Stored as "HH:mm-HH:mm" from the pickers' custom format, which the selection handler
            // splits on '-'.
            item.SubItems.Add(dtp1.Text + "-" + dtp2.Text);
            item.SubItems.Add(cboxCycle.Text);
            item.SubItems.Add(cbIsMember.Checked ? "是" : "否");

            lvwGoodPrice.Items.Add(item);
        }
        private void Edit()
        {
            // Validation runs before the selection check, so with no row selected an input error
            // can appear first.
            ValidateDateStr();
            string memStr = cbIsMember.Checked ? "是" : "否";
            if (lvwGoodPrice.SelectedItems == null || lvwGoodPrice.SelectedItems.Count == 0) throw new Exception("请选中要修改的项");

            ListViewItem item = lvwGoodPrice.SelectedItems[0];
            item.Text = cbEnabled.Checked ? "是" : "否";
            item.SubItems[1].Text = txtPrice.Text;
            item.SubItems[2].Text = txtDate.Text;
            item.SubItems[3].Text = dtp1.Text + "-" + dtp2.Text;
            item.SubItems[4].Text = cboxCycle.Text;
            item.SubItems[5].Text = memStr;
        }

        private void Delete()
        {
            if (lvwGoodPrice.SelectedItems == null || lvwGoodPrice.SelectedItems.Count == 0) throw new Exception("请选中要删除的项");

            // MultiSelect is off, so at most one row is selected.
            lvwGoodPrice.Items.Remove(lvwGoodPrice.SelectedItems[0]);
        }

        /// <summary>
        /// Builds the same layout the constructor parses; two rows give "r1~~r2" after the trailing
        /// separator is trimmed.
        /// </summary>
        private void Save()
        {
            string retStr = "";
            if (lvwGoodPrice.Items.Count > 0)
            {
                foreach (ListViewItem item in lvwGoodPrice.Items)
                {
                    retStr += item.Text;
                    retStr += "|";
                    retStr += item.SubItems[1].Text;
                    retStr += "|";
                    retStr += item.SubItems[2].Text;
                    retStr += "|";
                    retStr += item.SubItems[3].Text;
                    retStr += "|";
                    retStr += item.SubItems[4].Text;
                    retStr += "|";
                    retStr += item.SubItems[5].Text;
                    retStr += "~~";
                }
                // TrimEnd removes every trailing '~', so only the separator after the last row
                // goes, because that row ends with the member flag.
                retStr = retStr.TrimEnd('~', '~');
            }
            OnSave(retStr);
            // Closing after raising Saved means handlers run while the form is still open.
            this.Close();
  
        }

        private void dtpDate_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Appends the picker's formatted text, comma-separated, unless txtDate already
                // contains it. For example, "05" then "12" gives "05,12". Because the check is by
                // substring, a value already inside another entry is not added.
                if (!txtDate.Text.Contains(dtpDate.Text))
                {
                    if (txtDate.Text != "") txtDate.Text += ",";
                    txtDate.Text += dtpDate.Text;
                }
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void txtPrice_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits, backspace (char 8) and '.' get through, and only keys that are typed
            // are filtered.
            if (e.KeyChar < '0' || e.KeyChar > '9')
            {
                if (e.KeyChar != (char)8 && e.KeyChar != '.')
                {
                    e.Handled = true;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components holds designer-created components; the controls themselves are disposed
            // through base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout and event wiring. dtpDate starts with "dddd", but the Load handler's cycle
        /// selection replaces that format before use.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FGoodsPrice));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.panDetail = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.txtPrice = new System.Windows.Forms.TextBox();
            this.dtpDate = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.dtp2 = new System.Windows.Forms.DateTimePicker();
            this.dtp1 = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtDate = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cboxCycle = new System.Windows.Forms.ComboBox();
            this.cbIsMember = new System.Windows.Forms.CheckBox();
            this.cbEnabled = new System.Windows.Forms.CheckBox();
            this.lvwGoodPrice = new System.Windows.Forms.ListView();
            this.colEnabled = new System.Windows.Forms.ColumnHeader();
            this.colPrice = new System.Windows.Forms.ColumnHeader();
            this.colDate = new System.Windows.Forms.ColumnHeader();
            this.colTime = new System.Windows.Forms.ColumnHeader();
            this.colCycle = new System.Windows.Forms.ColumnHeader();
            this.colIsMember = new System.Windows.Forms.ColumnHeader();
            this.toolStripConsult = new System.Windows.Forms.ToolStrip();
            this.toolBtnAdd = new System.Windows.Forms.ToolStripButton();
            this.toolSBtnEdit = new System.Windows.Forms.ToolStripButton();
            this.toolBtnDel = new System.Windows.Forms.ToolStripButton();
            this.toolBtnSave = new System.Windows.Forms.ToolStripButton();
            this.toolBtnExit = new System.Windows.Forms.ToolStripButton();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panDetail.SuspendLayout();
            this.toolStripConsult.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 25);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.panDetail);
            this.splitContainer1.Panel2.Controls.Add(this.lvwGoodPrice);
            this.splitContainer1.Size = new System.Drawing.Size(441, 310);
            this.splitContainer1.SplitterDistance = 156;
            this.splitContainer1.TabIndex = 0;
            // 
            // panDetail
            // 
            this.panDetail.BackColor = System.Drawing.Color.White;
            this.panDetail.Controls.Add(this.label5);
            this.panDetail.Controls.Add(this.txtPrice);
            this.panDetail.Controls.Add(this.dtpDate);
            this.panDetail.Controls.Add(this.label4);
            this.panDetail.Controls.Add(this.dtp2);
            this.panDetail.Controls.Add(this.dtp1);
            this.panDetail.Controls.Add(this.label3);
            this.panDetail.Controls.Add(this.label2);
            this.panDetail.Controls.Add(this.txtDate);
            this.panDetail.Controls.Add(this.label1);
            this.panDetail.Controls.Add(this.cboxCycle);
            this.panDetail.Controls.Add(this.cbIsMember);
            this.panDetail.Controls.Add(this.cbEnabled);
            this.panDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panDetail.Location = new System.Drawing.Point(0, 0);
            this.panDetail.Name = "panDetail";
            this.panDetail.Size = new System.Drawing.Size(441, 156);
            this.panDetail.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 109);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 12);
            this.label5.TabIndex = 12;
            this.label5.Text = "价格";
            // 
            // txtPrice
            // 
            this.txtPrice.Location = new System.Drawing.Point(45, 106);
            this.txtPrice.MaxLength = 10;
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.Size = new System.Drawing.Size(55, 21);
            this.txtPrice.TabIndex = 11;
            this.txtPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPrice.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPrice_KeyPress);
            // 
            // dtpDate
            // 
            this.dtpDate.CustomFormat = "dddd";
            this.dtpDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDate.Location = new System.Drawing.Point(284, 42);
            this.dtpDate.Name = "dtpDate";
            this.dtpDate.Size = new System.Drawing.Size(88, 21);
            this.dtpDate.TabIndex = 10;
            this.dtpDate.ValueChanged += new System.EventHandler(this.dtpDate_ValueChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(243, 110);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 12);
            this.label4.TabIndex = 9;
            this.label4.Text = "至";
            // 
            // dtp2
            // 
            this.dtp2.CustomFormat = "HH:mm";
            this.dtp2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp2.Location = new System.Drawing.Point(274, 106);
            this.dtp2.Name = "dtp2";
            this.dtp2.ShowUpDown = true;
            this.dtp2.Size = new System.Drawing.Size(68, 21);
            this.dtp2.TabIndex = 8;
            this.dtp2.Value = new System.DateTime(2013, 3, 12, 12, 0, 0, 0);
            // 
            // dtp1
            // 
            this.dtp1.CustomFormat = "HH:mm";
            this.dtp1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp1.Location = new System.Drawing.Point(160, 106);
            this.dtp1.Name = "dtp1";
            this.dtp1.ShowUpDown = true;
            this.dtp1.Size = new System.Drawing.Size(68, 21);
            this.dtp1.TabIndex = 7;
            this.dtp1.Value = new System.DateTime(2013, 4, 27, 12, 0, 0, 0);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(125, 110);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 6;
            this.label3.Text = "时间";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(125, 44);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 5;
            this.label2.Text = "日期";
            // 
            // txtDate
            // 
            this.txtDate.Location = new System.Drawing.Point(160, 41);
            this.txtDate.Multiline = true;
            this.txtDate.Name = "txtDate";
            this.txtDate.Size = new System.Drawing.Size(117, 47);
            this.txtDate.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(125, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 3;
            this.label1.Text = "周期";
            // 
            // cboxCycle
            // 
            this.cboxCycle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboxCycle.FormattingEnabled = true;
            this.cboxCycle.Items.AddRange(new object[] {
            "年",
            "月",
            "周",
            "日"});
            this.cboxCycle.Location = new System.Drawing.Point(160, 9);
            this.cboxCycle.Name = "cboxCycle";
            this.cboxCycle.Size = new System.Drawing.Size(90, 20);
            this.cboxCycle.TabIndex = 2;
            this.cboxCycle.SelectedIndexChanged += new System.EventHandler(this.cboxCycle_SelectedIndexChanged);
            // 
            // cbIsMember
            // 
            this.cbIsMember.AutoSize = true;
            this.cbIsMember.Location = new System.Drawing.Point(12, 59);
            this.cbIsMember.Name = "cbIsMember";
            this.cbIsMember.Size = new System.Drawing.Size(72, 16);
            this.cbIsMember.TabIndex = 1;
            this.cbIsMember.Text = "是否会员";
            this.cbIsMember.UseVisualStyleBackColor = true;
            // 
            // cbEnabled
            // 
            this.cbEnabled.AutoSize = true;
            this.cbEnabled.Checked = true;
            this.cbEnabled.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbEnabled.Location = new System.Drawing.Point(13, 13);
            this.cbEnabled.Name = "cbEnabled";
            this.cbEnabled.Size = new System.Drawing.Size(72, 16);
            this.cbEnabled.TabIndex = 0;
            this.cbEnabled.Text = "是否启用";
            this.cbEnabled.UseVisualStyleBackColor = true;
            // 
            // lvwGoodPrice
            // 
            this.lvwGoodPrice.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colEnabled,
            this.colPrice,
            this.colDate,
            this.colTime,
            this.colCycle,
            this.colIsMember});
            this.lvwGoodPrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvwGoodPrice.FullRowSelect = true;
            this.lvwGoodPrice.Location = new System.Drawing.Point(0, 0);
            this.lvwGoodPrice.MultiSelect = false;
            this.lvwGoodPrice.Name = "lvwGoodPrice";
            this.lvwGoodPrice.Size = new System.Drawing.Size(441, 150);
            this.lvwGoodPrice.TabIndex = 1;
            this.lvwGoodPrice.UseCompatibleStateImageBehavior = false;
            this.lvwGoodPrice.View = System.Windows.Forms.View.Details;
            this.lvwGoodPrice.SelectedIndexChanged += new System.EventHandler(this.lvwGoodPrice_SelectedIndexChanged);
            // 
            // colEnabled
            // 
            this.colEnabled.Text = "启用";
            this.colEnabled.Width = 45;
            // 
            // colPrice
            // 
            this.colPrice.Text = "价格";
            this.colPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.colPrice.Width = 80;
            // 
            // colDate
            // 
            this.colDate.Text = "日期";
            this.colDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.colDate.Width = 110;
            // 
            // colTime
            // 
            this.colTime.Text = "时间";
            this.colTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.colTime.Width = 110;
            // 
            // colCycle
            // 
            this.colCycle.Text = "周期";
            this.colCycle.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.colCycle.Width = 45;
            // 
            // colIsMember
            // 
            this.colIsMember.Text = "会员";
            this.colIsMember.Width = 45;
            // 
            // toolStripConsult
            // 
            this.toolStripConsult.BackColor = System.Drawing.Color.White;
            this.toolStripConsult.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripConsult.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnAdd,
            this.toolSBtnEdit,
            this.toolBtnDel,
            this.toolBtnSave,
            this.toolBtnExit});
            this.toolStripConsult.Location = new System.Drawing.Point(0, 0);
            this.toolStripConsult.Name = "toolStripConsult";
            this.toolStripConsult.Size = new System.Drawing.Size(441, 25);
            this.toolStripConsult.TabIndex = 2;
            this.toolStripConsult.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.toolStripConsult_ItemClicked);
            // 
            // toolBtnAdd
            // 
            this.toolBtnAdd.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnAdd.Image")));
            this.toolBtnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnAdd.Name = "toolBtnAdd";
            this.toolBtnAdd.Size = new System.Drawing.Size(49, 22);
            this.toolBtnAdd.Text = "新增";
            // 
            // toolSBtnEdit
            // 
            this.toolSBtnEdit.Image = ((System.Drawing.Image)(resources.GetObject("toolSBtnEdit.Image")));
            this.toolSBtnEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolSBtnEdit.Name = "toolSBtnEdit";
            this.toolSBtnEdit.Size = new System.Drawing.Size(49, 22);
            this.toolSBtnEdit.Text = "修改";
            // 
            // toolBtnDel
            // 
            this.toolBtnDel.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnDel.Image")));
            this.toolBtnDel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnDel.Name = "toolBtnDel";
            this.toolBtnDel.Size = new System.Drawing.Size(49, 22);
            this.toolBtnDel.Text = "删除";
            // 
            // toolBtnSave
            // 
            this.toolBtnSave.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnSave.Image")));
            this.toolBtnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnSave.Name = "toolBtnSave";
            this.toolBtnSave.Size = new System.Drawing.Size(49, 22);
            this.toolBtnSave.Text = "保存";
            // 
            // toolBtnExit
            // 
            this.toolBtnExit.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnExit.Image")));
            this.toolBtnExit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnExit.Name = "toolBtnExit";
            this.toolBtnExit.Size = new System.Drawing.Size(49, 22);
            this.toolBtnExit.Text = "退出";
            // 
            // FGoodsPrice
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(441, 335);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.toolStripConsult);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FGoodsPrice";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "菜价方案设置";
            this.Load += new System.EventHandler(this.FGoodsPrice_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.panDetail.ResumeLayout(false);
            this.panDetail.PerformLayout();
            this.toolStripConsult.ResumeLayout(false);
            this.toolStripConsult.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
