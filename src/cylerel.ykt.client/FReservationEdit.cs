/*
 * Authorization dialog for the 开房后修改订房人 right. It relays the duty user chosen through FAuthorize's
 * SelectUserEvent to EditEvent subscribers.
 */
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 开房后修改订房人:有权限的责任人刷卡或输入工号和密码
    /// </summary>
    public class FReservationEdit : FAuthorize
    {
        public delegate void EditHandle(SyEmployeeEx dutyUser);
        public event EditHandle EditEvent;

        public FReservationEdit()
            : base(EnumRights.开房后修改订房人)
        {
            this.SelectUserEvent += new SelectUserHandle((dutyUser) =>
            {
                if (EditEvent != null)
                {
                    EditEvent(dutyUser);
                }
            });
        }
    }
}
