/*
 * Lets the user mark dishes as sold out by ticking rows. The load handler fills the checklist from
 * all goods records and keeps each record in its row's Tag. The save handler compares each tick
 * with that record's IsClear flag and sends only the differing records in one batch edit. If that
 * edit fails, the flags are flipped back and the error is shown; otherwise DialogResult is set to
 * OK.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 估清:勾选已售完的菜品
    /// </summary>
    public partial class FGoodsGuqing : Form
    {
        public FGoodsGuqing()
        {
            InitializeComponent();
        }

        private void FGoodsGuqing_Load(object sender, EventArgs e)
        {
            try
            {
                // Rows are ordered by type ID, then by goods code, so dishes of one category stay
                // together.
                OpGoodsEx[] goods = AppFun.LoadAll(new OpGoodsEx()).CastEx<OpGoodsEx>().OrderBy(item => item.GoodsTypeID).ThenBy(item => item.GoodsCode).ToArrayEx();
                lvwGoods.Items.Clear();
                foreach (OpGoodsEx g in goods)
                {
                    ListViewItem lvi = new ListViewItem(g.GoodsName);
                    lvi.SubItems.Add(g.GoodsType == null ? "" : g.GoodsType.TypeName);
                    lvi.SubItems.Add(g.Price + "/" + g.Unit);
                    // The tick starts as the stored sold-out flag, and save relies on this to
                    // detect edits.
                    lvi.Checked = g.IsClear;
                    lvi.Tag = g;
                    lvwGoods.Items.Add(lvi);
                }
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                List<OpGoodsEx> changed = new List<OpGoodsEx>();
                foreach (ListViewItem lvi in lvwGoods.Items)
                {
                    OpGoodsEx g = lvi.Tag as OpGoodsEx;
                    // Unchanged rows are skipped; for example, ticking 2 rows and unticking 1
                    // sends 3 records.
                    if (g.IsClear != lvi.Checked)
                    {
                        g.IsClear = lvi.Checked;
                        changed.Add(g);
                    }
                }
                if (changed.Count > 0)
                {
                    try
                    {
                        AppFun.EditMore(changed.ToArray());
                    }
                    catch
                    {
                        // Undo the flags set above so a retry still sees these rows as changed,
                        // then rethrow so the outer handler shows the message.
                        foreach (OpGoodsEx c in changed)
                        {
                            c.IsClear = !c.IsClear;
                        }
                        throw;
                    }
                }
                // Also reached when nothing changed, in which case no edit call is made.
                Msg.Show("估清保存成功!");
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void btnReturn_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
