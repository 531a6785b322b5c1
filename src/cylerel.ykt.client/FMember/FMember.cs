/*
 * Opens a card for a new member or edits an existing member, depending on IsAdd. In edit mode the
 * caller must set _Card and _Member before the form loads, because Load fills the fields from
 * them. In add mode, Save looks up the typed card number, which must exist and not be active yet.
 * It then builds a new member and sends both to the Member_Add service. In edit mode only the
 * member record is saved. Either path ends by setting DialogResult to OK.
 */
using System;
using System.Windows.Forms;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 会员开卡、编辑会员
    /// </summary>
    public partial class FMember : Form
    {
        public FMember()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 是否开卡(否则为编辑)
        /// </summary>
        public bool IsAdd { get; set; } = true;

        public MbCardEx _Card { get; set; }

        public MbMemberEx _Member { get; set; }

        private void FMember_Load(object sender, EventArgs e)
        {
            try
            {
                BaPayModeEx[] payModes = AppFun.LoadAll(new BaPayModeEx()).CastEx<BaPayModeEx>().ToArrayEx();
                cbPayMode.Items.Clear();
                if (payModes != null)
                {
                    foreach (BaPayModeEx item in payModes)
                    {
                        cbPayMode.Items.Add(item.PayModeName);
                    }
                }
                if (!IsAdd)
                {
                    // If _Card or _Member is null, the reads below throw, and the catch shows the
                    // message. Card number and pay mode are locked because editing changes only
                    // member fields.
                    this.Text = "编辑会员";
                    txtCardNo.Text = _Card.CardNo;
                    txtCardNo.ReadOnly = true;
                    cbPayMode.Enabled = false;
                    txtMemberName.Text = _Member.MemberName;
                    txtTelephone.Text = _Member.Telephone;
                    txtPhone.Text = _Member.Phone;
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
                if (IsAdd)
                {
                    // Finds cards whose CardNo equals the typed text, and only the first match is
                    // used.
                    MbCardEx[] cards = AppFun.LoadByConditions(new MbCardEx(), AppFun.CreateSqlDescribe("CardNo", CompareOperator.Equal, txtCardNo.Text)).CastEx<MbCardEx>().ToArrayEx();
                    if (cards == null || cards.Length == 0)
                    {
                        throw new Exception("卡号不存在!");
                    }
                    // A card that is already active cannot be opened again.
                    if (cards[0].IsActived)
                    {
                        throw new Exception("卡号已使用!");
                    }
                    _Card = cards[0];
                    // CreateTime comes from the client machine's clock.
                    _Member = new MbMemberEx() { CreateTime = DateTime.Now };
                }
                _Member.MemberName = txtMemberName.Text;
                _Member.Telephone = txtTelephone.Text;
                _Member.Phone = txtPhone.Text;
                if (IsAdd)
                {
                    string error = RemoterServer.Service.Member_Add(_Member, _Card, cbPayMode.Text, AppInfo.CurrentUser.EmpName, AppInfo.ClientInfo);
                    if (!error.IsEmptyOrNull())
                    {
                        throw new Exception(error);
                    }
                    Msg.Show("开卡成功!");
                    // Clears the input boxes after a successful open but keeps the pay mode
                    // selection.
                    txtCardNo.Text = txtMemberName.Text = txtTelephone.Text = txtPhone.Text = "";
                }
                else
                {
                    // Edit mode saves the member only, and _Card is left unchanged.
                    AppFun.EditOne(_Member);
                }
                // Setting DialogResult closes the form when it was shown with ShowDialog.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }
    }
}
