/*
 * Lets a user change a password. With someone logged in, the user number box is locked to that
 * user and the cached user object is checked. Otherwise the typed number and old password go to
 * the server login, which returns the employee to edit. After the old-password and new/confirm
 * checks, the object is saved with AppFun.EditOne, and the cached client password is updated when
 * the logged-in user changed their own. Each failed check throws, and the catch shows its message
 * while the form stays open.
 */
using System;
using System.Windows.Forms;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 修改当前用户的密码;无人登录时(集团管理)修改所输工号的密码
    /// </summary>
    public partial class EditPassword : Form
    {
        public EditPassword()
        {
            InitializeComponent();
            if (AppInfo.CurrentUser != null)
            {
                txtUserNo.Text = AppInfo.CurrentUser.UserNo;
                txtUserNo.ReadOnly = true;
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // With no one logged in, the login call both checks the user number against the
                // old password and returns the employee to edit; a null result means one of the
                // two was wrong.
                SyEmployeeEx user = AppInfo.CurrentUser ?? RemoterServer.Service.SyEmployeeEx_Login(txtUserNo.Text.Trim(), txtOldPassword.Text);
                if (user == null)
                {
                    txtUserNo.Focus();
                    // Focus is set before throwing because the catch only shows the message, so
                    // the cursor ends up on the field to correct.
                    throw new Exception("工号或原密码错误!");
                }
                // A null stored password counts as empty, so an empty old-password box matches a
                // user who has none. For a logged-in user this is the only check of the old
                // password.
                if (txtOldPassword.Text != (user.Password ?? ""))
                {
                    txtOldPassword.Focus();
                    throw new Exception("原密码错误!");
                }
                if (txtNewPassword.Text != txtConfirmPassword.Text)
                {
                    txtConfirmPassword.Focus();
                    throw new Exception("两次输入的新密码不一致!");
                }
                user.Password = txtNewPassword.Text;
                AppFun.EditOne(user);
                // This is a reference comparison, true only when the edited object is
                // AppInfo.CurrentUser itself. It keeps the cached client password in step so later
                // calls carry the new one.
                if (user == AppInfo.CurrentUser)
                {
                    AppInfo.ClientInfo.Password = user.Password;
                }
                Msg.Show("密码修改成功!");
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
