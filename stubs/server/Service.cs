// Stand-in for the back-office web service: the operations of WebServiceExSoap, each answered from the store and the request.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.server
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple, IncludeExceptionDetailInFaults = true)]
    public partial class Service : WebServiceExSoap
    {
        /// <summary>the clients logged in, by address and process</summary>
        static readonly Dictionary<string, ClientInfo> _Clients = new Dictionary<string, ClientInfo>();

        static FaultException NotProvided(string operation)
        {
            return new FaultException("The stand-in back-office service does not provide " + operation + ".");
        }

        static ArrayOfAnyType Array(IEnumerable<object> items)
        {
            ArrayOfAnyType a = new ArrayOfAnyType();
            a.AddRange(items);
            return a;
        }

        #region generic operations over the store
        public WS_LoadByIDResponse WS_LoadByID(WS_LoadByIDRequest request)
        {
            object o = request.Body.obj;
            lock (Store.Sync) return new WS_LoadByIDResponse(new WS_LoadByIDResponseBody(Fill(Store.ByID(o.GetType(), Store.GetID(o)))));
        }

        public WS_LoadAllResponse WS_LoadAll(WS_LoadAllRequest request)
        {
            lock (Store.Sync) return new WS_LoadAllResponse(new WS_LoadAllResponseBody(Array(Store.All(request.Body.obj.GetType()).Select(Fill))));
        }

        public WS_LoadByDescribeResponse WS_LoadByDescribe(WS_LoadByDescribeRequest request)
        {
            WS_LoadByDescribeRequestBody b = request.Body;
            int page = Math.Max(b.curPage, 1);
            lock (Store.Sync)
                return new WS_LoadByDescribeResponse(new WS_LoadByDescribeResponseBody(Array(
                    Store.Where(b.obj.GetType(), b.describes).Skip((page - 1) * b.rowsPerPage).Take(b.rowsPerPage).Select(Fill))));
        }

        public WS_CountByDescribeResponse WS_CountByDescribe(WS_CountByDescribeRequest request)
        {
            lock (Store.Sync) return new WS_CountByDescribeResponse(new WS_CountByDescribeResponseBody(Store.Where(request.Body.obj.GetType(), request.Body.describes).Count));
        }

        public WS_AddMoreResponse WS_AddMore(WS_AddMoreRequest request)
        {
            lock (Store.Sync) return new WS_AddMoreResponse(new WS_AddMoreResponseBody(Array(request.Body.objs.Select(Store.Add).Select(Fill).ToList())));
        }

        /// <summary>edits each object, or deletes it when it is flagged Deleted (as WS_SaveMore does)</summary>
        public WS_EditMoreResponse WS_EditMore(WS_EditMoreRequest request)
        {
            lock (Store.Sync) request.Body.objs.ForEach(o => { if ((bool)Store.Get(o, "Deleted")) Store.Delete(o); else Store.Edit(o); });
            return new WS_EditMoreResponse(new WS_EditMoreResponseBody());
        }

        /// <summary>adds, edits or deletes each object by its Added/Edited/Deleted flags; answers the ones that remain</summary>
        public WS_SaveMoreResponse WS_SaveMore(WS_SaveMoreRequest request)
        {
            List<object> saved = new List<object>();
            lock (Store.Sync)
            {
                foreach (object o in request.Body.objs)
                {
                    if ((bool)Store.Get(o, "Deleted"))
                    {
                        if (!(bool)Store.Get(o, "Added")) Store.Delete(o);
                    }
                    else if ((bool)Store.Get(o, "Added") || Store.GetID(o) == 0)
                        saved.Add(Fill(Store.Add(o)));
                    else if ((bool)Store.Get(o, "Edited"))
                        saved.Add(Fill(Store.Edit(o)));
                    else
                        saved.Add(o);
                }
            }
            return new WS_SaveMoreResponse(new WS_SaveMoreResponseBody(Array(saved)));
        }

        public WS_DeleteMoreResponse WS_DeleteMore(WS_DeleteMoreRequest request)
        {
            lock (Store.Sync) request.Body.objs.ForEach(Store.Delete);
            return new WS_DeleteMoreResponse(new WS_DeleteMoreResponseBody());
        }

        /// <summary>the fields an entity shows from others: a room its area, colour and minimum consumption</summary>
        static object Fill(object o)
        {
            RmRoomEx room = o as RmRoomEx;
            if (room != null)
            {
                RmRoomAreaEx area = (RmRoomAreaEx)Store.ByID(typeof(RmRoomAreaEx), room.RoomAreaID);
                RmRoomStateEx state = (RmRoomStateEx)Store.ByID(typeof(RmRoomStateEx), room.RoomStateID);
                room.AreaName = area == null ? null : area.AreaName;
                room.BgColor = state == null ? null : state.BgColor;
                room.IsMinConsume = room.IsBaseMin;
                room.MinConsume = room.BaseMinConsume;
            }
            OpReservationEx reservation = o as OpReservationEx;
            if (reservation != null)
                reservation.ResUserDepartment = DepartmentOf(reservation.ReservationUser);
            return o;
        }
        #endregion

        #region system parameters, business day, time, licence
        public SyParamSetEx_LoadByCodeResponse SyParamSetEx_LoadByCode(SyParamSetEx_LoadByCodeRequest request)
        {
            lock (Store.Sync)
                return new SyParamSetEx_LoadByCodeResponse(new SyParamSetEx_LoadByCodeResponseBody(
                    Store.All<SyParamSetEx>().FirstOrDefault(p => p.ParaCode == request.Body.paraCode)));
        }

        #region printing
        public PrintPaper_LoadResponse PrintPaper_Load(PrintPaper_LoadRequest request)
        {
            lock (Store.Sync)
                return new PrintPaper_LoadResponse(new PrintPaper_LoadResponseBody(
                    Store.All<PtPaperEx>().FirstOrDefault(p => p.PrintType == request.Body.type)));
        }

        public PrintDetail_LoadResponse PrintDetail_Load(PrintDetail_LoadRequest request)
        {
            lock (Store.Sync)
                return new PrintDetail_LoadResponse(new PrintDetail_LoadResponseBody(
                    Store.All<PtItemEx>().Where(p => p.PrintType == request.Body.type && p.IsPrint).ToArray()));
        }
        #endregion

        /// <summary>the business day: the one the store has reached (its BalanceDate parameter), else today</summary>
        static DateTime BalanceDate()
        {
            SyParamSetEx p = Store.All<SyParamSetEx>().FirstOrDefault(item => item.ParaCode == "BalanceDate");
            return p == null || string.IsNullOrEmpty(p.ParaValue) ? DateTime.Today : DateTime.Parse(p.ParaValue);
        }

        public GetBalanceDateResponse GetBalanceDate(GetBalanceDateRequest request)
        {
            lock (Store.Sync) return new GetBalanceDateResponse(new GetBalanceDateResponseBody(BalanceDate().ToString("yyyy-MM-dd")));
        }

        public GetPreBalanceDateResponse GetPreBalanceDate(GetPreBalanceDateRequest request)
        {
            lock (Store.Sync) return new GetPreBalanceDateResponse(new GetPreBalanceDateResponseBody(BalanceDate().AddDays(-1).ToString("yyyy-MM-dd")));
        }

        public DateTime GetCurrDateTime()
        {
            return DateTime.Now;
        }

        /// <summary>the server has no dongle: the licence check always refuses</summary>
        public CheckSenseLockResponse CheckSenseLock(CheckSenseLockRequest request)
        {
            return new CheckSenseLockResponse(new CheckSenseLockResponseBody("没有发现专用加密锁,请确认锁已经插入在服务器上！"));
        }
        #endregion

        #region employees and rights
        static SyEmployeeEx Employee(Func<SyEmployeeEx, bool> match)
        {
            lock (Store.Sync) return Store.All<SyEmployeeEx>().FirstOrDefault(e => !e.IsFreezing && match(e));
        }

        public SyEmployeeEx_LoginResponse SyEmployeeEx_Login(SyEmployeeEx_LoginRequest request)
        {
            SyEmployeeEx_LoginRequestBody b = request.Body;
            return new SyEmployeeEx_LoginResponse(new SyEmployeeEx_LoginResponseBody(Employee(e => e.UserNo == b.strUserNo && e.Password == b.strPassword)));
        }

        public SyEmployeeEx_ByCardResponse SyEmployeeEx_ByCard(SyEmployeeEx_ByCardRequest request)
        {
            return new SyEmployeeEx_ByCardResponse(new SyEmployeeEx_ByCardResponseBody(Employee(e => !string.IsNullOrEmpty(e.CardNo) && e.CardNo == request.Body.strCardID)));
        }

        public SyEmployeeEx_ByUserNoResponse SyEmployeeEx_ByUserNo(SyEmployeeEx_ByUserNoRequest request)
        {
            return new SyEmployeeEx_ByUserNoResponse(new SyEmployeeEx_ByUserNoResponseBody(Employee(e => e.UserNo == request.Body.strUserNo)));
        }

        public SyEmployeeEx_LoadAllResponse SyEmployeeEx_LoadAll(SyEmployeeEx_LoadAllRequest request)
        {
            lock (Store.Sync) return new SyEmployeeEx_LoadAllResponse(new SyEmployeeEx_LoadAllResponseBody(Store.All<SyEmployeeEx>().Where(e => !e.IsFreezing).ToArray()));
        }

        public SyEmployeeEx_LoadByRightsResponse SyEmployeeEx_LoadByRights(SyEmployeeEx_LoadByRightsRequest request)
        {
            lock (Store.Sync)
            {
                List<int> users = Store.All<SyUserRightsEx>().Where(r => r.RightsID == request.Body.rightsID).Select(r => r.UserID).ToList();
                return new SyEmployeeEx_LoadByRightsResponse(new SyEmployeeEx_LoadByRightsResponseBody(
                    Store.All<SyEmployeeEx>().Where(e => !e.IsFreezing && users.Contains(e.ID)).ToArray()));
            }
        }

        public SyEmployeeEx_LoadRightsResponse SyEmployeeEx_LoadRights(SyEmployeeEx_LoadRightsRequest request)
        {
            lock (Store.Sync)
                return new SyEmployeeEx_LoadRightsResponse(new SyEmployeeEx_LoadRightsResponseBody(
                    Store.All<SyUserRightsEx>().Where(r => r.UserID == request.Body.user.ID).ToArray()));
        }
        #endregion

        #region clients
        static string ClientKey(ClientInfo client)
        {
            return client.IPAddr + "|" + client.ProcessID;
        }

        public ClientLoginInResponse ClientLoginIn(ClientLoginInRequest request)
        {
            ClientInfo client = request.Body.client;
            client.ClientModel = request.Body.modelName;
            lock (_Clients) _Clients[ClientKey(client)] = client;
            return new ClientLoginInResponse(new ClientLoginInResponseBody());
        }

        public ClientLoginCheckResponse ClientLoginCheck(ClientLoginCheckRequest request)
        {
            lock (_Clients) return new ClientLoginCheckResponse(new ClientLoginCheckResponseBody(_Clients.ContainsKey(ClientKey(request.Body.client))));
        }

        public ClientLoginOutResponse ClientLoginOut(ClientLoginOutRequest request)
        {
            lock (_Clients) _Clients.Remove(ClientKey(request.Body.client));
            return new ClientLoginOutResponse(new ClientLoginOutResponseBody());
        }
        #endregion

        #region rooms
        public RmRooms_LoadAllResponse RmRooms_LoadAll(RmRooms_LoadAllRequest request)
        {
            lock (Store.Sync) return new RmRooms_LoadAllResponse(new RmRooms_LoadAllResponseBody(Store.All<RmRoomEx>().Select(r => (RmRoomEx)Fill(r)).ToArray()));
        }

        public RmRoom_LoadResponse RmRoom_Load(RmRoom_LoadRequest request)
        {
            lock (Store.Sync) return new RmRoom_LoadResponse(new RmRoom_LoadResponseBody((RmRoomEx)Fill(Store.ByID(typeof(RmRoomEx), request.Body.roomID))));
        }
        #endregion
    }
}
