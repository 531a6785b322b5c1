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
            e.SuppressKeyPress = true;
            try
            {
                if (StringExtend.IsEmptyOrNull(txtUserNo.Text))
                {
                    return;
                }
                SyEmployeeEx user = RemoterServer.Service.SyEmployeeEx_ByCard(txtUserNo.Text.Trim());
                if (user != null)
                {
                    this.DialogResult = DialogResult.OK;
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
                if (txtPassword.Text == "")
                {
                    user = RemoterServer.Service.SyEmployeeEx_ByCard(txtUserNo.Text.Trim());
                    if (user == null)
                    {
                        throw new Exception("无效的卡号,请输入密码!");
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
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                txtPassword.Text = "";
                Msg.Show(ex.Message);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
