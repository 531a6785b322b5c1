/*
 * Lets the user pick goods and a quantity for each, then returns the choice through SavedEvent.
 * The caller sets strID and _CurGoodsID before the form loads. Load parses strID into counts per
 * ID and lists every other goods record with its checkbox and count prefilled. Save encodes the
 * checked rows back into the same "id:count" list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 套餐设置
    /// </summary>
    public partial class FGoodsSet : Form
    {
        public delegate void SavedHandler(string id, string txt);
        public event SavedHandler SavedEvent;

        /// <summary>
        /// Input such as "5:2,8": entries separated by commas, each a goods ID with an optional
        /// ":count".
        /// </summary>
        public string strID = "";
        public string strText = "";
        /// <summary>
        /// The goods with this ID is left out of the grid, so it cannot be picked.
        /// </summary>
        public int _CurGoodsID;

        public FGoodsSet()
        {
            InitializeComponent();
        }

        private void FGoodsSet_Load(object sender, EventArgs e)
        {
            try
            {
                Dictionary<int, int> counts = new Dictionary<int, int>();
                if (!strID.IsEmptyOrNull())
                {
                    foreach (string s in strID.Split(','))
                    {
                        string[] arr = s.Split(':');
                        // A missing count defaults to 1, and a repeated ID keeps its last count.
                        // For example, "5:2,8" gives {5:2, 8:1}.
                        counts[arr[0].ToInt32()] = arr.Length > 1 ? arr[1].ToInt32() : 1;
                    }
                }

                OpGoodsEx[] goods = AppFun.LoadAll(new OpGoodsEx()).CastEx<OpGoodsEx>().ToArrayEx();
                // A null load result leaves the grid empty.
                if (goods == null) return;
                foreach (OpGoodsEx g in goods.Where(item => item.ID != _CurGoodsID).OrderBy(item => item.GoodsCode))
                {
                    // Rows not in the input start unchecked with count 1. Checking one without
                    // editing its count saves it as 1.
                    int index = gv.Rows.Add(counts.ContainsKey(g.ID), g.GoodsType == null ? "" : g.GoodsType.TypeName, g.GoodsName, counts.ContainsKey(g.ID) ? counts[g.ID] : 1);
                    gv.Rows[index].Tag = g;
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
            // Commits the cell being edited, so a count or checkbox that was just changed is read
            // below.
            gv.EndEdit();
            string ids = "";
            string txt = "";
            foreach (DataGridViewRow row in gv.Rows)
            {
                if (!Convert.ToBoolean(row.Cells[0].Value)) continue;

                OpGoodsEx g = row.Tag as OpGoodsEx;
                int count = Convert.ToString(row.Cells[3].Value).ToInt32();

                // Goods 5 with count 2 and goods 8 with count 1 build "5:2,8:1,". The trailing
                // comma is trimmed before the event is raised.
                ids += g.ID + ":" + count + ",";
                txt += g.GoodsName + ":" + count + ",";
            }

            // With no rows checked, both strings are empty but the event is still raised. The form
            // closes with OK whether or not there is a subscriber.
            if (SavedEvent != null)
                SavedEvent(ids.TrimEnd(','), txt.TrimEnd(','));

            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
