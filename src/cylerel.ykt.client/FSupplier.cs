/*
 * Edits the supplier list in a grid and lets the user pick one supplier that is already saved.
 * LoadData fills the grid from the server and tags each row with its StProviderEx. Editing a cell
 * marks the tagged object Edited, and rows the user typed in get a new object marked Added when
 * Save runs. Save sends only added or edited rows in one batch and then reloads, and Delete
 * removes the current row after a confirmation. Both raise RefreshData after they change data, so
 * an owner can refresh its own copy. Selecting through the toolbar or a double-click raises
 * SelectedRow and closes the form with OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 供应商
    /// </summary>
    public partial class FSupplier : Form
    {
        public delegate void SelectedRowHandle(StProviderEx supplier);
        public event SelectedRowHandle SelectedRow;

        public delegate void RefreshDataHandle();
        public event RefreshDataHandle RefreshData;

        public FSupplier()
        {
            InitializeComponent();
        }

        private void FSupplier_Load(object sender, EventArgs e)
        {
            try
            {
                LoadData();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void LoadData()
        {
            // Clearing first drops any unsaved typed rows, and every row gets the object the
            // server just returned.
            gv.Rows.Clear();
            StProviderEx[] suppliers = AppFun.LoadAll(new StProviderEx()).CastEx<StProviderEx>().ToArrayEx();
            // On a null result the grid is left empty.
            if (suppliers == null) return;

            foreach (StProviderEx s in suppliers)
            {
                int index = gv.Rows.Add(s.ProviderName, s.ProviderPy);
                gv.Rows[index].Tag = s;
            }
        }

        private void gv_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report a negative row index.
            if (e.RowIndex < 0) return;

            StProviderEx supplier = gv.Rows[e.RowIndex].Tag as StProviderEx;
            // Rows the user typed in have no tag yet; Save picks them up as added rows instead.
            if (supplier != null) supplier.Edited = true;
        }

        private void gv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.RowIndex < 0) return;
                SelectSupplier();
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
                    case "删除":
                        Delete();
                        break;
                    case "保存":
                        Save();
                        break;
                    case "选择":
                        SelectSupplier();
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

        private void Delete()
        {
            // The grid's blank new-entry row cannot be deleted.
            if (gv.CurrentRow == null || gv.CurrentRow.IsNewRow) throw new Exception("请选中要删除的供应商");

            StProviderEx supplier = gv.CurrentRow.Tag as StProviderEx;
            // A row without a tag was never saved, so it is removed from the grid without asking
            // and without a server call.
            if (supplier != null)
            {
                // Answering no leaves both the server and the grid unchanged.
                if (!Msg.ShowQuest("确认删除 " + supplier.ProviderName + " 吗?")) return;

                AppFun.DeleteOne(supplier);
            }
            gv.Rows.Remove(gv.CurrentRow);

            if (RefreshData != null) RefreshData();
        }

        private void Save()
        {
            // Commits the cell being edited, so its value is read below and its Edited flag is
            // set.
            gv.EndEdit();
            List<StProviderEx> list = new List<StProviderEx>();
            foreach (DataGridViewRow row in gv.Rows)
            {
                if (row.IsNewRow) continue;

                StProviderEx supplier = row.Tag as StProviderEx;
                if (supplier == null)
                {
                    // The new object stays in the tag, so if a later row or the server call fails,
                    // this row is still marked Added on the next attempt.
                    supplier = new StProviderEx { Added = true };
                    row.Tag = supplier;
                }
                // Saved rows that were not changed are skipped and not sent again.
                if (!supplier.Added && !supplier.Edited) continue;

                supplier.ProviderName = Convert.ToString(row.Cells[0].Value).Trim();
                // An empty name aborts the whole save; no row is sent, though rows processed
                // before this one already hold their new values in their objects.
                if (supplier.ProviderName == "") throw new Exception("供应商名称不能为空");
                supplier.ProviderPy = Convert.ToString(row.Cells[1].Value).Trim();
                // A blank pinyin is computed from the name with Utility.GetChineseSpell.
                if (supplier.ProviderPy == "") supplier.ProviderPy = cylerel.common.Utility.GetChineseSpell(supplier.ProviderName);
                list.Add(supplier);
            }

            // With nothing to send there is no server call, reload, message or RefreshData.
            if (list.Count == 0) return;

            AppFun.SaveMore(list.ToArrayEx());
            // Reloading replaces every row's object with one loaded from the server.
            LoadData();
            Msg.Show("保存成功.");

            if (RefreshData != null) RefreshData();
        }

        private void SelectSupplier()
        {
            // Rows that have no tag, or hold an object still marked Added after a failed Save,
            // count as unsaved and are refused.
            if (gv.CurrentRow == null || !(gv.CurrentRow.Tag is StProviderEx) || ((StProviderEx)gv.CurrentRow.Tag).Added) throw new Exception("请选择已保存的供应商");

            if (SelectedRow != null) SelectedRow(gv.CurrentRow.Tag as StProviderEx);

            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
