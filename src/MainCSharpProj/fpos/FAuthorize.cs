/*
 * Limits the identity check to employees who hold one right. On load it fetches everyone holding
 * _Rights from the server. Both the card lookup and the final Accept check use that list. A person
 * who passes is reported through SelectUserEvent.
 */
using System;
using System.Linq;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 授权:有该权限的人刷卡或输入工号和密码
    /// </summary>
    public class FAuthorize : AuditUser
    {
        private EnumRights _Rights;
        private SyEmployeeEx[] _DutyUsers;

        public delegate void SelectUserHandle(SyEmployeeEx dutyUser);
        public event SelectUserHandle SelectUserEvent;

        public FAuthorize(EnumRights rights)
        {
            _Rights = rights;
            this.Text = "授权-" + rights.ToString();
            this.Load += new EventHandler(FAuthorize_Load);
        }

        private void FAuthorize_Load(object sender, EventArgs e)
        {
            try
            {
                // If this call fails or returns nothing, _DutyUsers stays null or empty. Every
                // card and every login is then refused.
                _DutyUsers = RemoterServer.Service.SyEmployeeEx_LoadByRights((int)_Rights);
                if (_DutyUsers == null || _DutyUsers.Length == 0)
                {
                    throw new Exception("没有" + _Rights.ToString() + "权限的人，请联系管理员!");
                }
            }
            catch (Exception ex)
            {
                Msg.Show(ex.Message);
            }
        }

        protected override SyEmployeeEx CardUser(string cardNo)
        {
            return _DutyUsers == null ? null : _DutyUsers.FirstOrDefault(item => item.CardNo == cardNo);
        }

        protected override string CardRefused
        {
            get { return "该卡没有" + _Rights.ToString() + "权限!"; }
        }

        protected override void Accept(SyEmployeeEx user)
        {
            // A password login can return any employee, so membership is checked by ID here as
            // well as in the card lookup.
            if (_DutyUsers == null || !_DutyUsers.Any(item => item.ID == user.ID))
            {
                throw new Exception(user.EmpName + " 没有" + _Rights.ToString() + "权限!");
            }
            if (SelectUserEvent != null)
            {
                SelectUserEvent(user);
            }
        }
    }
}
