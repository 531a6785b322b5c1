/*
 * Holds process-wide static state for the client: the logged-in user and rights, the running
 * module, a cached client descriptor, room states and system parameters. The client descriptor and
 * room states are built on first read and then reused. Parameters are cached per code: a miss is
 * filled from the remote service, and SetParaByCode replaces an entry. ClientInfo copies user and
 * module values only once, so CurrentUser and CurModel need to be set before its first read.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Management;
using System.Windows.Forms;
using System.Linq;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    /// <summary>
    /// 此类全局使用
    /// </summary>
    public class AppInfo
    {
        private static SyEmployeeEx _CurrentUser;
        private static SyUserRightsEx[] _CurrentUserRights;

        private static ClientInfo _ClientInfo;
        private static EnumModel _CurModel;
        private static RmRoomStateEx[] _RoomState;

        private static List<SyParamSetEx> _SystemParameters = new List<SyParamSetEx>();
        /// <summary>
        /// 当前登录用户
        /// </summary>
        public static SyEmployeeEx CurrentUser
        {
            set { _CurrentUser = value; }
            get { return _CurrentUser; }
        }
        public static SyUserRightsEx[] CurrentUserRights
        {
            set { _CurrentUserRights = value; }
            get { return _CurrentUserRights; }
        }

        public static ClientInfo ClientInfo
        {
            get
            {
                if (_ClientInfo == null)
                {
                    _ClientInfo = new ClientInfo();
                    // The first IPv4 address of the host name becomes the client address. The rest
                    // comes from the current user, the current process ID, a fixed port of 5568
                    // and the name of CurModel. This getter does not copy later changes to
                    // CurrentUser or CurModel into the cached object. With no user set, User and
                    // Password are empty and UserID is 0.
                    _ClientInfo.IPAddr = Dns.GetHostAddresses(Dns.GetHostName()).Where(item => item.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork).ToArrayEx()[0].ToString();
                    _ClientInfo.User = CurrentUser == null ? "" : CurrentUser.EmpName;
                    _ClientInfo.UserID = CurrentUser == null ? 0 : CurrentUser.ID;
                    _ClientInfo.Password = CurrentUser == null ? "" : CurrentUser.Password;
                    _ClientInfo.ProcessID = Process.GetCurrentProcess().Id.ToString();
                    _ClientInfo.ClientPort = 5568;
                    _ClientInfo.ClientModel = Enum.GetName(typeof(EnumModel), CurModel);
                }
                return _ClientInfo;
            }
        }

        /// <summary>
        /// 检查IP是否改变
        /// </summary>
        public static bool CheckIPChanged()
        {
            // Resolves the first IPv4 address the same way ClientInfo does, so true means the
            // address now differs from the one cached at first read. If ClientInfo has not been
            // read yet, reading it here creates the cache, and the two addresses then normally
            // match.
            string tmpIP = Dns.GetHostAddresses(Dns.GetHostName()).Where(item => item.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork).ToArrayEx()[0].ToString();

            if (AppInfo.ClientInfo.IPAddr != tmpIP)
            {
                return true;
            }
            return false;

        }

        #region 全局参数

        /// <summary>
        /// 当前启动的模块
        /// </summary>
        public static EnumModel CurModel
        {
            set { _CurModel = value; }
            get { return _CurModel; }
        }

        /// <summary>
        /// 房态通信变量
        /// </summary>
        public static RmRoomStateEx[] RoomState
        {
            set { _RoomState = value; }
            get
            {
                if (_RoomState == null)
                {
                    // Loaded from the data layer on first read and sorted by ID ascending;
                    // assigning null through the setter makes the next read load again.
                    _RoomState = AppFun.LoadAll(new RmRoomStateEx()).CastEx<RmRoomStateEx>().OrderBy(item => item.ID).ToArrayEx();
                }
                return _RoomState;
            }
        }


        /// <summary>
        /// 根据参数代码,查找参数
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        public static SyParamSetEx GetParaByCode(string code)
        {
            // The local cache is checked first. On a miss the remote service is asked, and only
            // non-null results are cached, so an unknown code reaches the service on every call.
            var pa = _SystemParameters.FirstOrDefault(item => item.ParaCode == code);
            if (pa != null) return pa;
            pa = RemoterServer.Service.SyParamSetEx_LoadByCode(code);
            if (pa != null)
            {
                _SystemParameters.Add(pa);
            }
            return pa;
        }
        /// <summary>
        /// 根据参数代码,修改参数
        /// </summary>
        public static void SetParaByCode(SyParamSetEx para)
        {
            if (_SystemParameters != null)
            {
                // Removing any entry with the same ParaCode before adding keeps at most one cached
                // entry per code, so a later GetParaByCode returns this object without a service
                // call.
                var exist = _SystemParameters.FirstOrDefault(item => item.ParaCode == para.ParaCode);
                if (exist != null)
                {
                    _SystemParameters.Remove(exist);
                }
            }
            _SystemParameters.Add(para);
        }
        #endregion
    }


}
