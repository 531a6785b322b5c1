/*
 * Maintains output sites. On load it binds the type and store combos, fills the list view with
 * every site ordered by DisplayOrder, and clears the editor for a new site. Clicking a row copies
 * that site into the editor through SetPageData, which also makes it _CurrentSite. Save writes the
 * editor back into that object, inserting it when its ID is 0 and updating it otherwise, while
 * Delete removes the selected row's site. After each save or delete the list is reloaded from the
 * server and the editor is reset.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 出品点设置
    /// </summary>
    public partial class FProduce : Form
    {
        private List<BaProduceSiteEx> _LstSite = new List<BaProduceSiteEx>();

        /// <summary>
        /// The site the editor fields belong to; ID 0 means it is not on the server yet.
        /// </summary>
        private BaProduceSiteEx _CurrentSite = new BaProduceSiteEx();

        public FProduce()
        {
            InitializeComponent();
            InitlvwHeader("出品点", 120, HorizontalAlignment.Center);
            InitlvwHeader("编码", 60, HorizontalAlignment.Center);
            InitlvwHeader("出品类别", 80, HorizontalAlignment.Center);
            InitlvwHeader("仓库", 80, HorizontalAlignment.Center);
            InitlvwHeader("打印电脑", 100, HorizontalAlignment.Center);
            InitlvwHeader("打印份数", 70, HorizontalAlignment.Center);
            InitlvwHeader("主出品点", 70, HorizontalAlignment.Center);
            InitlvwHeader("分单打印", 70, HorizontalAlignment.Center);
            InitlvwHeader("启用", 50, HorizontalAlignment.Center);
        }

        protected void InitlvwHeader(string title, int width, HorizontalAlignment align)
        {
            ColumnHeader ch = new ColumnHeader();
            ch.Text = title;
            ch.Width = width;
            ch.TextAlign = align;
            lstView.Columns.Add(ch);
        }

        private void FProduce_Load(object sender, EventArgs e)
        {
            try
            {
                cboxType.DisplayMember = "TypeName";
                cboxType.ValueMember = "ID";
                cboxType.DataSource = AppFun.LoadAll(new BaProduceTypeEx()).CastEx<BaProduceTypeEx>().ToArrayEx();
                var stores = AppFun.LoadAll(new StStoreEx()).CastEx<StStoreEx>().ToListEx();
                // The blank first store gives a site a no-store choice: SetPageData selects value
                // 0 for a null StoreID, and Save turns 0 back into null.
                stores.Insert(0, new StStoreEx { StockName = "" });
                cboxStore.DisplayMember = "StockName";
                cboxStore.ValueMember = "ID";
                cboxStore.DataSource = stores;
                // Runs after both combos are bound, because LoadlvwData looks up type and store
                // names in their data sources.
                LoadlvwData();
                SetPageData(new BaProduceSiteEx());
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void LoadlvwData()
        {
            // Reloads from the server each time and replaces _LstSite, whose count Save uses for
            // the next DisplayOrder.
            _LstSite = AppFun.LoadAll(new BaProduceSiteEx()).CastEx<BaProduceSiteEx>().OrderBy(item => item.DisplayOrder).ToListEx() ?? new List<BaProduceSiteEx>();
            lstView.Items.Clear();
            foreach (var s in _LstSite)
            {
                ListViewItem lvi = new ListViewItem(s.ProduceSiteName);
                lvi.Tag = s;
                lvi.SubItems.Add(s.ProduceSiteCode);
                // An unknown type or store ID, or a null StoreID, shows as an empty cell.
                var type = (cboxType.DataSource as BaProduceTypeEx[]).FirstOrDefault(item => item.ID == s.ProduceTypeID);
                lvi.SubItems.Add(type == null ? "" : type.TypeName);
                var store = (cboxStore.DataSource as List<StStoreEx>).FirstOrDefault(item => s.StoreID.HasValue && item.ID == s.StoreID.Value);
                lvi.SubItems.Add(store == null ? "" : store.StockName);
                lvi.SubItems.Add(s.ComputerName);
                lvi.SubItems.Add(s.PrintCopy.ToString());
                lvi.SubItems.Add(s.IsMain ? "是" : "否");
                lvi.SubItems.Add(s.IsFenDan ? "是" : "否");
                lvi.SubItems.Add(s.IsEnabled ? "是" : "否");
                lstView.Items.Add(lvi);
            }
        }

        private void SetPageData(BaProduceSiteEx site)
        {
            _CurrentSite = site;
            txtName.Text = site.ProduceSiteName;
            txtCode.Text = site.ProduceSiteCode;
            // A new site keeps whatever type the combo already shows instead of resetting it.
            if (site.ID != 0)
                cboxType.SelectedValue = site.ProduceTypeID;
            cboxStore.SelectedValue = site.StoreID.HasValue ? site.StoreID.Value : 0;
            txtComputer.Text = site.ComputerName;
            // New sites start with one copy and enabled checked; saved sites show their stored
            // values.
            txtPrintCopy.Value = site.ID == 0 ? 1 : site.PrintCopy;
            cbIsMain.Checked = site.IsMain;
            cbIsFenDan.Checked = site.IsFenDan;
            cbIsEnabled.Checked = site.ID == 0 || site.IsEnabled;
        }

        private void lstView_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lstView.SelectedItems.Count > 0)
                SetPageData(lstView.SelectedItems[0].Tag as BaProduceSiteEx);
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // The list selection is cleared so no row stays highlighted while a new site is being
            // entered.
            lstView.SelectedItems.Clear();
            SetPageData(new BaProduceSiteEx());
            txtName.Focus();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (txtName.Text.Trim() == "")
                {
                    Msg.Show("出品点名称不能为空!");
                    return;
                }
                // ID 0 marks an unsaved site: it is flagged Added and placed after the existing
                // ones, so with 4 sites listed it gets DisplayOrder 5. Any other site is flagged
                // Edited.
                if (_CurrentSite.ID == 0)
                {
                    _CurrentSite.Added = true;
                    _CurrentSite.DisplayOrder = _LstSite.Count + 1;
                }
                else
                    _CurrentSite.Edited = true;
                _CurrentSite.ProduceSiteName = txtName.Text.Trim();
                _CurrentSite.ProduceSiteCode = txtCode.Text.Trim();
                // Both combos use ID as ValueMember, so a selected value is cast to int, and a
                // null value becomes 0.
                _CurrentSite.ProduceTypeID = cboxType.SelectedValue == null ? 0 : (int)cboxType.SelectedValue;
                int storeID = cboxStore.SelectedValue == null ? 0 : (int)cboxStore.SelectedValue;
                _CurrentSite.StoreID = storeID == 0 ? (int?)null : storeID;
                _CurrentSite.ComputerName = txtComputer.Text.Trim();
                _CurrentSite.PrintCopy = (int)txtPrintCopy.Value;
                _CurrentSite.IsMain = cbIsMain.Checked;
                _CurrentSite.IsFenDan = cbIsFenDan.Checked;
                _CurrentSite.IsEnabled = cbIsEnabled.Checked;
                AppFun.SaveOne(_CurrentSite);
                LoadlvwData();
                // The editor is reset to a new blank site after saving, so a second Save click
                // creates another site rather than editing this one.
                SetPageData(new BaProduceSiteEx());
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                if (lstView.SelectedItems.Count == 0)
                    return;
                if (!Msg.ShowQuest("确认删除当前选择项？"))
                    return;
                // Only the first selected site is deleted, and only after the user confirms.
                AppFun.DeleteOne(lstView.SelectedItems[0].Tag);
                LoadlvwData();
                SetPageData(new BaProduceSiteEx());
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }
    }
}
