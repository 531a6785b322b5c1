/*
 * Edits company gift settings. All gift rows live in one in-memory list, each linking a way (an
 * employee name), a goods ID and a count, and the list view shows the undeleted rows of the way
 * chosen in cboxWay. Add, delete and edit only set Added, Edited or Deleted flags on rows; Save
 * sends the flagged rows in one SaveMore call and reloads everything from the server.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 公司赠送设置
    /// </summary>
    public partial class FConfigComSend : Form
    {
        private List<BaSysPresentEx> _LstPresent = new List<BaSysPresentEx>();

        private List<OpGoodsEx> _LstGoods = new List<OpGoodsEx>();

        public FConfigComSend()
        {
            InitializeComponent();
            InitlvwHeader("赠送菜品", 200, HorizontalAlignment.Center);
            InitlvwHeader("赠送数量", 100, HorizontalAlignment.Center);
        }

        protected void InitlvwHeader(string title, int width, HorizontalAlignment align)
        {
            ColumnHeader ch = new ColumnHeader();
            ch.Text = title;
            ch.Width = width;
            ch.TextAlign = align;
            this.lvw.Columns.Add(ch);
        }

        private void FConfigComSend_Load(object sender, EventArgs e)
        {
            try
            {
                cboxWay.DisplayMember = "EmpName";
                // The way combo lists employees by EmpName, and its display text is what gets
                // stored in SysPresentWay.
                cboxWay.DataSource = AppFun.LoadAll(new SyEmployeeEx()).CastEx<SyEmployeeEx>().ToArrayEx();
                _LstGoods = AppFun.LoadAll(new OpGoodsEx()).CastEx<OpGoodsEx>().ToListEx();
                LoadData();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void LoadData()
        {
            _LstPresent = AppFun.LoadAll(new BaSysPresentEx()).CastEx<BaSysPresentEx>().ToListEx();
            LoadlvwData();
        }

        private void LoadlvwData()
        {
            this.lvw.Items.Clear();
            // Deleted rows stay in the list until saved, so they are hidden here; rows are matched
            // on the combo's display text.
            foreach (var p in _LstPresent.Where(item => !item.Deleted && item.SysPresentWay == cboxWay.Text))
            {
                var goods = _LstGoods.FirstOrDefault(item => item.ID == p.GoodsId);
                ListViewItem lvi = new ListViewItem(goods == null ? "" : goods.GoodsName);
                lvi.Tag = p;
                lvi.SubItems.Add(p.GoodsCount.ToString());
                this.lvw.Items.Add(lvi);
            }
        }

        private void cboxWay_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadlvwData();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // With no way chosen a new row would have no owner, so adding does nothing.
            if (cboxWay.Text == "")
                return;
            var frm = new GoodsSetAddSelect();
            frm.GoodsSelectEvent += new GoodsSetAddSelect.GoodsSelectHandele(delegate(OpGoodsEx g)
            {
                // Keeps at most one live row per way and goods: picking the same goods twice,
                // first with count 2 and then 3, leaves one row with count 3.
                var p = _LstPresent.FirstOrDefault(item => !item.Deleted && item.SysPresentWay == cboxWay.Text && item.GoodsId == g.ID);
                if (p == null)
                {
                    p = new BaSysPresentEx { SysPresentWay = cboxWay.Text, GoodsId = g.ID, Added = true };
                    _LstPresent.Add(p);
                }
                else
                    p.Edited = true;
                // The count is read when the goods is picked, not when the dialog opens.
                p.GoodsCount = (int)txtCount.Value;
                LoadlvwData();
            });
            frm.ShowDialog();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem item in this.lvw.SelectedItems)
            {
                // A row added since the last save has nothing on the server, so it is simply
                // dropped; a saved row is flagged Deleted so Save can remove it.
                var p = item.Tag as BaSysPresentEx;
                if (p.Added)
                    _LstPresent.Remove(p);
                else
                    p.Deleted = true;
            }
            LoadlvwData();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Only flagged rows are sent; when none are, the save call is skipped, yet the
                // list is still reloaded and success is reported.
                var objs = _LstPresent.Where(item => item.Added || item.Edited || item.Deleted).ToArray();
                if (objs.Length > 0)
                    AppFun.SaveMore(objs);
                LoadData();
                Msg.Show("保存成功!");
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }
    }
}
