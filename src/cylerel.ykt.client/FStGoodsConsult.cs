/*
 * Lets the user pick one stock goods item from a list and hands it to the subscribers of Saved. On
 * load the goods are fetched once into _Goods. ShowData turns each item into a list row tagged
 * with its object and preselects rows whose ID equals StGoodsID. A toolbar item with the text 确定
 * and a double-click both go through Save, which raises Saved and closes the form with OK. Errors
 * in any handler are shown in a message box, and the form stays open.
 */
using System;
using System.Windows.Forms;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 选择库存货品
    /// </summary>
    public partial class FStGoodsConsult : Form
    {
        public delegate void SavedHandler(StGoodsEx stgoods);
        public event SavedHandler Saved;

        /// <summary>
        /// ID of the goods to preselect; null matches no item, because comparing a null int? with
        /// an int gives false.
        /// </summary>
        public int? StGoodsID;

        /// <summary>
        /// Cached load result; ShowData only reads it and leaves the list empty when it is null.
        /// </summary>
        StGoodsEx[] _Goods;

        public FStGoodsConsult()
        {
            InitializeComponent();
        }

        private void FStGoodsConsult_Load(object sender, EventArgs e)
        {
            try
            {
                _Goods = AppFun.LoadAll(new StGoodsEx()).CastEx<StGoodsEx>().ToArrayEx();
                ShowData();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void ShowData()
        {
            lstView.Items.Clear();
            if (_Goods == null) return;
            foreach (StGoodsEx g in _Goods)
            {
                ListViewItem lvi = new ListViewItem(g.GoodsName);
                lvi.Tag = g;
                lvi.SubItems.Add(g.GoodsPY.DropNullAndEmpty());
                lvi.SubItems.Add(g.Unit.DropNullAndEmpty());
                lvi.SubItems.Add(g.BarCode.DropNullAndEmpty());
                lstView.Items.Add(lvi);
                // Every row whose ID matches is marked selected, but Save later takes only the
                // first selected row.
                if (StGoodsID == g.ID) lvi.Selected = true;
            }
        }

        private void toolStripConsult_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            try
            {
                // The case strings must equal the item texts exactly; a clicked item with any
                // other text does nothing.
                switch (e.ClickedItem.Text)
                {
                    case "确定":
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

        private void lstView_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                Save();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void Save()
        {
            // The calling handler catches this and shows the message, so the form stays open.
            if (lstView.SelectedItems.Count == 0) throw new Exception("请选择库存货品");

            // The tag set in ShowData supplies the object; subscribers run before DialogResult is
            // set and the form closes.
            StGoodsEx goods = lstView.SelectedItems[0].Tag as StGoodsEx;
            if (Saved != null)
                Saved(goods);

            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
