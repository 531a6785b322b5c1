/*
 * Edits the list of dish units in memory and sends only the changed entries to the server when the
 * user saves. The load handler fills _ListUnits once, and ShowData redraws the list box from it.
 * Add and Delete change only that list, using the Added and Deleted flags. Save sends the flagged
 * entries through AppFun.SaveMore, replaces them with what comes back, raises UpdateEvent and
 * closes the form with OK. Toolbar clicks are routed by item text, and any exception is shown
 * through Msg.Show.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 菜品单位设置
    /// </summary>
    public partial class FGoodsUnit : Form
    {
        public delegate void UpdateCboxHandle(BaUnitEx[] units);
        /// <summary>
        /// Raised only from Save, with the whole working list after the server results are merged
        /// in.
        /// </summary>
        public event UpdateCboxHandle UpdateEvent;

        /// <summary>
        /// Working copy of the units. Deleted entries stay here until Save so their deletion can be
        /// sent, and Added entries have not been stored yet.
        /// </summary>
        List<BaUnitEx> _ListUnits = new List<BaUnitEx>();

        public FGoodsUnit()
        {
            InitializeComponent();
        }

        private void FGoodsUnit_Load(object sender, EventArgs e)
        {
            try
            {
                BaUnitEx[] units = AppFun.LoadAll(new BaUnitEx()).CastEx<BaUnitEx>().ToArrayEx();
                if (units != null) _ListUnits.AddRange(units);
                ShowData();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void ShowData()
        {
            lboxUnit.Items.Clear();
            // The list box holds only names, so Delete finds its entry by matching the selected
            // name against the entries that are not deleted.
            foreach (BaUnitEx unit in _ListUnits.Where(item => !item.Deleted))
                lboxUnit.Items.Add(unit.UnitName);
        }

        private void toolStripConsult_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            try
            {
                switch (e.ClickedItem.Text)
                {
                    case "新增":
                        Add();
                        break;
                    case "删除":
                        Delete();
                        break;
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

        private void Add()
        {
            string name = txtUnitName.Text.Trim();
            if (name == "") throw new Exception("请输入单位名称");
            // The duplicate check skips deleted entries, so a name deleted in this session can be
            // added again. The list then holds both the deleted original and the new Added entry.
            if (_ListUnits.Exists(item => !item.Deleted && item.UnitName == name)) throw new Exception(name + "已经存在");

            _ListUnits.Add(new BaUnitEx { UnitName = name, Added = true });
            txtUnitName.Text = "";
            ShowData();
        }

        private void Delete()
        {
            if (lboxUnit.SelectedItem == null) throw new Exception("请选中要删除的项");

            // Add keeps names unique among entries that are not deleted, so this finds the one
            // entry behind the selected text.
            BaUnitEx unit = _ListUnits.First(item => !item.Deleted && item.UnitName == lboxUnit.SelectedItem.ToString());
            // An entry added in this session was never stored, so it is simply dropped. A stored
            // entry is only flagged so that Save sends its deletion.
            if (unit.Added)
                _ListUnits.Remove(unit);
            else
                unit.Deleted = true;
            ShowData();
        }

        private void Save()
        {
            BaUnitEx[] units = _ListUnits.Where(item => item.Added || item.Deleted).ToArrayEx();
            // The null check covers ToArrayEx yielding null. With no flagged entries nothing is
            // sent, but the event still fires and the form still closes.
            if (units != null && units.Length > 0)
            {
                List<BaUnitEx> saved = AppFun.SaveMore(units).CastEx<BaUnitEx>().Where(item => !item.Deleted).ToList();
                // Example: 5 entries, one Added and one Deleted. Both are removed, leaving 3, and
                // the server's returned entries that are not deleted are appended.
                _ListUnits.RemoveAll(item => item.Added || item.Deleted);
                _ListUnits.AddRange(saved);
            }

            if (UpdateEvent != null)
                UpdateEvent(_ListUnits.ToArrayEx());

            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
