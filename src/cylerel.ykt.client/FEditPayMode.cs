/*
 * Splits a POS record's true pay amount across up to three payment modes and sends the split to
 * the remote service. Load copies the passed OpPosEx into the read-only fields, fills three combo
 * boxes with the pay mode names and puts the whole amount in the first amount box. On OK, rows
 * with a nonzero amount become detail entries whose sum must equal TruePayAmount. Then either a
 * new OpPosEx goes to Jizhang_Pos or the original goes to Pos_ChangePayMode, depending on
 * _IsJizhang, which must be set before the form loads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using cylerel.ykt.client.ws;
using cylerel.ykt.client.print;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 修改付款方式 / 记账还款
    /// </summary>
    public partial class FEditPayMode : Form
    {
        /// <summary>
        /// Receives the comma-joined detail string, for example "A:60.00,B:40.00".
        /// </summary>
        public delegate void SavedHandle(string posdetail);
        public event SavedHandle SavedEvent;

        /// <summary>
        /// Read by Load for the title and by btnOk_Click to pick the service call and the printing.
        /// </summary>
        public bool _IsJizhang = false;
        private OpPosEx _Pos;
        private BaPayModeEx[] _PayModes;

        public FEditPayMode(OpPosEx pos)
        {
            InitializeComponent();
            _Pos = pos;
        }

        private void FEditPayMode_Load(object sender, EventArgs e)
        {
            try
            {
                Text = labTitle.Text = _IsJizhang ? "记账还款" : "修改付款方式";
                txtOpCode.Text = _Pos.OpCode;
                txtPosCode.Text = _Pos.PosCode;
                txtSubSummary.Text = _Pos.SubSummary;
                txtTrueAmount.Text = _Pos.TruePayAmount.ToString("F2");
                // If LoadAll yields null, _PayModes stays null and each combo gets only the blank
                // entry.
                _PayModes = AppFun.LoadAll(new BaPayModeEx()).CastEx<BaPayModeEx>().ToArrayEx();
                foreach (ComboBox cb in new[] { cboxPayMode1, cboxPayMode2, cboxPayMode3 })
                {
                    // The blank first entry lets a row stay unused, which is accepted only while
                    // its amount is zero.
                    cb.Items.Add("");
                    if (_PayModes != null)
                        foreach (var item in _PayModes)
                            cb.Items.Add(item.PayModeName);
                }
                txtAmount1.Value = _Pos.TruePayAmount;
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        /// <summary>
        /// A zero amount skips the row whatever the combo shows, while a nonzero amount with no
        /// mode throws, which btnOk_Click shows and saving stops.
        /// </summary>
        private void AddPosDetail(List<OpPosDetailEx> details, ComboBox cb, NumericUpDown txt)
        {
            if (txt.Value == 0) return;
            if (cb.Text.IsEmptyOrNull())
                throw new Exception("请选择付款方式!");
            details.Add(new OpPosDetailEx { PayModeName = cb.Text, Amount = txt.Value });
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                var details = new List<OpPosDetailEx>();
                AddPosDetail(details, cboxPayMode1, txtAmount1);
                AddPosDetail(details, cboxPayMode2, txtAmount2);
                AddPosDetail(details, cboxPayMode3, txtAmount3);
                // Exact decimal comparison: for 100.00, rows of 60 and 40 pass and rows of 60 and
                // 30 throw. Duplicate modes are kept as separate entries.
                if (details.Sum(item => item.Amount) != _Pos.TruePayAmount)
                    throw new Exception("付款金额合计必须等于" + _Pos.TruePayAmount.ToString("F2"));
                // If TruePayAmount is zero, no rows are added, the sum check passes and posdetail
                // is "".
                string posdetail = string.Join(",", details.Select(item => item.PayModeName + ":" + item.Amount.ToString("F2")).ToArray());
                string err;
                OpPosEx pos = null;
                if (_IsJizhang)
                {
                    // The new record takes its identity fields from _Pos, stores the split in
                    // SubSummary, sets both amounts to TruePayAmount and stamps the current user
                    // and time.
                    pos = new OpPosEx
                    {
                        OpCode = _Pos.OpCode,
                        PosCode = _Pos.PosCode,
                        RoomID = _Pos.RoomID,
                        PosMode = _Pos.PosMode,
                        SubSummary = posdetail,
                        TotalAmount = _Pos.TruePayAmount,
                        TruePayAmount = _Pos.TruePayAmount,
                        DutyUserName = _Pos.DutyUserName,
                        PosUserID = AppInfo.CurrentUser.ID,
                        PosUserName = AppInfo.CurrentUser.EmpName,
                        UpdateTime = DateTime.Now
                    };
                    err = RemoterServer.Service.Jizhang_Pos(pos, details.ToArrayEx(), AppInfo.ClientInfo);
                    // An empty string means success, and any other text becomes the message shown.
                    if (err != "") throw new Exception(err);
                }
                else
                {
                    err = RemoterServer.Service.Pos_ChangePayMode(_Pos, details.ToArrayEx(), AppInfo.ClientInfo);
                    if (err != "") throw new Exception(err);
                }
                // Raised only after the service call returned no error.
                if (SavedEvent != null)
                    SavedEvent(posdetail);
                // Set before printing, so an exception from PrintJzhk is only shown while the
                // result is already OK.
                DialogResult = DialogResult.OK;
                if (_IsJizhang)
                    new PrintJzhk(_Pos, pos).Print();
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
