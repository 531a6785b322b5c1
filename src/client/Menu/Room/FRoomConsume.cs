/*
 * Edits a rule string made of four-field entries in a grid and hands the rebuilt string back
 * through the Saved event. Loading splits entries on ';' and fields on '|', then fills the grid in
 * its own column order. Saving rebuilds each non-empty row in date|time|cycle|consume order, joins
 * the rows with ';', raises Saved and closes with OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 其它最低消方案：每条方案为 日期|时间段|周期|最低消费，方案之间以分号分隔（日期、时间段、周期同 AppFun.JudgeTime）
    /// </summary>
    public partial class FRoomConsume : Form
    {
        /// <summary>
        /// Receives the complete rebuilt rule string.
        /// </summary>
        public delegate void SavedHandler(string rule);

        /// <summary>
        /// 保存方案后执行的事件
        /// </summary>
        public event SavedHandler Saved;

        private string _Rule;

        public FRoomConsume(string rule)
        {
            InitializeComponent();
            _Rule = rule;
        }

        private void FRoomConsume_Load(object sender, EventArgs e)
        {
            // An empty or whitespace rule leaves the grid empty.
            if (_Rule.IsEmptyOrNull())
                return;
            foreach (string r in _Rule.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] items = r.Split('|');
                // Entries without exactly four fields are skipped. The grid's column order is
                // cycle, date, time, consume, so "a|b|c|100" becomes the row (c, a, b, 100).
                if (items.Length == 4)
                    gv.Rows.Add(items[2], items[0], items[1], items[3]);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                List<string> rules = new List<string>();
                foreach (DataGridViewRow row in gv.Rows)
                {
                    if (row.IsNewRow)
                        continue;
                    // The consume cell goes through the string ToInt32, so text that is not a
                    // number is saved as 0, for example "12a" becomes 0.
                    rules.Add(GetCell(row, colDate) + "|" + GetCell(row, colTime) + "|" + GetCell(row, colCycle) + "|" + GetCell(row, colConsume).ToInt32());
                }
                // A grid with no rows produces an empty string.
                if (Saved != null)
                    Saved(string.Join(";", rules.ToArray()));
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        /// <summary>
        /// Returns the trimmed cell text, or "" when the cell holds no value.
        /// </summary>
        private string GetCell(DataGridViewRow row, DataGridViewColumn col)
        {
            object o = row.Cells[col.Index].Value;
            return o == null ? "" : o.ToString().Trim();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
