/*
 * Confirms an employee's identity and passes the confirmed person to Accept. Swiping a card into
 * txtUserNo looks the card up through CardUser; a match submits at once, and no match moves focus
 * to the password box. Pressing Enter in the password box submits the employee number and password
 * to the server login. btnOk_Click is the one place that sets DialogResult.OK, and it does so only
 * after Accept returns without throwing. Subclasses change which cards are accepted by overriding
 * CardUser and CardRefused, and refuse a person by throwing from Accept.
 */
using System;
using System.Windows.Forms;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 身份确认:刷卡或输入工号和密码
    /// </summary>
    public partial class AuditUser : Form
    {
        public AuditUser()
        {
            InitializeComponent();
        }

        private void txtUserNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Return)
            {
                return;
            }
            // Marks the Enter keystroke as handled so the text box does not also process it.
            e.SuppressKeyPress = true;
            try
            {
                if (StringExtend.IsEmptyOrNull(txtUserNo.Text))
                {
                    return;
                }
                // A card that resolves submits straight away. btnOk_Click repeats the card lookup
                // because the password box is still empty.
                if (CardUser(txtUserNo.Text.Trim()) != null)
                {
                    btnOk_Click(btnOk, EventArgs.Empty);
                    return;
                }
                txtPassword.Focus();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void txtPassword_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
                btnOk_Click(btnOk, EventArgs.Empty);
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                error.SetError(txtUserNo, "");
                if (StringExtend.IsEmptyOrNull(txtUserNo.Text))
                {
                    error.SetError(txtUserNo, "请刷卡或输入工号");
                    txtUserNo.Focus();
                    return;
                }
                SyEmployeeEx user;
                // With an empty password, the text in txtUserNo is treated as a card number. Any
                // password text switches to the employee-number login instead.
                if (txtPassword.Text == "")
                {
                    user = CardUser(txtUserNo.Text.Trim());
                    if (user == null)
                    {
                        throw new Exception(CardRefused);
                    }
                }
                else
                {
                    user = RemoterServer.Service.SyEmployeeEx_Login(txtUserNo.Text.Trim(), txtPassword.Text);
                    if (user == null)
                    {
                        throw new Exception("工号或密码错误!");
                    }
                }
                // Accept may throw to refuse the person. The catch below then clears the password,
                // and DialogResult stays unset.
                Accept(user);
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                txtPassword.Text = "";
                Msg.Show(ex.Message);
            }
        }

        /// <summary>
        /// 刷卡的人,卡号无效时为 null
        /// </summary>
        protected virtual SyEmployeeEx CardUser(string cardNo)
        {
            return RemoterServer.Service.SyEmployeeEx_ByCard(cardNo);
        }

        protected virtual string CardRefused
        {
            get { return "无效的卡号,请输入密码!"; }
        }

        /// <summary>
        /// 确认通过的人,不允许时抛出异常
        /// </summary>
        protected virtual void Accept(SyEmployeeEx user)
        {
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
