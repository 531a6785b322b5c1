using System;
using System.Linq;
using System.Windows.Forms;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 授权:有该权限的人刷卡或输入工号和密码
    /// </summary>
    public partial class FAuthorize : Form
    {
        private EnumRights _Rights;
        private SyEmployeeEx[] _DutyUsers;

        public delegate void SelectUserHandle(SyEmployeeEx dutyUser);
        public event SelectUserHandle SelectUserEvent;

        private void OnSelectUser(SyEmployeeEx dutyUser)
        {
            if (SelectUserEvent != null)
            {
                SelectUserEvent(dutyUser);
            }
        }

        public FAuthorize(EnumRights rights)
        {
            InitializeComponent();
            _Rights = rights;
            this.Text = "授权-" + rights.ToString();
        }

        private void FAuthorize_Load(object sender, EventArgs e)
        {
            try
            {
                _DutyUsers = RemoterServer.Service.SyEmployeeEx_LoadByRights((int)_Rights);
                if (_DutyUsers == null || _DutyUsers.Length == 0)
                {
                    throw new Exception("没有" + _Rights.ToString() + "权限的人，请联系管理员!");
                }
                txtUserNo.Select();
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void txtUserNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Return)
            {
                return;
            }
            e.SuppressKeyPress = true;
            if (StringExtend.IsEmptyOrNull(txtUserNo.Text))
            {
                return;
            }
            if (GetCardUser() != null)
            {
                btnOk_Click(btnOk, EventArgs.Empty);
                return;
            }
            txtPassword.Focus();
        }

        private void txtPassword_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
                btnOk_Click(btnOk, EventArgs.Empty);
            }
        }

        private SyEmployeeEx GetCardUser()
        {
            if (_DutyUsers == null)
            {
                return null;
            }
            string cardNo = txtUserNo.Text.Trim();
            return _DutyUsers.FirstOrDefault(item => item.CardNo == cardNo);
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
                    user = GetCardUser();
                    if (user == null)
                    {
                        throw new Exception("该卡没有" + _Rights.ToString() + "权限!");
                    }
                }
                else
                {
                    user = RemoterServer.Service.SyEmployeeEx_Login(txtUserNo.Text.Trim(), txtPassword.Text);
                    if (user == null)
                    {
                        throw new Exception("工号或密码错误!");
                    }
                    if (_DutyUsers == null || !_DutyUsers.Any(item => item.ID == user.ID))
                    {
                        throw new Exception(user.EmpName + " 没有" + _Rights.ToString() + "权限!");
                    }
                }
                OnSelectUser(user);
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
