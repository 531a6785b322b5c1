// Stand-in for the back-office web service: room board and room life cycle operations, each answered from the store and the request.
using System;
using System.Collections.Generic;
using System.Linq;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.server
{
    public partial class Service
    {
        #region helpers
        /// <summary>RmRoomEx.RoomStateID as the client numbers it (EnumRoomState)</summary>
        static class RoomStateID
        {
            public const int 空房 = 1, 订房 = 2, 带位 = 3, 开房 = 4, 消费 = 5, 打单 = 6, 收银 = 7, 坏房 = 8;
        }

        static RmRoomEx StoredRoom(int id)
        {
            return (RmRoomEx)Store.ByID(typeof(RmRoomEx), id);
        }

        static OpOpenRoomEx Opening(string opCode)
        {
            return string.IsNullOrEmpty(opCode) ? null : Store.All<OpOpenRoomEx>().FirstOrDefault(o => o.OpCode == opCode);
        }

        static OpReservationEx ReservationOf(string opCode)
        {
            return string.IsNullOrEmpty(opCode) ? null : Store.All<OpReservationEx>().FirstOrDefault(r => r.OpCode == opCode);
        }

        /// <summary>a room's business number: the business day and the day's next serial, e.g. 201312030001 (receipts print its serial)</summary>
        static string NewOpCode()
        {
            return BillNo("", Store.All<OpReservationEx>().Select(r => r.OpCode).Concat(Store.All<RmRoomEx>().Select(r => r.RoomOpCode)), "0000");
        }

        /// <summary>the reservation the room's business goes under: its own, else a walk-in one (自来客) made now</summary>
        static OpReservationEx WalkIn(RmRoomEx room, string opCode, SyEmployeeEx user)
        {
            OpReservationEx r = ReservationOf(opCode);
            if (r != null) return r;
            return (OpReservationEx)Store.Add(new OpReservationEx
            {
                OpCode = opCode, RoomID = room.ID, RoomName = room.RoomName, GuestName = "", ReservationUser = "自来客",
                ReservationTime = DateTime.Now, CreateUserID = user == null ? 0 : user.ID, CreateTime = DateTime.Now,
                UpdateUserID = user == null ? 0 : user.ID, UpdateTime = DateTime.Now
            });
        }

        /// <summary>shows the reservation on the room's tile</summary>
        static void ShowReservation(RmRoomEx room, OpReservationEx r)
        {
            room.ReservationUser = r == null ? null : r.ReservationUser;
            room.Customer = r == null ? null : r.GuestName;
            room.ReservationTime = r == null ? (DateTime?)null : r.ReservationTime;
            room.ResTime = room.ReservationTime;
        }

        /// <summary>leaves the room empty: no business, nothing on its tile</summary>
        static void Empty(RmRoomEx room)
        {
            room.RoomStateID = RoomStateID.空房;
            room.RoomOpCode = null;
            ShowReservation(room, null);
            room.OpenRoomTime = null;
            room.TrueCheckOutMode = null;
            room.ConsumeAmount = 0;
            room.PresentAmount = 0;
            room.TruePayAmount = 0;
        }

        static void Log(string roomName, string eventType, string eventLog, string userName)
        {
            Store.Add(new OpEventEx { RoomName = roomName, EventType = eventType, EventLog = eventLog, CreateUserName = userName, CreateTime = DateTime.Now });
        }

        /// <summary>the opening's totals from its order lines: consumption, presents, discount, service fee, minimum consumption</summary>
        static void Calc(OpOpenRoomEx open)
        {
            List<int> orders = Store.All<OpOrdersEx>().Where(o => o.OpCode == open.OpCode).Select(o => o.ID).ToList();
            List<OpOrderDetailEx> lines = Store.All<OpOrderDetailEx>().Where(d => orders.Contains(d.OrderID) && !d.IsCanceled).ToList();
            List<OpOrderDetailEx> sold = lines.Where(d => !d.IsPresent).ToList();
            open.ConsumeAmount = sold.Sum(d => d.SubTotal);
            open.PresentAmount = lines.Where(d => d.IsPresent).Sum(d => d.SubTotal);
            open.BusinessAmount = sold.Where(d => d.IsBusiness).Sum(d => d.SubTotal);
            open.NonBusinessAmount = sold.Where(d => !d.IsBusiness).Sum(d => d.SubTotal);
            open.CostAmount = lines.Sum(d => d.GoodsCount * (d.Goods == null ? 0 : d.Goods.CostPrice));
            open.DiscountAmount = Math.Round(sold.Where(d => open.IsFullDiscount || (d.Goods != null && d.Goods.IsDazhe))
                .Sum(d => d.SubTotal * (100 - (open.IsFullDiscount || d.Goods == null ? open.DiscountRate : Math.Max(open.DiscountRate, d.Goods.MaxDazhe))) / 100m), 2);
            open.ServiceAmount = open.IsService ? Math.Round(sold.Where(d => d.Goods == null || d.Goods.IsFuwufei).Sum(d => d.SubTotal) * open.ServiceRate / 100m, 2) : 0;
            decimal minBase = sold.Where(d => d.Goods == null || d.Goods.IsZuidixiao).Sum(d => d.SubTotal);
            open.MinConsumeLackAmount = open.IsMinConsume && open.MinConsume > minBase ? open.MinConsume - minBase : 0;
            open.TotalAmount = open.ConsumeAmount - open.DiscountAmount + open.ServiceAmount + open.MinConsumeLackAmount;
        }
        #endregion

        #region reservation
        public Room_ReserveResponse Room_Reserve(Room_ReserveRequest request)
        {
            OpReservationEx r = request.Body.reservation;
            lock (Store.Sync)
            {
                RmRoomEx room = StoredRoom(r.RoomID);
                if (room.RoomStateID != RoomStateID.空房 && room.RoomStateID != RoomStateID.订房 && room.RoomStateID != RoomStateID.带位)
                    return new Room_ReserveResponse(new Room_ReserveResponseBody("房台" + room.RoomName + "已开房,不能订房!"));
                r.RoomName = room.RoomName;
                if (r.ID == 0)
                {
                    r.OpCode = NewOpCode();
                    r = (OpReservationEx)Store.Add(r);
                    room.RoomStateID = RoomStateID.订房;
                    room.RoomOpCode = r.OpCode;
                }
                else
                    r = (OpReservationEx)Store.Edit(r);
                ShowReservation(room, r);
                Store.Edit(room);
            }
            return new Room_ReserveResponse(new Room_ReserveResponseBody(""));
        }

        /// <summary>edits the reservation of an opened room; a change of 订房人 is logged with the duty user</summary>
        public Room_ReserveEditResponse Room_ReserveEdit(Room_ReserveEditRequest request)
        {
            Room_ReserveEditRequestBody b = request.Body;
            lock (Store.Sync)
            {
                OpReservationEx r = b.reservation;
                string old = ((OpReservationEx)Store.ByID(typeof(OpReservationEx), r.ID)).ReservationUser;
                r.ReservationUser = b.newReserUser;
                r.UpdateTime = DateTime.Now;
                Store.Edit(r);
                if (old != b.newReserUser)
                    Log(r.RoomName, "订房修改", "原订房人:" + old + ",修改后订房人:" + b.newReserUser + ",责任人:" + (b.dutyUser == null ? "" : b.dutyUser.EmpName), b.client == null ? null : b.client.User);
                RmRoomEx room = StoredRoom(r.RoomID);
                ShowReservation(room, r);
                Store.Edit(room);
            }
            return new Room_ReserveEditResponse(new Room_ReserveEditResponseBody(""));
        }

        public Room_DaiweiResponse Room_Daiwei(Room_DaiweiRequest request)
        {
            lock (Store.Sync)
            {
                RmRoomEx room = StoredRoom(request.Body.room.ID);
                if (room.RoomStateID != RoomStateID.空房 && room.RoomStateID != RoomStateID.订房)
                    return new Room_DaiweiResponse(new Room_DaiweiResponseBody("房台" + room.RoomName + "不能带位!"));
                if (string.IsNullOrEmpty(room.RoomOpCode)) room.RoomOpCode = NewOpCode();
                ShowReservation(room, WalkIn(room, room.RoomOpCode, request.Body.user));
                room.RoomStateID = RoomStateID.带位;
                Store.Edit(room);
            }
            return new Room_DaiweiResponse(new Room_DaiweiResponseBody(""));
        }

        public Room_CancelResponse Room_Cancel(Room_CancelRequest request)
        {
            OpReservationEx r = request.Body.reservation;
            lock (Store.Sync)
            {
                RmRoomEx room = StoredRoom(r.RoomID);
                if (room.RoomStateID != RoomStateID.订房 && room.RoomStateID != RoomStateID.带位)
                    return new Room_CancelResponse(new Room_CancelResponseBody("房台" + room.RoomName + "已开房,不能取消订房!"));
                Store.Edit(r);
                Empty(room);
                Store.Edit(room);
            }
            return new Room_CancelResponse(new Room_CancelResponseBody(""));
        }
        #endregion

        #region opening
        public RmRoom_GetMinConsumeResponse RmRoom_GetMinConsume(RmRoom_GetMinConsumeRequest request)
        {
            lock (Store.Sync) return new RmRoom_GetMinConsumeResponse(new RmRoom_GetMinConsumeResponseBody((RmRoomEx)Fill(StoredRoom(request.Body.room.ID))));
        }

        public Room_OpenResponse Room_Open(Room_OpenRequest request)
        {
            OpOpenRoomEx open = request.Body.openroom;
            lock (Store.Sync)
            {
                RmRoomEx room = StoredRoom(open.RoomID);
                if (room.RoomStateID != RoomStateID.空房 && room.RoomStateID != RoomStateID.订房 && room.RoomStateID != RoomStateID.带位)
                    return new Room_OpenResponse(new Room_OpenResponseBody("房台" + room.RoomName + "已开房!"));
                if (string.IsNullOrEmpty(open.OpCode)) open.OpCode = string.IsNullOrEmpty(room.RoomOpCode) ? NewOpCode() : room.RoomOpCode;
                OpReservationEx r = WalkIn(room, open.OpCode, Employee(e => e.ID == open.CreateUserID));
                open.IsBalance = false;
                open.BalanceDate = null;
                Calc(open);
                Store.Add(open);
                room.RoomStateID = RoomStateID.开房;
                room.RoomOpCode = open.OpCode;
                room.RoomOpenTimes++;
                room.OpenRoomTime = open.CreateTime;
                room.TrueCheckOutMode = open.CheckOutMode;
                ShowReservation(room, r);
                Store.Edit(room);
                if (request.Body.isAutoOrder) AutoOrder(room, Employee(e => e.ID == open.CreateUserID));
            }
            return new Room_OpenResponse(new Room_OpenResponseBody(""));
        }

        /// <summary>开台自动落单: the goods that FRoom sets for the room (RmRoomGoodsEx) are ordered for the new opening at the room's price</summary>
        static void AutoOrder(RmRoomEx room, SyEmployeeEx user)
        {
            List<OpOrderDetailEx> lines = Store.All<RmRoomGoodsEx>().Where(g => g.RoomID == room.ID).Select(g =>
            {
                OpGoodsEx goods = Priced((OpGoodsEx)Store.ByID(typeof(OpGoodsEx), g.GoodsID), room, false);
                return new OpOrderDetailEx { GoodsID = goods.ID, Price = goods.Price, GoodsCount = g.Count, SubTotal = goods.Price * g.Count, IsBusiness = goods.IsBusiness, OrderUserName = user.EmpName };
            }).ToList();
            if (lines.Count == 0) return;
            OpOrdersEx order = new OpOrdersEx { RoomID = room.ID, OpCode = room.RoomOpCode, OrderType = "落单", CreateUserID = user.ID, CreateUserName = user.EmpName };
            AddOrder(order, user);
            AddDetails(order, lines, "已落单");
            RoomConsumed(room.RoomOpCode);
        }

        public Room_GetOpenRoomResponse Room_GetOpenRoom(Room_GetOpenRoomRequest request)
        {
            lock (Store.Sync) return new Room_GetOpenRoomResponse(new Room_GetOpenRoomResponseBody(Opening(StoredRoom(request.Body.room.ID).RoomOpCode)));
        }

        /// <summary>keeps the settings the cashier made on the opening (if sent) and works out its totals</summary>
        public OpenRoom_CalcResponse OpenRoom_Calc(OpenRoom_CalcRequest request)
        {
            lock (Store.Sync)
            {
                RmRoomEx room = StoredRoom(request.Body.room.ID);
                OpOpenRoomEx open = Opening(room.RoomOpCode);
                if (open == null) return new OpenRoom_CalcResponse(new OpenRoom_CalcResponseBody("房台" + room.RoomName + "没有开房记录!"));
                if (request.Body.openroom != null)
                {
                    open = request.Body.openroom;
                    room.TrueCheckOutMode = open.CheckOutMode;
                }
                Calc(open);
                Store.Edit(open);
                room.ConsumeAmount = open.ConsumeAmount;
                room.PresentAmount = open.PresentAmount;
                Store.Edit(room);
            }
            return new OpenRoom_CalcResponse(new OpenRoom_CalcResponseBody(""));
        }

        /// <summary>prices the opening's order lines at the member price or the room's price scheme; answers its order lines</summary>
        public Room_ChangeToMemberResponse Room_ChangeToMember(Room_ChangeToMemberRequest request)
        {
            Room_ChangeToMemberRequestBody b = request.Body;
            lock (Store.Sync)
            {
                RmRoomEx room = StoredRoom(b.room.ID);
                OpOpenRoomEx open = Opening(room.RoomOpCode);
                List<int> orders = Store.All<OpOrdersEx>().Where(o => o.OpCode == room.RoomOpCode).Select(o => o.ID).ToList();
                foreach (OpOrderDetailEx d in Store.All<OpOrderDetailEx>().Where(d => orders.Contains(d.OrderID) && !d.IsPresent && d.Goods != null))
                {
                    d.Price = b.isMember ? d.Goods.MemberPrice : room.PriceScheme == 0 ? d.Goods.HallPrice : room.PriceScheme == 1 ? d.Goods.RoomPrice : d.Goods.MemberPrice;
                    d.SubTotal = d.Price * d.GoodsCount;
                    Store.Edit(d);
                }
                if (open != null)
                {
                    open.IsMember = b.isMember;
                    Calc(open);
                    Store.Edit(open);
                }
                return new Room_ChangeToMemberResponse(new Room_ChangeToMemberResponseBody(
                    LoadOrderDetail_ByRoom(new LoadOrderDetail_ByRoomRequest(new LoadOrderDetail_ByRoomRequestBody(b.room, b.client))).Body.LoadOrderDetail_ByRoomResult));
            }
        }

        /// <summary>a room's business changed: its tile takes the opening's consumption</summary>
        public Room_ChangedResponse Room_Changed(Room_ChangedRequest request)
        {
            lock (Store.Sync)
            {
                RmRoomEx room = StoredRoom(request.Body.room.ID);
                OpOpenRoomEx open = Opening(room.RoomOpCode);
                if (open != null)
                {
                    room.ConsumeAmount = open.ConsumeAmount;
                    room.PresentAmount = open.PresentAmount;
                    Store.Edit(room);
                }
            }
            return new Room_ChangedResponse(new Room_ChangedResponseBody(""));
        }
        #endregion

        #region change, merge
        /// <summary>转房: the business moves to an empty room, the old one is left empty; logged as 转房</summary>
        public Room_ExChangeResponse Room_ExChange(Room_ExChangeRequest request)
        {
            Room_ExChangeRequestBody b = request.Body;
            lock (Store.Sync)
            {
                RmRoomEx from = StoredRoom(b.sourceRoom.ID), to = StoredRoom(b.currentRoom.ID);
                if (to.RoomStateID != RoomStateID.空房)
                    return new Room_ExChangeResponse(new Room_ExChangeResponseBody("房台" + to.RoomName + "不是空房!"));
                if (from.RoomStateID < RoomStateID.订房 || from.RoomStateID > RoomStateID.消费)
                    return new Room_ExChangeResponse(new Room_ExChangeResponseBody("房台" + from.RoomName + "不能转房!"));
                string code = from.RoomOpCode;
                foreach (OpOpenRoomEx o in Store.All<OpOpenRoomEx>().Where(o => o.OpCode == code)) { o.RoomID = to.ID; Store.Edit(o); }
                foreach (OpOrdersEx o in Store.All<OpOrdersEx>().Where(o => o.OpCode == code)) { o.RoomID = to.ID; Store.Edit(o); }
                foreach (OpReservationEx r in Store.All<OpReservationEx>().Where(r => r.OpCode == code))
                {
                    r.RoomID = to.ID;
                    r.RoomName = to.RoomName;
                    r.ExchangeLog += from.RoomName + "->" + to.RoomName + ";";
                    Store.Edit(r);
                }
                to.RoomStateID = from.RoomStateID;
                to.RoomOpCode = code;
                to.ReservationUser = from.ReservationUser;
                to.Customer = from.Customer;
                to.ReservationTime = from.ReservationTime;
                to.ResTime = from.ResTime;
                to.OpenRoomTime = from.OpenRoomTime;
                to.TrueCheckOutMode = from.TrueCheckOutMode;
                to.ConsumeAmount = from.ConsumeAmount;
                to.PresentAmount = from.PresentAmount;
                if (from.RoomStateID >= RoomStateID.开房)
                {
                    to.RoomOpenTimes++;
                    from.RoomOpenTimes--;
                }
                Empty(from);
                Store.Edit(to);
                Store.Edit(from);
                Log(from.RoomName, "转房", from.RoomName + " 转到 " + to.RoomName, b.dutyUser == null ? null : b.dutyUser.EmpName);
            }
            return new Room_ExChangeResponse(new Room_ExChangeResponseBody(""));
        }

        /// <summary>并房: the room is joined to an opened room (its tile shows 并 and that room's name)</summary>
        public Room_MergeResponse Room_Merge(Room_MergeRequest request)
        {
            lock (Store.Sync)
            {
                RmRoomEx room = StoredRoom(request.Body.currentRoom.ID), des = StoredRoom(request.Body.desRoom.ID);
                if (des.RoomStateID != RoomStateID.开房 && des.RoomStateID != RoomStateID.消费)
                    return new Room_MergeResponse(new Room_MergeResponseBody("房台" + des.RoomName + "未开房,不能并入!"));
                room.Remarks = des.RoomName;
                Store.Edit(room);
            }
            return new Room_MergeResponse(new Room_MergeResponseBody(""));
        }

        public Room_UnMergeResponse Room_UnMerge(Room_UnMergeRequest request)
        {
            lock (Store.Sync)
            {
                RmRoomEx room = StoredRoom(request.Body.room.ID);
                room.Remarks = null;
                Store.Edit(room);
            }
            return new Room_UnMergeResponse(new Room_UnMergeResponseBody(""));
        }
        #endregion

        #region states
        public Room_ChangeStateResponse Room_ChangeState(Room_ChangeStateRequest request)
        {
            lock (Store.Sync)
            {
                RmRoomEx room = StoredRoom(request.Body.room.ID);
                room.RoomStateID = (int)request.Body.state + 1;
                Store.Edit(room);
            }
            return new Room_ChangeStateResponse(new Room_ChangeStateResponseBody(""));
        }

        /// <summary>房台置空: the opening stays on record (closed now, restorable until the day ends); rooms joined to it are freed</summary>
        public Room_ResetEmptyResponse Room_ResetEmpty(Room_ResetEmptyRequest request)
        {
            lock (Store.Sync)
            {
                RmRoomEx room = StoredRoom(request.Body.room.ID);
                if (room.RoomStateID < RoomStateID.开房 || room.RoomStateID > RoomStateID.收银)
                    return new Room_ResetEmptyResponse(new Room_ResetEmptyResponseBody("房台" + room.RoomName + "未开房!"));
                ResetEmpty(room);
            }
            return new Room_ResetEmptyResponse(new Room_ResetEmptyResponseBody(""));
        }

        static void ResetEmpty(RmRoomEx room)
        {
            OpOpenRoomEx open = Opening(room.RoomOpCode);
            if (open != null)
            {
                open.UpdateTime = DateTime.Now;
                Store.Edit(open);
            }
            foreach (RmRoomEx joined in Store.All<RmRoomEx>().Where(r => r.Remarks == room.RoomName))
            {
                joined.Remarks = null;
                Store.Edit(joined);
            }
            Empty(room);
            Store.Edit(room);
        }

        /// <summary>一键置空: every billed or paid room is emptied</summary>
        public Room_ResetEmptyAllResponse Room_ResetEmptyAll(Room_ResetEmptyAllRequest request)
        {
            lock (Store.Sync)
                foreach (RmRoomEx room in Store.All<RmRoomEx>().Where(r => r.RoomStateID == RoomStateID.打单 || r.RoomStateID == RoomStateID.收银))
                    ResetEmpty(room);
            return new Room_ResetEmptyAllResponse(new Room_ResetEmptyAllResponseBody(""));
        }

        /// <summary>sets or clears 坏房 on an empty room, as the client asks</summary>
        public Room_BrokenResponse Room_Broken(Room_BrokenRequest request)
        {
            lock (Store.Sync)
            {
                RmRoomEx room = StoredRoom(request.Body.room.ID);
                int state = request.Body.room.RoomStateID;
                if ((room.RoomStateID != RoomStateID.空房 && room.RoomStateID != RoomStateID.坏房) || (state != RoomStateID.空房 && state != RoomStateID.坏房))
                    return new Room_BrokenResponse(new Room_BrokenResponseBody("房台" + room.RoomName + "正在使用!"));
                room.RoomStateID = state;
                Store.Edit(room);
            }
            return new Room_BrokenResponse(new Room_BrokenResponseBody(""));
        }

        public Room_ContinueConsumeResponse Room_ContinueConsume(Room_ContinueConsumeRequest request)
        {
            lock (Store.Sync)
            {
                RmRoomEx room = StoredRoom(request.Body.room.ID);
                if (room.RoomStateID != RoomStateID.打单 && room.RoomStateID != RoomStateID.收银)
                    return new Room_ContinueConsumeResponse(new Room_ContinueConsumeResponseBody("房台" + room.RoomName + "不能继续消费!"));
                room.RoomStateID = RoomStateID.消费;
                Store.Edit(room);
            }
            return new Room_ContinueConsumeResponse(new Room_ContinueConsumeResponseBody(""));
        }

        /// <summary>恢复房台: an emptied room takes back one of its openings of the business day</summary>
        public Room_ResumeResponse Room_Resume(Room_ResumeRequest request)
        {
            Room_ResumeRequestBody b = request.Body;
            lock (Store.Sync)
            {
                RmRoomEx room = StoredRoom(b.room.ID);
                OpOpenRoomEx open = Opening(b.roomOpCode);
                if (room.RoomStateID != RoomStateID.空房 || open == null || open.RoomID != room.ID || open.IsBalance)
                    return new Room_ResumeResponse(new Room_ResumeResponseBody("房台" + room.RoomName + "不能恢复!"));
                room.RoomStateID = RoomStateID.消费;
                room.RoomOpCode = open.OpCode;
                room.OpenRoomTime = open.CreateTime;
                room.TrueCheckOutMode = open.CheckOutMode;
                room.ConsumeAmount = open.ConsumeAmount;
                room.PresentAmount = open.PresentAmount;
                ShowReservation(room, ReservationOf(open.OpCode));
                Store.Edit(room);
            }
            return new Room_ResumeResponse(new Room_ResumeResponseBody(""));
        }
        #endregion

        #region business day
        /// <summary>营业结束: the day's openings, orders and reservations are balanced under it and the business day moves on</summary>
        public DoBalanceResponse DoBalance(DoBalanceRequest request)
        {
            lock (Store.Sync)
            {
                List<RmRoomEx> rooms = Store.All<RmRoomEx>();
                if (rooms.Any(r => !string.IsNullOrEmpty(r.RoomOpCode)))
                    return new DoBalanceResponse(new DoBalanceResponseBody("当前还有营业中的房台，请将所有房台置空后再做营业结束！"));
                DateTime day = BalanceDate();
                string date = day.ToString("yyyy-MM-dd");
                foreach (OpOpenRoomEx o in Store.All<OpOpenRoomEx>().Where(o => !o.IsBalance)) { o.IsBalance = true; o.BalanceDate = date; Store.Edit(o); }
                foreach (OpOrdersEx o in Store.All<OpOrdersEx>().Where(o => !o.IsBalance)) { o.IsBalance = true; o.BalanceDate = date; Store.Edit(o); }
                foreach (OpReservationEx r in Store.All<OpReservationEx>().Where(r => !r.IsBalance)) { r.IsBalance = true; Store.Edit(r); }
                foreach (RmRoomEx r in rooms.Where(r => r.RoomOpenTimes != 0)) { r.RoomOpenTimes = 0; Store.Edit(r); }
                SyParamSetEx p = Store.All<SyParamSetEx>().FirstOrDefault(item => item.ParaCode == "BalanceDate")
                    ?? (SyParamSetEx)Store.Add(new SyParamSetEx { ParaCode = "BalanceDate", ParaName = "营业日期" });
                p.ParaValue = day.AddDays(1).ToString("yyyy-MM-dd");
                Store.Edit(p);
            }
            return new DoBalanceResponse(new DoBalanceResponseBody(""));
        }

        public Op_Log_GetResponse Op_Log_Get(Op_Log_GetRequest request)
        {
            Op_Log_GetRequestBody b = request.Body;
            lock (Store.Sync)
                return new Op_Log_GetResponse(new Op_Log_GetResponseBody(Store.All<OpEventEx>()
                    .Where(e => (b.eventType == null || e.EventType == b.eventType) && (b.room == null || e.RoomName == b.room.RoomName) && e.CreateTime >= b.start && e.CreateTime < b.end)
                    .ToArray()));
        }
        #endregion
    }
}
