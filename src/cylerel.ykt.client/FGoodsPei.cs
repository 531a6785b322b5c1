/*
 * Shows every goods record in a checkbox grid so the user can pick several goods plus one shared
 * quantity, then returns the choice to the caller through SavedEvent. The caller sets strID before
 * the form loads. The Load handler parses strID to pre-check rows and set numCount, and Save
 * writes the same "ids:count" shape back out.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 配菜设置
    /// </summary>
    public partial class FGoodsPei : Form
    {
        /// <summary>
        /// Receives the encoded ID string and a matching string of goods names, both in the form
        /// "list:count".
        /// </summary>
        public delegate void SavedHandler(string id, string txt);
        public event SavedHandler SavedEvent;

        /// <summary>
        /// Input such as "5,8:2": goods IDs separated by commas, then a colon and the quantity. An
        /// empty value or ":" means nothing is preselected.
        /// </summary>
        public string strID = "";
        public string strText = "";

        public FGoodsPei()
        {
            InitializeComponent();
        }

        private void FGoodsPei_Load(object sender, EventArgs e)
        {
            try
            {
                string[] ids = new string[0];
                if (!strID.IsEmptyOrNull() && strID != ":")
                {
                    string[] arr = strID.Split(':');
                    ids = arr[0].Split(',');
                    // Example: "5,8:2" gives ids ["5","8"] and numCount 2. A count that is not
                    // above 0 leaves numCount as it was.
                    if (arr.Length > 1 && arr[1].ToInt32() > 0) numCount.Value = arr[1].ToInt32();
                }

                OpGoodsEx[] goods = AppFun.LoadAll(new OpGoodsEx()).CastEx<OpGoodsEx>().ToArrayEx();
                if (goods == null) return;
                foreach (OpGoodsEx g in goods.OrderBy(item => item.GoodsCode))
                {
                    // A row's checkbox starts true when its goods ID is in the parsed list. The
                    // row Tag keeps the goods object for Save to read.
                    int index = gv.Rows.Add(ids.Contain(g.ID.ToString()), g.GoodsType == null ? "" : g.GoodsType.TypeName, g.GoodsName);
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
                // Actions are chosen by the button text. Any exception from Save is shown as a
                // message rather than escaping.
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
            // Commits a checkbox that is still being edited, so the loop below sees the last
            // click.
            gv.EndEdit();
            string ids = "";
            string txt = "";
            foreach (DataGridViewRow row in gv.Rows)
            {
                // Convert.ToBoolean turns a null cell into false, so rows that were never touched
                // are skipped.
                if (!Convert.ToBoolean(row.Cells[0].Value)) continue;

                OpGoodsEx g = row.Tag as OpGoodsEx;
                ids += g.ID + ",";
                txt += g.GoodsName + ",";
            }

            string count = numCount.Value.ToInt32().ToString();
            if (SavedEvent != null)
            {
                // With no rows checked, both strings are empty and the count is dropped.
                // Otherwise, checking goods 5 and 8 with quantity 2 yields "5,8:2", with the names
                // joined the same way.
                if (ids == "")
                    SavedEvent("", "");
                else
                    SavedEvent(ids.TrimEnd(',') + ":" + count, txt.TrimEnd(',') + ":" + count);
            }

            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
