// Stand-in for the back-office web service: ordering, present and kitchen operations, each answered from the store and the request.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.server
{
    public partial class Service
    {
        #region helpers
        /// <summary>a copy of an entity, so that what is answered may differ from what is stored</summary>
        static T Copy<T>(T o) where T : new()
        {
            T copy = new T();
            foreach (PropertyInfo p in typeof(T).GetProperties().Where(p => p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0))
                p.SetValue(copy, p.GetValue(o, null), null);
            return copy;
        }

        /// <summary>the opening code of a room: the one the client names, else the room's current one</summary>
        static string RoomOpCode(RmRoomEx room)
        {
            RmRoomEx stored = StoredRoom(room.ID);
            return !string.IsNullOrEmpty(room.RoomOpCode) ? room.RoomOpCode : stored == null ? null : stored.RoomOpCode;
        }

        /// <summary>the goods a room sees, each at the price of the room's price scheme (or the member price)</summary>
        static OpGoodsEx[] RoomGoods(RmRoomEx room, Func<OpGoodsEx, bool> visible, bool member)
        {
            string opCode = RoomOpCode(room);
            OpOpenRoomEx open = Opening(opCode);
            member = member || (open != null && open.IsMember);
            return Store.All<OpGoodsEx>().Where(visible).Select(g => Priced(g, room, member)).ToArray();
        }

        static OpGoodsEx Priced(OpGoodsEx g, RmRoomEx room, bool member)
        {
            OpGoodsEx copy = Copy(g);
            if (member || room.PriceScheme == 2)
                copy.Price = g.EnableMemberPrice ? g.MemberPrice : g.Price;
            else if (room.PriceScheme == 0)
                copy.Price = g.EnableHallPrice ? g.HallPrice : g.Price;
            else if (room.PriceScheme == 1)
                copy.Price = g.EnableRoomPrice ? g.RoomPrice : g.Price;
            return copy;
        }

        static bool IsSetGoods(OpGoodsEx g)
        {
            return g != null && (!string.IsNullOrEmpty(g.SetGoodsID) || !string.IsNullOrEmpty(g.AtchSetID1) || !string.IsNullOrEmpty(g.AtchSetID2) || !string.IsNullOrEmpty(g.AtchSetID3));
        }

        /// <summary>the production site of a room that makes goods of the goods' production type</summary>
        static BaProduceSiteEx ProduceSiteOf(OpGoodsEx g, int roomID)
        {
            if (g == null || g.ProduceTypeID == null || IsSetGoods(g)) return null;
            List<int> roomSites = Store.All<BaProductSiteRoomEx>().Where(s => s.RoomID == roomID).Select(s => s.ProductSiteID).ToList();
            List<BaProduceSiteEx> sites = Store.All<BaProduceSiteEx>().Where(s => s.IsEnabled && s.ProduceTypeID == g.ProduceTypeID.Value).OrderBy(s => s.DisplayOrder).ToList();
            return sites.FirstOrDefault(s => roomSites.Contains(s.ID)) ?? sites.FirstOrDefault();
        }

        /// <summary>the next production serial number of the business day</summary>
        static string NextProduceSerialNumber()
        {
            string day = BalanceDate().ToString("yyMMdd");
            int n = Store.All<OpOrderDetailEx>().Where(d => d.ProduceSerialNumber != null && d.ProduceSerialNumber.StartsWith(day)).Select(d => d.ProduceSerialNumber).Distinct().Count();
            return day + (n + 1).ToString("0000");
        }

        /// <summary>stores the lines of an order: each goods made at a site goes on that site's production slip</summary>
        static void AddDetails(OpOrdersEx order, IEnumerable<OpOrderDetailEx> details, string status)
        {
            Dictionary<int, string> serials = new Dictionary<int, string>();
            foreach (OpOrderDetailEx d in details)
            {
                d.ID = 0;
                d.OrderID = order.ID;
                d.OrderTime = DateTime.Now;
                d.Status = status;
                d.IsCanceled = false;
                d.CancelUserName = null;
                OpGoodsEx goods = (OpGoodsEx)Store.ByID(typeof(OpGoodsEx), d.GoodsID);
                BaProduceSiteEx site = ProduceSiteOf(goods, order.RoomID);
                if (site != null)
                {
                    if (!serials.ContainsKey(site.ID)) serials[site.ID] = NextProduceSerialNumber();
                    d.ProduceSite = site.ProduceSiteName;
                    d.ProduceSerialNumber = serials[site.ID];
                }
                Store.Add(d);
            }
        }

        /// <summary>checks the room is open under the order's opening code and adds the order's main record</summary>
        static string AddOrder(OpOrdersEx main, SyEmployeeEx user)
        {
            RmRoomEx room = (RmRoomEx)Store.ByID(typeof(RmRoomEx), main.RoomID);
            if (room == null) return "房台不存在!";
            if (string.IsNullOrEmpty(room.RoomOpCode) || room.RoomOpCode != main.OpCode
                || (room.RoomStateID != RoomStateID.开房 && room.RoomStateID != RoomStateID.消费))
                return room.RoomName + " 没有开房,不能落单!";
            main.ID = 0;
            main.CreateTime = DateTime.Now;
            main.BalanceDate = BalanceDate().ToString("yyyy-MM-dd");
            if (string.IsNullOrEmpty(main.CreateUserName) && user != null) main.CreateUserName = user.EmpName;
            Store.Add(main);
            main.OrderCode = BalanceDate().ToString("yyyyMMdd") + main.ID.ToString("0000");
            Store.Edit(main);
            return "";
        }

        /// <summary>a room that has ordered is consuming; its opening's totals are worked out again</summary>
        static void RoomConsumed(string opCode)
        {
            RmRoomEx room = Store.All<RmRoomEx>().FirstOrDefault(r => r.RoomOpCode == opCode && !string.IsNullOrEmpty(opCode));
            OpOpenRoomEx open = Opening(opCode);
            if (room == null || open == null) return;
            Calc(open);
            Store.Edit(open);
            if (room.RoomStateID == RoomStateID.开房) room.RoomStateID = RoomStateID.消费;
            room.ConsumeAmount = open.ConsumeAmount;
            room.PresentAmount = open.PresentAmount;
            Store.Edit(room);
        }

        static List<OpOrderDetailEx> OpeningDetails(string opCode)
        {
            List<int> orders = Store.All<OpOrdersEx>().Where(o => o.OpCode == opCode).Select(o => o.ID).ToList();
            return Store.All<OpOrderDetailEx>().Where(d => orders.Contains(d.OrderID)).ToList();
        }

        /// <summary>the lines of the orders not yet balanced</summary>
        static List<OpOrderDetailEx> OpenDetails()
        {
            List<int> orders = Store.All<OpOrdersEx>().Where(o => !o.IsBalance).Select(o => o.ID).ToList();
            return Store.All<OpOrderDetailEx>().Where(d => orders.Contains(d.OrderID)).ToList();
        }

        /// <summary>a line and, for a set goods, the lines that go with it</summary>
        static List<OpOrderDetailEx> LineWithSet(OpOrderDetailEx d)
        {
            List<OpOrderDetailEx> lines = new List<OpOrderDetailEx> { d };
            int no;
            if (!string.IsNullOrEmpty(d.OrderSerialNumber) && int.TryParse(d.OrderSerialNumber, out no))
                lines.AddRange(Store.All<OpOrderDetailEx>().Where(x => x.OrderID == d.OrderID && x.ID != d.ID && x.PackNo == no && string.IsNullOrEmpty(x.OrderSerialNumber)));
            return lines;
        }

        /// <summary>an order line as the client lists it</summary>
        public static RoomOrder RoomOrderOf(OpOrderDetailEx d)
        {
            OpOrdersEx order = (OpOrdersEx)Store.ByID(typeof(OpOrdersEx), d.OrderID) ?? new OpOrdersEx();
            OpGoodsEx goods = (OpGoodsEx)Store.ByID(typeof(OpGoodsEx), d.GoodsID) ?? new OpGoodsEx();
            OpGoodsTypeEx type = (OpGoodsTypeEx)Store.ByID(typeof(OpGoodsTypeEx), goods.GoodsTypeID);
            OpPosEx pos = order.PosID == null ? null : (OpPosEx)Store.ByID(typeof(OpPosEx), order.PosID.Value);
            RmRoomEx room = (RmRoomEx)Store.ByID(typeof(RmRoomEx), order.RoomID);
            return new RoomOrder
            {
                ID = d.ID,
                OpOrderDetailID = d.ID,
                OpCode = order.OpCode,
                OrderID = d.OrderID,
                InputCard = order.InputCard,
                CreateUserName = order.CreateUserName,
                OrderSerialNumber = d.OrderSerialNumber,
                GoodsID = d.GoodsID,
                GoodsTypeName = type == null ? null : type.TypeName,
                GoodsName = goods.GoodsName,
                GoodsRemarks = d.Remarks,
                GoodsCount = d.GoodsCount,
                Unit = goods.Unit,
                Price = d.Price,
                CostPrice = goods.CostPrice,
                SubTotal = d.SubTotal,
                Status = d.Status,
                OrderUser = d.OrderUserName,
                OrderTime = d.OrderTime ?? order.CreateTime,
                SendUser = d.SendUserName,
                SendTime = d.SendTime,
                ProduceSerialNumber = d.ProduceSerialNumber,
                ProduceSite = d.ProduceSite,
                PackNo = d.PackNo,
                IsPresent = d.IsPresent,
                IsBusiness = d.IsBusiness,
                PresentWay = d.PresentWay,
                IsMinConsume = goods.IsZuidixiao,
                IsService = goods.IsFuwufei,
                IsDazhe = goods.IsDazhe,
                MaxDazhe = goods.MaxDazhe,
                IsCanceled = d.IsCanceled,
                CancelUserName = d.CancelUserName,
                CancelTime = d.IsCanceled ? d.TS : (DateTime?)null,
                PosID = order.PosID,
                PosUserName = pos == null ? null : pos.PosUserName,
                PosSummary = pos == null ? null : pos.SubSummary,
                RoomName = room == null ? null : room.RoomName,
                CashUserID = order.CashUserID,
                CashUserName = order.CashUserName,
                CashTime = order.CashTime,
                PayModeName = order.PayModeName,
                CustomerRequirement = order.CustomerRequirement
            };
        }

        static RoomOrder[] RoomOrders(IEnumerable<OpOrderDetailEx> details)
        {
            return details.OrderBy(d => d.ID).Select(RoomOrderOf).ToArray();
        }

        /// <summary>the presents an employee made in the business month and day, not cancelled, by goods</summary>
        static List<OpOrderDetailEx> PresentsBy(SyEmployeeEx user, bool today)
        {
            string day = BalanceDate().ToString("yyyy-MM-dd");
            List<int> orders = Store.All<OpOrdersEx>().Where(o => o.BalanceDate != null && (today ? o.BalanceDate == day : o.BalanceDate.StartsWith(day.Substring(0, 7)))).Select(o => o.ID).ToList();
            return Store.All<OpOrderDetailEx>().Where(d => orders.Contains(d.OrderID) && d.IsPresent && !d.IsCanceled
                && d.PresentWay == "员工赠送" && d.OrderUserName == user.EmpName).ToList();
        }
        #endregion

        #region goods a room orders
        public RoomGoods_LoadResponse RoomGoods_Load(RoomGoods_LoadRequest request)
        {
            RmRoomEx room = request.Body.room;
            Func<OpGoodsEx, bool> visible = g => room.PriceScheme == 0 ? g.IsHallVisible : room.PriceScheme == 2 ? g.IsMemberVisible : g.IsRoomVisible;
            lock (Store.Sync) return new RoomGoods_LoadResponse(new RoomGoods_LoadResponseBody(RoomGoods(room, visible, false)));
        }

        public RoomGoods_PosLoadResponse RoomGoods_PosLoad(RoomGoods_PosLoadRequest request)
        {
            lock (Store.Sync) return new RoomGoods_PosLoadResponse(new RoomGoods_PosLoadResponseBody(RoomGoods(request.Body.room, g => g.IsPosVisible, false)));
        }

        public RoomGoods_MemberLoadResponse RoomGoods_MemberLoad(RoomGoods_MemberLoadRequest request)
        {
            lock (Store.Sync) return new RoomGoods_MemberLoadResponse(new RoomGoods_MemberLoadResponseBody(RoomGoods(request.Body.room, g => g.IsMemberVisible, true)));
        }
        #endregion

        #region ordering and presenting
        public Room_OrderResponse Room_Order(Room_OrderRequest request)
        {
            Room_OrderRequestBody b = request.Body;
            lock (Store.Sync)
            {
                if (b.membercard != null && b.membercard.Card != null && string.IsNullOrEmpty(b.orderMain.InputCard))
                    b.orderMain.InputCard = b.membercard.Card.CardNo + "(" + (b.membercard.Member == null ? "" : b.membercard.Member.MemberName) + ")";
                string err = AddOrder(b.orderMain, b.user);
                if (err != "") return new Room_OrderResponse(new Room_OrderResponseBody(err));
                foreach (OpOrderDetailEx d in b.orderDetails)
                {
                    d.IsPresent = false;
                    if (string.IsNullOrEmpty(d.OrderUserName)) d.OrderUserName = b.user.EmpName;
                }
                AddDetails(b.orderMain, b.orderDetails, "已落单");
                RoomConsumed(b.orderMain.OpCode);
            }
            return new Room_OrderResponse(new Room_OrderResponseBody(""));
        }

        public Room_PresentResponse Room_Present(Room_PresentRequest request)
        {
            Room_PresentRequestBody b = request.Body;
            lock (Store.Sync)
            {
                string err = AddOrder(b.orderMain, b.user);
                if (err != "") return new Room_PresentResponse(new Room_PresentResponseBody(err));
                foreach (OpOrderDetailEx d in b.orderDetails)
                {
                    d.IsPresent = true;
                    if (string.IsNullOrEmpty(d.OrderUserName)) d.OrderUserName = b.user.EmpName;
                }
                AddDetails(b.orderMain, b.orderDetails, "已赠送");
                RoomConsumed(b.orderMain.OpCode);
            }
            return new Room_PresentResponse(new Room_PresentResponseBody(""));
        }

        public UserPresented_LoadResponse UserPresented_Load(UserPresented_LoadRequest request)
        {
            ArrayOfString presented = new ArrayOfString();
            lock (Store.Sync)
            {
                presented.Add(PresentsBy(request.Body.user, false).Sum(d => d.SubTotal).ToString());
                presented.Add(PresentsBy(request.Body.user, true).Sum(d => d.SubTotal).ToString());
            }
            return new UserPresented_LoadResponse(new UserPresented_LoadResponseBody(presented));
        }

        /// <summary>the goods an employee may present at a room: presentable goods, limited to the employee's own list where there is one</summary>
        public UserPresentGoodsRange_LoadResponse UserPresentGoodsRange_Load(UserPresentGoodsRange_LoadRequest request)
        {
            UserPresentGoodsRange_LoadRequestBody b = request.Body;
            lock (Store.Sync)
            {
                List<string> own = Store.All<SyUserPresentGoodsEx>().Where(u => u.UserID == b.user.ID && !string.IsNullOrEmpty(u.GoodsID))
                    .SelectMany(u => u.GoodsID.Split(',')).ToList();
                bool byGoods = b.user.PresentWay != null && b.user.PresentWay.Contains("物品") && own.Count > 0;
                return new UserPresentGoodsRange_LoadResponse(new UserPresentGoodsRange_LoadResponseBody(
                    RoomGoods(b.room, g => g.IsZengsong && (!byGoods || own.Contains(g.ID.ToString())), false)));
            }
        }

        /// <summary>an employee's goods lists, each with what is left of its daily and monthly numbers</summary>
        public UserPresentGoods_LoadResponse UserPresentGoods_Load(UserPresentGoods_LoadRequest request)
        {
            SyEmployeeEx user = request.Body.user;
            lock (Store.Sync)
            {
                List<OpOrderDetailEx> month = PresentsBy(user, false), day = PresentsBy(user, true);
                return new UserPresentGoods_LoadResponse(new UserPresentGoods_LoadResponseBody(
                    Store.All<SyUserPresentGoodsEx>().Where(u => u.UserID == user.ID).Select(u =>
                    {
                        string[] ids = (u.GoodsID ?? "").Split(',');
                        SyUserPresentGoodsEx left = Copy(u);
                        left.NumOfEveryday = u.NumOfEveryday - day.Where(d => ids.Contains(d.GoodsID.ToString())).Sum(d => d.GoodsCount);
                        left.NumOfEverymonth = u.NumOfEverymonth - month.Where(d => ids.Contains(d.GoodsID.ToString())).Sum(d => d.GoodsCount);
                        return left;
                    }).ToArray()));
            }
        }

        public SysPresentGoods_LoadResponse SysPresentGoods_Load(SysPresentGoods_LoadRequest request)
        {
            RmRoomEx room = request.Body.room;
            lock (Store.Sync)
                return new SysPresentGoods_LoadResponse(new SysPresentGoods_LoadResponseBody(
                    Store.All<BaSysPresentEx>().Where(s => s.Goods != null).Select(s =>
                    {
                        BaSysPresentEx p = Copy(s);
                        p.Goods = Priced(s.Goods, room, false);
                        return p;
                    }).ToArray()));
        }

        public RoomPresentGoods_LoadResponse RoomPresentGoods_Load(RoomPresentGoods_LoadRequest request)
        {
            lock (Store.Sync)
                return new RoomPresentGoods_LoadResponse(new RoomPresentGoods_LoadResponseBody(
                    Store.All<SyRoomPresentGoodsEx>().Where(g => g.RoomID == request.Body.room.ID).ToArray()));
        }

        /// <summary>the goods a member's card type presents ("id:count,...")</summary>
        public MemberPresentGoods_LoadResponse MemberPresentGoods_Load(MemberPresentGoods_LoadRequest request)
        {
            MemberPresentGoods_LoadRequestBody b = request.Body;
            lock (Store.Sync)
            {
                MbCardEx card = (MbCardEx)Store.ByID(typeof(MbCardEx), b.membercard.CardID);
                MbCardTypeEx type = card == null ? null : card.CardType;
                List<string> ids = type == null || string.IsNullOrEmpty(type.SetGoodsID) ? new List<string>() : type.SetGoodsID.Split(',').Select(s => s.Split(':')[0]).ToList();
                return new MemberPresentGoods_LoadResponse(new MemberPresentGoods_LoadResponseBody(RoomGoods(b.room, g => ids.Contains(g.ID.ToString()), true)));
            }
        }

        /// <summary>what a member card has been presented in the orders not yet balanced</summary>
        public MemberPresentedGoods_LoadResponse MemberPresentedGoods_Load(MemberPresentedGoods_LoadRequest request)
        {
            lock (Store.Sync)
            {
                MbCardEx card = (MbCardEx)Store.ByID(typeof(MbCardEx), request.Body.membercard.CardID);
                List<int> orders = Store.All<OpOrdersEx>().Where(o => !o.IsBalance && card != null && o.InputCard != null && o.InputCard.StartsWith(card.CardNo + "(")).Select(o => o.ID).ToList();
                return new MemberPresentedGoods_LoadResponse(new MemberPresentedGoods_LoadResponseBody(
                    Store.All<OpOrderDetailEx>().Where(d => orders.Contains(d.OrderID) && d.IsPresent && !d.IsCanceled && d.PresentWay == "会员赠送").ToArray()));
            }
        }
        #endregion

        #region the lines of a room
        public LoadOrderDetail_ByRoomResponse LoadOrderDetail_ByRoom(LoadOrderDetail_ByRoomRequest request)
        {
            RmRoomEx room = request.Body.room;
            lock (Store.Sync)
                return new LoadOrderDetail_ByRoomResponse(new LoadOrderDetail_ByRoomResponseBody(
                    RoomOrders(room == null ? OpenDetails() : OpeningDetails(RoomOpCode(room)))));
        }

        public LoadOrderDetail_ByOpCodeResponse LoadOrderDetail_ByOpCode(LoadOrderDetail_ByOpCodeRequest request)
        {
            lock (Store.Sync)
                return new LoadOrderDetail_ByOpCodeResponse(new LoadOrderDetail_ByOpCodeResponseBody(
                    OpeningDetails(RoomOpCode(request.Body.room)).OrderBy(d => d.ID).ToArray()));
        }

        /// <summary>cancels a line (a set goods with its lines)</summary>
        public Order_CancelResponse Order_Cancel(Order_CancelRequest request)
        {
            Order_CancelRequestBody b = request.Body;
            lock (Store.Sync)
            {
                OpOrderDetailEx d = (OpOrderDetailEx)Store.ByID(typeof(OpOrderDetailEx), b.order.OpOrderDetailID);
                if (d == null) return new Order_CancelResponse(new Order_CancelResponseBody("该单不存在!"));
                if (d.IsCanceled) return new Order_CancelResponse(new Order_CancelResponseBody("该单已经取消!"));
                foreach (OpOrderDetailEx line in LineWithSet(d))
                {
                    line.IsCanceled = true;
                    line.CancelUserName = b.dutyUser.EmpName;
                    line.Status = "已取消";
                    Store.Edit(line);
                }
                RoomConsumed(b.order.OpCode);
            }
            return new Order_CancelResponse(new Order_CancelResponseBody(""));
        }

        /// <summary>turns an ordered line into a present of the duty employee</summary>
        public Order_ToPresentResponse Order_ToPresent(Order_ToPresentRequest request)
        {
            Order_ToPresentRequestBody b = request.Body;
            lock (Store.Sync)
            {
                OpOrderDetailEx d = (OpOrderDetailEx)Store.ByID(typeof(OpOrderDetailEx), b.order.OpOrderDetailID);
                if (d == null || d.IsCanceled) return new Order_ToPresentResponse(new Order_ToPresentResponseBody("该单不存在或已取消!"));
                if (d.IsPresent) return new Order_ToPresentResponse(new Order_ToPresentResponseBody("该物品已经是赠送!"));
                foreach (OpOrderDetailEx line in LineWithSet(d))
                {
                    line.IsPresent = true;
                    line.PresentWay = b.dutyuser.PresentWay == "超送" ? "超送" : "员工赠送";
                    line.OrderUserName = b.dutyuser.EmpName;
                    line.Status = "已赠送";
                    Store.Edit(line);
                }
                RoomConsumed(b.order.OpCode);
            }
            return new Order_ToPresentResponse(new Order_ToPresentResponseBody(""));
        }

        /// <summary>replaces lines of an order: a stored line carries the change of its count, a new line is added to the order</summary>
        public Order_ReplaceResponse Order_Replace(Order_ReplaceRequest request)
        {
            Order_ReplaceRequestBody b = request.Body;
            lock (Store.Sync)
            {
                OpOrdersEx main = (OpOrdersEx)Store.ByID(typeof(OpOrdersEx), b.main.ID);
                if (main == null) return new Order_ReplaceResponse(new Order_ReplaceResponseBody("原单不存在!"));
                if (b.details.Sum(d => d.SubTotal) < 0) return new Order_ReplaceResponse(new Order_ReplaceResponseBody("换单金额小计不能小于原单!"));
                foreach (OpOrderDetailEx d in b.details.Where(d => d.ID != 0))
                {
                    OpOrderDetailEx old = (OpOrderDetailEx)Store.ByID(typeof(OpOrderDetailEx), d.ID);
                    if (old == null || old.IsCanceled) continue;
                    if (old.GoodsCount + d.GoodsCount <= 0)
                    {
                        old.IsCanceled = true;
                        old.CancelUserName = b.dutyUser.EmpName;
                        old.Status = "已换单";
                    }
                    else
                    {
                        old.GoodsCount += d.GoodsCount;
                        old.SubTotal = old.Price * old.GoodsCount;
                    }
                    Store.Edit(old);
                }
                List<OpOrderDetailEx> added = b.details.Where(d => d.ID == 0).ToList();
                added.ForEach(d => d.CancelUserName = null);
                AddDetails(main, added, "已换单");
                RoomConsumed(main.OpCode);
            }
            return new Order_ReplaceResponse(new Order_ReplaceResponseBody(""));
        }
        #endregion

        #region the kitchen
        public LoadOrderDetail_ByProduceResponse LoadOrderDetail_ByProduce(LoadOrderDetail_ByProduceRequest request)
        {
            string site = request.Body.produceSite;
            lock (Store.Sync)
                return new LoadOrderDetail_ByProduceResponse(new LoadOrderDetail_ByProduceResponseBody(
                    RoomOrders(OpenDetails().Where(d => site == null || d.ProduceSite == site))));
        }

        /// <summary>the lines a slip number names: "F" + production serial number (at a site), "M" + order number</summary>
        static List<OpOrderDetailEx> SlipLines(string orderNo, BaProduceSiteEx site)
        {
            if (string.IsNullOrEmpty(orderNo) || orderNo.Length < 2) return new List<OpOrderDetailEx>();
            string no = orderNo.Substring(1);
            int id;
            return OpenDetails().Where(d => (orderNo[0] == 'F' ? d.ProduceSerialNumber == no : orderNo[0] == 'M' && int.TryParse(no, out id) && d.OrderID == id)
                && (site == null || d.ProduceSite == site.ProduceSiteName)).ToList();
        }

        public CheckProduceOrderNoResponse CheckProduceOrderNo(CheckProduceOrderNoRequest request)
        {
            string err = "";
            lock (Store.Sync)
            {
                List<OpOrderDetailEx> lines = SlipLines(request.Body.orderNo, request.Body.produceSite);
                if (lines.Count == 0) err = "单号 " + request.Body.orderNo + " 不存在!";
                else if (lines.All(d => d.IsCanceled)) err = "该单已经取消!";
                else if (lines.Where(d => !d.IsCanceled).All(d => d.SendTime != null)) err = "该单已经传菜!";
            }
            return new CheckProduceOrderNoResponse(new CheckProduceOrderNoResponseBody(err));
        }

        /// <summary>the runner takes the slip's lines from the site</summary>
        public SendGoods_SendResponse SendGoods_Send(SendGoods_SendRequest request)
        {
            SendGoods_SendRequestBody b = request.Body;
            lock (Store.Sync)
            {
                List<OpOrderDetailEx> lines = SlipLines(b.orderNo, b.produceSite).Where(d => !d.IsCanceled && d.SendTime == null).ToList();
                if (lines.Count == 0) return new SendGoods_SendResponse(new SendGoods_SendResponseBody("单号 " + b.orderNo + " 没有要传的菜!"));
                foreach (OpOrderDetailEx d in lines)
                {
                    d.SendUserName = b.user.EmpName;
                    d.SendTime = DateTime.Now;
                    d.Status = "已传菜";
                    Store.Edit(d);
                }
            }
            return new SendGoods_SendResponse(new SendGoods_SendResponseBody(""));
        }

        /// <summary>the runner collects the payment of the order the slip belongs to</summary>
        public SendGoods_SendPosResponse SendGoods_SendPos(SendGoods_SendPosRequest request)
        {
            SendGoods_SendPosRequestBody b = request.Body;
            lock (Store.Sync)
            {
                OpOrderDetailEx line = SlipLines(b.orderNo, null).FirstOrDefault();
                OpOrdersEx order = line == null ? null : (OpOrdersEx)Store.ByID(typeof(OpOrdersEx), line.OrderID);
                if (order == null) return new SendGoods_SendPosResponse(new SendGoods_SendPosResponseBody("单号 " + b.orderNo + " 不存在!"));
                if (order.CashTime != null) return new SendGoods_SendPosResponse(new SendGoods_SendPosResponseBody("该单已经收款!"));
                order.CashTime = DateTime.Now;
                order.CashUserID = b.user.ID;
                order.CashUserName = b.user.EmpName;
                Store.Edit(order);
            }
            return new SendGoods_SendPosResponse(new SendGoods_SendPosResponseBody(""));
        }

        /// <summary>a production slip goes to the site's printer; without a site (the list of all sites), to its lines' sites</summary>
        public Produce_PrintOrderResponse Produce_PrintOrder(Produce_PrintOrderRequest request)
        {
            Produce_PrintOrderRequestBody b = request.Body;
            lock (Store.Sync)
                if (b.details == null || !b.details.Any(d => d.ProduceSerialNumber == b.produceSerialNumber))
                    return new Produce_PrintOrderResponse(new Produce_PrintOrderResponseBody("流水号 " + b.produceSerialNumber + " 没有出品单!"));
            return new Produce_PrintOrderResponse(new Produce_PrintOrderResponseBody(""));
        }

        public OrderPrintMainResponse OrderPrintMain(OrderPrintMainRequest request)
        {
            lock (Store.Sync)
                if (Store.ByID(typeof(OpOrdersEx), request.Body.order.ID) == null)
                    return new OrderPrintMainResponse(new OrderPrintMainResponseBody("单号 " + request.Body.order.ID + " 不存在!"));
            return new OrderPrintMainResponse(new OrderPrintMainResponseBody(""));
        }

        public Print_ProduceSumResponse Print_ProduceSum(Print_ProduceSumRequest request)
        {
            return new Print_ProduceSumResponse(new Print_ProduceSumResponseBody(""));
        }
        #endregion
    }
}
