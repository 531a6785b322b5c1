/*
 * Edits the room type names in a grid and saves every change in one call. Existing types are put
 * into rows with the object in the row Tag. User-deleted rows are marked and kept aside, new rows
 * are created as added, and renamed ones are flagged edited. The saved result is passed to
 * UpdateEvent before the dialog closes with OK.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 房型设置
    /// </summary>
    public partial class FRoomType : Form
    {
        /// <summary>
        /// Receives the types returned by the server after saving.
        /// </summary>
        public delegate void UpdateCboxHandle(RmRoomTypeEx[] types);

        /// <summary>
        /// 保存房型后更新房型下拉框
        /// </summary>
        public event UpdateCboxHandle UpdateEvent;

        /// <summary>
        /// 已有的房型
        /// </summary>
        public RmRoomTypeEx[] _ExistedRoomType;

        /// <summary>
        /// Holds types whose rows were removed, since the grid no longer contains them when saving.
        /// </summary>
        private List<RmRoomTypeEx> _Deleted = new List<RmRoomTypeEx>();

        public FRoomType()
        {
            InitializeComponent();
        }

        private void FRoomType_Load(object sender, EventArgs e)
        {
            if (_ExistedRoomType == null)
                return;
            foreach (RmRoomTypeEx t in _ExistedRoomType)
            {
                // The Tag tells Save that the row is an existing type, not a new one.
                int i = gv.Rows.Add(t.TypeName);
                gv.Rows[i].Tag = t;
            }
        }

        private void gv_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            RmRoomTypeEx t = e.Row.Tag as RmRoomTypeEx;
            // Rows the user added in this session have no Tag and need no delete on the server.
            if (t == null)
                return;
            t.Deleted = true;
            _Deleted.Add(t);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Starts from the deleted types so they are saved together with the rows.
                List<RmRoomTypeEx> types = new List<RmRoomTypeEx>(_Deleted);
                foreach (DataGridViewRow row in gv.Rows)
                {
                    // Blank rows are skipped, so clearing a name does not delete that type.
                    if (row.IsNewRow || row.Cells[0].Value == null || row.Cells[0].Value.ToString().Trim() == "")
                        continue;
                    string name = row.Cells[0].Value.ToString().Trim();
                    RmRoomTypeEx t = row.Tag as RmRoomTypeEx;
                    // A row without Tag becomes an added type; a changed name sets Edited; an
                    // unchanged type is still sent with neither flag.
                    if (t == null)
                        t = new RmRoomTypeEx { Added = true };
                    else if (t.TypeName != name)
                        t.Edited = true;
                    t.TypeName = name;
                    types.Add(t);
                }
                // Every entry in types goes to the server in one call.
                List<object> saved = AppFun.SaveMore(types.ToArray());
                if (UpdateEvent != null)
                    UpdateEvent(saved.CastEx<RmRoomTypeEx>().ToArrayEx());
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
