/*
 * Login dialog for one module. After AuditUser yields an employee, Accept checks that the
 * employee's rights include this module. It then fills the global AppInfo session and reports the
 * login to the server. Text boxes are emptied each time the dialog becomes visible, so a dialog
 * shown again starts blank.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 登录:刷卡或输入工号和密码,须有当前模块的权限
    /// </summary>
    public class LoginOrder : AuditUser
    {
        private EnumModel _EmModel;

        public LoginOrder(EnumModel model)
        {
            _EmModel = model;
            this.Text = "登录-" + model.ToString();
            this.StartPosition = FormStartPosition.CenterScreen;
            this.VisibleChanged += new EventHandler(LoginOrder_VisibleChanged);
        }

        private void LoginOrder_VisibleChanged(object sender, EventArgs e)
        {
            if (!this.Visible)
            {
                return;
            }
            // Only direct children are cleared; text boxes nested inside panels keep their text.
            foreach (Control item in this.Controls)
            {
                if (item is TextBox)
                {
                    item.Text = "";
                }
            }
        }

        protected override void Accept(SyEmployeeEx user)
        {
            SyUserRightsEx[] rights = RemoterServer.Service.SyEmployeeEx_LoadRights(user);
            // The module matches when its enum value cast to int equals a RightsID; a null rights
            // array counts as having no right.
            if (rights == null || !rights.Any(item => item.RightsID == (int)_EmModel))
            {
                throw new Exception(user.EmpName + " 没有" + _EmModel.ToString() + "权限!");
            }
            // The session is written only after the check passes, so a refused login leaves the
            // previous AppInfo values unchanged.
            AppInfo.CurrentUser = user;
            AppInfo.CurrentUserRights = rights;
            AppInfo.CurModel = _EmModel;
            AppInfo.ClientInfo.User = user.EmpName;
            AppInfo.ClientInfo.UserID = user.ID;
            AppInfo.ClientInfo.Password = user.Password;
            RemoterServer.Service.ClientLoginIn(AppInfo.ClientInfo, _EmModel.ToString());
        }
    }
}
