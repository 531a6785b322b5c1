/*
 * Dialog for editing a report's style (row height, font size, print title height and font size)
 * and its per-column settings in an editable grid. The constructor takes the style and column
 * objects, Load fills the text boxes and the grid, and Save writes the edits back into those same
 * objects. Save persists them through ClientParameter and raises SaveReportStyle before closing.
 * The grid's context menu moves rows up or down, and Save turns that row order into each column's
 * ColumnIndex.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using cylerel.ui;

namespace cylerel.ykt.client
{
    public partial class FReportSet : RadForm
    {
        /// <summary>
        /// Subscribers receive the same style and column array instances that were passed to the
        /// constructor, after their edits have been applied.
        /// </summary>
        public delegate void SaveReportHandle(ClientParameter.ReportStyle reportStyle, ClientParameter.ReportColumn[] reportColumns);

        public event SaveReportHandle SaveReportStyle;
        private void OnSaved()
        {
            if (SaveReportStyle != null)
                SaveReportStyle(_ReportStyle, _ReportColumns);
        }

        /// <summary>
        /// Edits are written into these objects in place, so the caller's instances change even if
        /// a later save step fails.
        /// </summary>
        ClientParameter.ReportStyle _ReportStyle;
        ClientParameter.ReportColumn[] _ReportColumns;
        string _TypeName;
        public FReportSet(ClientParameter.ReportStyle reportStyle, ClientParameter.ReportColumn[] reportColumns,string typeName)
        {
            InitializeComponent();
            _ReportStyle = reportStyle;
            _ReportColumns = reportColumns;
            _TypeName = typeName;

            // The grid is reset to editable and row-reorderable after the browse setup, so these
            // two settings must stay after that call.
            AppFun.SetRadGridViewForBrowse(gr);
            gr.ReadOnly = false;
            gr.AllowRowReorder = true;
        }
 

        /// <summary>
        /// Any exception while filling the form is shown as a message, and the form stays open with
        /// whatever was loaded so far.
        /// </summary>
        private void FReportSet_Load(object sender, EventArgs e)
        {
            try
            {
                labTitle.Text = _TypeName;
                txtFontSize.Text = _ReportStyle.FontSize.ToString();
                txtRowHeight.Text = _ReportStyle.RowHeight.ToString();
                txtPrintTitleFontSize.Text = _ReportStyle.PrintTitleFontSize.ToString();
                txtPrintTitleHeight.Text = _ReportStyle.PrintTitleHeight.ToString();
                InitGridView();
                ShowData();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        /// <summary>
        /// Column order here fixes the cell indices read in btnSave_Click (0 is the name, 14 the
        /// display order, 16 visibility), so adding or reordering columns means updating those
        /// indices.
        /// </summary>
        void InitGridView()
        {
            string[] alignss = new string[] { "左", "中", "右" };
            string[] sum = new string[] { "无", "汇总", "最小", "最大", "计数", "平均" };
            AppFun.InitGridColumn(gr, "列名", "Name", true, true, 80);
            AppFun.InitGridColumn(gr, "字段名称", "FieldName", true, true, 80);
            AppFun.InitGridColumn(gr, "字段类型", "FieldType", true, true, 80);
            AppFun.InitGridColumn(gr, "字段格式", "FieldFormatString", true, false, 80);
            AppFun.InitComboBoxColumn(gr, "文本对齐", "TextAlign", alignss, "", "", true, false, 80);
            AppFun.InitGridColumn(gr, "列头名称", "HeaderText", true, false, 80);
            AppFun.InitComboBoxColumn(gr, "列头对齐", "HeaderTextAlignment", alignss, "", "", true, false, 80);
            AppFun.InitGridCheckBoxColumn(gr, "启用行头", "IsTopSummary", true);
            AppFun.InitComboBoxColumn(gr, "行头方法", "TopSummaryType", sum, "", "", true, false, 80);
            AppFun.InitGridColumn(gr, "行头格式", "TopSummaryFormatString", true, false, 80);
            AppFun.InitGridCheckBoxColumn(gr, "启用行尾", "IsBottomSummary", true);
            AppFun.InitComboBoxColumn(gr, "行尾方法", "BottomSummaryType", sum, "", "", true, false, 80);
            AppFun.InitGridColumn(gr, "行尾格式", "BottomSummaryFormatString", true, false, 80);
            AppFun.InitGridColumn(gr, "列宽", "ColumnWidth", true, false, 80);
            AppFun.InitGridColumn(gr, "显示顺序", "ColumnIndex", true, true, 80);
            AppFun.InitGridColumn(gr, "分组级别", "GroupLevel", true, true, 80);
            AppFun.InitGridCheckBoxColumn(gr, "是否可见", "IsVisible", true);
        }

        /// <summary>
        /// Rows are added in ascending ColumnIndex order, and each row's Tag keeps the source
        /// ReportColumn so Save can match it back.
        /// </summary>
        void ShowData()
        {
            foreach (var c in _ReportColumns.OrderBy(item => item.ColumnIndex))
            {
                gr.Rows.Add(c.Name, c.FieldName, GetFieldTypeStr(c.FieldType), c.FieldFormatString, c.TextAlign, c.HeaderText, c.HeaderTextAlignment,
                    c.IsTopSummary, c.TopSummaryType, c.TopSummaryFormatString, c.IsBottomSummary, c.BottomSummaryType, c.BottomSummaryFormatString,
                    c.ColumnWidth, c.ColumnIndex, c.GroupLevel, c.IsVisible).Tag = c;
            }
        }

        /// <summary>
        /// Maps a type name to a display label by substring, checked in order. For example,
        /// "System.Int64" gives the integer label, and anything unmatched is treated as text.
        /// </summary>
        string GetFieldTypeStr(string type)
        {
            if (type.Contains("Int32") || type.Contains("Int64"))
                return "整数";
            else if (type.Contains("Decimal"))
                return "数值";
            else if (type.Contains("DateTime"))
                return "时间";
            else if (type.Contains("Boolean"))
                return "是否";
            else
                return "文本";
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// The style is parsed and saved before any column is processed. If a later column fails,
        /// the style and the columns before it are already persisted, and the form stays open.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                _ReportStyle.RowHeight = txtRowHeight.Text.ToInt32();
                _ReportStyle.FontSize = float.Parse(txtFontSize.Text);
                _ReportStyle.PrintTitleHeight = txtPrintTitleHeight.Text.ToInt32();
                _ReportStyle.PrintTitleFontSize = float.Parse(txtPrintTitleFontSize.Text);
                ClientParameter.ReportStyle_Update(_ReportStyle);
                // Collects the existing display-order values sorted ascending and hands them out
                // by current row position. Rows A, B, C with values 1, 2, 3, after C is moved up
                // twice, become C, A, B, so C gets 1, A gets 2 and B gets 3.
                var columnIndexes = gr.Rows.Select(r => r.Cells[14].Value.ToInt32()).OrderBy(v => v).ToList();
                foreach (GridViewDataRowInfo item in gr.Rows)
                {
                    ClientParameter.ReportColumn t = item.Tag as ClientParameter.ReportColumn;
                    // The match is by FieldName. If field names repeat, the first array entry with
                    // that name receives this row's values.
                    ClientParameter.ReportColumn find = _ReportColumns.FirstOrDefault(n => n.FieldName == t.FieldName);
                    if (find != null)
                    {
                        find.Name = item.Cells[0].Value.ToString();
                        find.FieldName = item.Cells[1].Value.ToString();
                        // Empty format cells come back as null, so they are stored as an empty
                        // string; ValidateCell relies on that to call ToLower.
                        find.FieldFormatString = item.Cells[3].Value == null ? "" : item.Cells[3].Value.ToString();
                        find.TextAlign = item.Cells[4].Value.ToString();
                        find.HeaderText = item.Cells[5].Value.ToString();
                        find.HeaderTextAlignment = item.Cells[6].Value.ToString();
                        find.IsTopSummary = bool.Parse(item.Cells[7].Value.ToString());
                        find.TopSummaryType = item.Cells[8].Value.ToString();
                        find.TopSummaryFormatString = item.Cells[9].Value == null ? "" : item.Cells[9].Value.ToString();
                        find.IsBottomSummary = bool.Parse(item.Cells[10].Value.ToString());
                        find.BottomSummaryType = item.Cells[11].Value.ToString();
                        find.BottomSummaryFormatString = item.Cells[12].Value == null ? "" : item.Cells[12].Value.ToString();
                        find.ColumnWidth = item.Cells[13].Value.ToInt32();
                        // Position-based order replaces whatever was typed in the display-order
                        // cell; the cell's value only contributes to the pool of numbers.
                        find.ColumnIndex = columnIndexes[item.Index];
                        find.GroupLevel = item.Cells[15].Value.ToInt32();
                        find.IsVisible = bool.Parse(item.Cells[16].Value.ToString());
                        // Validation runs after the fields are assigned but before the update
                        // call, so an invalid column is not persisted, although its in-memory
                        // object has already changed.
                        ValidateCell(find);
                        ClientParameter.ReportColumn_Update(find);
                    }
                }
                // Reached only when every row passed validation and update.
                OnSaved();
                this.Close();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        /// <summary>
        /// A count summary must use an integer format. The check lowercases the string, so "{0:D}"
        /// and "{0:d}" both pass, while "{0:F1}" or an empty format throws with the column name.
        /// </summary>
        private void ValidateCell(ClientParameter.ReportColumn t)
        {
            if (t.IsTopSummary && t.TopSummaryType == "计数" && !t.TopSummaryFormatString.ToLower().Contains("{0:d}"))
            {
                throw new Exception(t.Name + "行头汇总 计数格式只能为 {0:d}或 {0:D}");
            }

            if (t.IsBottomSummary && t.BottomSummaryType == "计数" && !t.BottomSummaryFormatString.ToLower().Contains("{0:d}"))
            {
                throw new Exception(t.Name + "行尾汇总 计数格式只能为 {0:d}或 {0:D}");
            }
        }

        /// <summary>
        /// 移动行
        /// </summary>
        /// <param name="moveUp">true 上移, false 下移</param>
        private void MoveRow(bool moveUp)
        {
            GridViewRowInfo currow = gr.CurrentRow;
            if (currow == null) return;

            int toInd = moveUp ? currow.Index - 1 : currow.Index + 1;
            // Moving the first row up or the last row down is ignored.
            if (toInd < 0 || toInd >= gr.RowCount) return;
            gr.Rows.Move(toInd, currow.Index);
            // Keeps the moved row current so repeated menu clicks keep moving the same row.
            gr.CurrentRow = gr.Rows[toInd];
        }

        private void grMenu_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The menu is rebuilt on every opening to match the current row's position: the first
            // row gets no up item, and the last row gets no down item.
            grMenu.Items.Clear();

            GridViewRowInfo currow = gr.CurrentRow;
            if (currow == null) return;
            int rowInd = currow.Index;
            if (rowInd > 0) grMenu.Items.Add("上移");
            if (rowInd < gr.Rows.Count - 1) grMenu.Items.Add("下移");
        }

        private void grMenu_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            try
            {
                // The match is on the item text, so these strings must stay identical to the ones
                // added in grMenu_Opening.
                switch (e.ClickedItem.Text)
                {
                    case "上移": MoveRow(true);
                        break;
                    case "下移": MoveRow(false);
                        break;
                }
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }
    }
}
