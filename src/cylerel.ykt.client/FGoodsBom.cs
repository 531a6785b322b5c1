/*
 * Edits a material list held as a string such as "A:2,B:3" in a two-column grid. The caller sets
 * GoodsBom before showing the form. Load fills the combo column with distinct goods names and then
 * turns each comma part into a row. Save rebuilds the string from the grid, raises Saved and
 * closes with OK.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 原料设置
    /// </summary>
    public partial class FGoodsBom : Form
    {
        public delegate void SavedHandler(string goodsBom);
        public event SavedHandler Saved;

        /// <summary>
        /// Empty means no rows are loaded.
        /// </summary>
        public string GoodsBom = "";

        public FGoodsBom()
        {
            InitializeComponent();
        }

        private void FGoodsBom_Load(object sender, EventArgs e)
        {
            try
            {
                StGoodsEx[] goods = AppFun.LoadAll(new StGoodsEx()).CastEx<StGoodsEx>().ToArrayEx();
                if (goods != null)
                    colGoods.Items.AddRange(goods.Select(item => item.GoodsName).Distinct().ToArray());

                if (GoodsBom.IsEmptyOrNull()) return;
                foreach (string s in GoodsBom.Split(','))
                {
                    string[] arr = s.Split(':');
                    // Names absent from the current goods are added, because the grid rejects a
                    // combo cell value that is not among the column's items.
                    if (!colGoods.Items.Contains(arr[0])) colGoods.Items.Add(arr[0]);
                    // A part without a colon, for example "X", gets an empty count.
                    gv.Rows.Add(arr[0], arr.Length > 1 ? arr[1] : "");
                }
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
                switch (e.ClickedItem.Text)
                {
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

        private void Save()
        {
            // Commits the cell still being edited so that its value is read below.
            gv.EndEdit();
            string bom = "";
            foreach (DataGridViewRow row in gv.Rows)
            {
                // Rows with no material are skipped, but an empty count is kept, giving "X:".
                if (row.IsNewRow || row.Cells[0].Value == null) continue;

                bom += row.Cells[0].Value + ":" + Convert.ToString(row.Cells[1].Value).Trim() + ",";
            }

            // Rows (A, 2) and (B, empty) give "A:2,B:", and an empty grid gives "".
            GoodsBom = bom.TrimEnd(',');
            if (Saved != null)
                Saved(GoodsBom);

            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
