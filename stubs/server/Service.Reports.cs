// Stand-in for the back-office web service: reports and analysis operations, each answered from the store and the request.
using System;
using System.Collections.Generic;
using System.Linq;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.server
{
    public partial class Service
    {
        #region records of a date range
        /// <summary>the business day of a record: the one it was balanced under, else the current one</summary>
        static DateTime Day(string balanceDate)
        {
            DateTime day;
            return DateTime.TryParse(balanceDate, out day) ? day.Date : BalanceDate();
        }

        static bool Within(DateTime day, DateTime start, DateTime end)
        {
            return day.Date >= start.Date && day.Date <= end.Date;
        }

        static List<OpOpenRoomEx> OpenRooms(DateTime start, DateTime end)
        {
            return Store.All<OpOpenRoomEx>().Where(o => Within(Day(o.BalanceDate), start, end)).ToList();
        }

        /// <summary>the reservation an open room was opened from: the one that gave it its OpCode (a walk-in's is booked by 自来客)</summary>
        static OpReservationEx OpenedFrom(OpOpenRoomEx o)
        {
            return string.IsNullOrEmpty(o.OpCode) ? null : Store.All<OpReservationEx>().FirstOrDefault(r => !r.Canceled && r.OpCode == o.OpCode);
        }

        static bool Booked(OpOpenRoomEx o)
        {
            OpReservationEx r = OpenedFrom(o);
            return r != null && r.ReservationUser != Walkin;
        }

        static List<OpPosEx> Poses(string opCode)
        {
            return Store.All<OpPosEx>().Where(p => !string.IsNullOrEmpty(opCode) && p.OpCode == opCode).ToList();
        }

        const string Walkin = "自来客";

        /// <summary>the reservations booked for the range by an employee</summary>
        static List<OpReservationEx> Reservations(DateTime start, DateTime end)
        {
            return Store.All<OpReservationEx>().Where(r => !r.Canceled && r.ReservationUser != Walkin && Within(r.ReservationTime, start, end)).ToList();
        }

        /// <summary>the order lines of the range that stand (not cancelled), each with its order</summary>
        static List<KeyValuePair<OpOrdersEx, OpOrderDetailEx>> OrderLines(DateTime start, DateTime end)
        {
            return (from d in Store.All<OpOrderDetailEx>()
                    let o = (OpOrdersEx)Store.ByID(typeof(OpOrdersEx), d.OrderID)
                    where o != null && !d.IsCanceled && Within(Day(o.BalanceDate), start, end)
                    select new KeyValuePair<OpOrdersEx, OpOrderDetailEx>(o, d)).ToList();
        }

        static OpGoodsEx GoodsOf(OpOrderDetailEx d)
        {
            return (OpGoodsEx)Store.ByID(typeof(OpGoodsEx), d.GoodsID) ?? new OpGoodsEx();
        }

        static string GoodsTypeOf(OpGoodsEx g)
        {
            OpGoodsTypeEx t = (OpGoodsTypeEx)Store.ByID(typeof(OpGoodsTypeEx), g.GoodsTypeID);
            return t == null ? null : t.TypeName;
        }

        static SyDepartmentEx DepartmentOf(string empName)
        {
            SyEmployeeEx e = Store.All<SyEmployeeEx>().FirstOrDefault(item => item.EmpName == empName);
            return e == null || e.DepartmentID == null ? null : (SyDepartmentEx)Store.ByID(typeof(SyDepartmentEx), e.DepartmentID.Value);
        }

        static RmRoomEx RoomOf(int roomID)
        {
            return (RmRoomEx)Fill(Store.ByID(typeof(RmRoomEx), roomID)) ?? new RmRoomEx();
        }

        /// <summary>a present line made beyond the giver's limit (超送): FOrder writes it as the line's PresentWay; FPresentUser reads it there or in the giver's name</summary>
        static bool IsSuper(OpOrderDetailEx d)
        {
            return (d.PresentWay != null && d.PresentWay.Contains("超送")) || (d.OrderUserName != null && d.OrderUserName.Contains("超送"));
        }

        static IEnumerable<DateTime> Days(DateTime start, DateTime end)
        {
            for (DateTime day = start.Date; day <= end.Date; day = day.AddDays(1)) yield return day;
        }
        #endregion

        #region reservation reports
        /// <summary>the reservations opened in the range (of one booker when asked), each with its room's bill; 订房提成 is the booker's department rate of the paid amount</summary>
        static List<RptReservation> ReservationRows(DateTime start, DateTime end, SyEmployeeEx user)
        {
            List<RptReservation> rows = new List<RptReservation>();
            foreach (OpOpenRoomEx o in OpenRooms(start, end))
            {
                OpReservationEx r = OpenedFrom(o);
                if (r == null || (user != null && r.ReservationUser != user.EmpName)) continue;
                RmRoomEx room = RoomOf(o.RoomID);
                SyDepartmentEx dpt = DepartmentOf(r.ReservationUser);
                List<OpPosEx> poses = Poses(o.OpCode);
                List<OpOrderDetailEx> presents = Store.All<OpOrderDetailEx>().Where(d => d.IsPresent && !d.IsCanceled)
                    .Where(d => { OpOrdersEx order = (OpOrdersEx)Store.ByID(typeof(OpOrdersEx), d.OrderID); return order != null && order.OpCode == o.OpCode; }).ToList();
                decimal paid = poses.Sum(p => p.TruePayAmount);
                rows.Add(new RptReservation
                {
                    OpCode = o.OpCode,
                    营业日期 = Day(o.BalanceDate).ToString("yyyy-MM-dd"),
                    部门 = dpt == null ? null : dpt.DeparmentName,
                    员工 = r.ReservationUser,
                    客人 = r.GuestName,
                    房区 = room.AreaName,
                    房号 = room.RoomName,
                    订房时间 = r.ReservationTime,
                    开房时间 = o.CreateTime,
                    最低消费 = o.MinConsume,
                    消费金额 = o.ConsumeAmount,
                    房台赠送比例 = room.PresentRate,
                    房台最大赠送额 = room.PresentLimit,
                    应收金额 = o.TotalAmount,
                    实收金额 = paid,
                    服务费 = o.ServiceAmount,
                    折扣率 = o.DiscountRate,
                    折扣金额 = o.DiscountAmount,
                    折扣人 = o.DiscountUserName,
                    抹零 = poses.Sum(p => p.TotalAmount - p.TruePayAmount),
                    付款方式 = string.Join(",", poses.Select(p => p.PosMode).Where(m => !string.IsNullOrEmpty(m)).Distinct().ToArray()),
                    订房提成 = dpt == null ? 0 : paid * dpt.DeductRate / 100,
                    赠送明细 = o.PresentRemarks,
                    员工赠送 = presents.Where(d => d.PresentWay == "员工赠送" && !IsSuper(d)).Sum(d => d.SubTotal),
                    超送 = presents.Where(IsSuper).Sum(d => d.SubTotal),
                    会员赠送 = presents.Where(d => d.PresentWay == "会员赠送").Sum(d => d.SubTotal),
                    储物卡点单 = presents.Where(d => d.PresentWay == "储物卡点单").Sum(d => d.SubTotal),
                    转房记录 = r.ExchangeLog
                });
            }
            return rows;
        }

        public RptReservation_GetAllResponse RptReservation_GetAll(RptReservation_GetAllRequest request)
        {
            RptReservation_GetAllRequestBody b = request.Body;
            lock (Store.Sync) return new RptReservation_GetAllResponse(new RptReservation_GetAllResponseBody(ReservationRows(b.start, b.end, b.user).ToArray()));
        }

        /// <summary>by booker: the reservations made for the range, those opened, and their paid amounts</summary>
        public RptReservationSum_GetAllResponse RptReservationSum_GetAll(RptReservationSum_GetAllRequest request)
        {
            RptReservationSum_GetAllRequestBody b = request.Body;
            lock (Store.Sync)
            {
                List<RptReservation> opened = ReservationRows(b.start, b.end, b.user);
                RptReservationSum[] rows = Reservations(b.start, b.end).Where(r => b.user == null || r.ReservationUser == b.user.EmpName)
                    .Select(r => r.ReservationUser).Concat(opened.Select(r => r.员工)).Distinct()
                    .Select(user =>
                    {
                        SyDepartmentEx dpt = DepartmentOf(user);
                        List<RptReservation> mine = opened.Where(r => r.员工 == user).ToList();
                        return new RptReservationSum
                        {
                            部门 = dpt == null ? null : dpt.DeparmentName,
                            员工 = user,
                            订房次数 = Reservations(b.start, b.end).Count(r => r.ReservationUser == user),
                            开房次数 = mine.Count,
                            实收金额 = mine.Sum(r => r.实收金额),
                            抹零合计 = mine.Sum(r => r.抹零),
                            订房提成 = mine.Sum(r => r.订房提成)
                        };
                    }).ToArray();
                return new RptReservationSum_GetAllResponse(new RptReservationSum_GetAllResponseBody(rows));
            }
        }

        /// <summary>the changes of booker that Room_ReserveEdit logs under 订房修改: "原订房人:X,修改后订房人:Y,责任人:Z"</summary>
        public RptReservationEdit_GetAllResponse RptReservationEdit_GetAll(RptReservationEdit_GetAllRequest request)
        {
            RptReservationEdit_GetAllRequestBody b = request.Body;
            lock (Store.Sync)
            {
                RptReservationEdit[] rows = Store.All<OpEventEx>().Where(e => e.EventType == "订房修改" && Within(e.CreateTime, b.start, b.end))
                    .Select(e =>
                    {
                        Dictionary<string, string> parts = e.EventLog.Split(',').Select(p => p.Split(new[] { ':' }, 2)).ToDictionary(p => p[0], p => p.Length > 1 ? p[1] : null);
                        return new RptReservationEdit
                        {
                            房台号 = e.RoomName,
                            原订房人 = parts["原订房人"],
                            修改后订房人 = parts["修改后订房人"],
                            责任人 = parts["责任人"],
                            操作人 = e.CreateUserName,
                            操作时间 = e.CreateTime
                        };
                    }).ToArray();
                return new RptReservationEdit_GetAllResponse(new RptReservationEdit_GetAllResponseBody(rows));
            }
        }
        #endregion

        #region production reports
        public RptOrder_GetAllResponse RptOrder_GetAll(RptOrder_GetAllRequest request)
        {
            RptOrder_GetAllRequestBody b = request.Body;
            lock (Store.Sync)
            {
                RptOrder[] rows = OrderLines(b.start, b.end).Select(line =>
                {
                    OpOrdersEx o = line.Key;
                    OpOrderDetailEx d = line.Value;
                    OpGoodsEx g = GoodsOf(d);
                    RmRoomEx room = RoomOf(o.RoomID);
                    SyDepartmentEx dpt = DepartmentOf(o.CreateUserName);
                    return new RptOrder
                    {
                        营业日期 = Day(o.BalanceDate).ToString("yyyy-MM-dd"),
                        OpCode = o.OpCode,
                        部门 = dpt == null ? null : dpt.DeparmentName,
                        员工 = o.CreateUserName,
                        流水号 = d.OrderSerialNumber,
                        房区 = room.AreaName,
                        房台 = room.RoomName,
                        出品点 = d.ProduceSite,
                        类别 = GoodsTypeOf(g),
                        菜品 = g.GoodsName,
                        价格 = d.Price,
                        数量 = d.GoodsCount,
                        单位 = g.Unit,
                        金额小计 = d.SubTotal,
                        成本 = g.CostPrice * d.GoodsCount,
                        点单人赠送人 = d.OrderUserName,
                        点单时间 = d.OrderTime ?? o.CreateTime,
                        传菜人 = d.SendUserName,
                        传菜时间 = d.SendTime,
                        是否赠送 = d.IsPresent ? "是" : "否"
                    };
                }).ToArray();
                return new RptOrder_GetAllResponse(new RptOrder_GetAllResponseBody(rows));
            }
        }

        /// <summary>by site and goods: bought (in a package or alone), presented, produced in all</summary>
        public RptOrderSum_GetAllResponse RptOrderSum_GetAll(RptOrderSum_GetAllRequest request)
        {
            RptOrderSum_GetAllRequestBody b = request.Body;
            lock (Store.Sync)
            {
                RptOrderSum[] rows = OrderLines(b.start, b.end).Select(line => line.Value).GroupBy(d => new { d.ProduceSite, d.GoodsID }).Select(g =>
                {
                    OpGoodsEx goods = GoodsOf(g.First());
                    int pack = g.Where(d => !d.IsPresent && d.PackNo != 0).Sum(d => d.GoodsCount);
                    int single = g.Where(d => !d.IsPresent && d.PackNo == 0).Sum(d => d.GoodsCount);
                    int present = g.Where(d => d.IsPresent).Sum(d => d.GoodsCount);
                    return new RptOrderSum
                    {
                        出品点 = g.Key.ProduceSite, 类别 = GoodsTypeOf(goods), 菜品 = goods.GoodsName, 单位 = goods.Unit,
                        买 = pack + single, 套餐买 = pack, 单买 = single, 送 = present, 出品总计 = pack + single + present
                    };
                }).ToArray();
                return new RptOrderSum_GetAllResponse(new RptOrderSum_GetAllResponseBody(rows));
            }
        }

        /// <summary>by site and goods: counts with their cost, sales and presented amounts</summary>
        public RptOrderSell_GetAllResponse RptOrderSell_GetAll(RptOrderSell_GetAllRequest request)
        {
            RptOrderSell_GetAllRequestBody b = request.Body;
            lock (Store.Sync)
            {
                RptOrderSell[] rows = OrderLines(b.start, b.end).Select(line => line.Value).GroupBy(d => new { d.ProduceSite, d.GoodsID }).Select(g =>
                {
                    OpGoodsEx goods = GoodsOf(g.First());
                    int bought = g.Where(d => !d.IsPresent).Sum(d => d.GoodsCount);
                    int present = g.Where(d => d.IsPresent).Sum(d => d.GoodsCount);
                    return new RptOrderSell
                    {
                        出品点 = g.Key.ProduceSite, 类别 = GoodsTypeOf(goods), 菜品 = goods.GoodsName, 单位 = goods.Unit,
                        买 = bought, 送 = present, 出品总计 = bought + present,
                        成本合计 = goods.CostPrice * (bought + present),
                        销售合计 = g.Where(d => !d.IsPresent).Sum(d => d.SubTotal),
                        赠送合计 = g.Where(d => d.IsPresent).Sum(d => d.SubTotal)
                    };
                }).ToArray();
                return new RptOrderSell_GetAllResponse(new RptOrderSell_GetAllResponseBody(rows));
            }
        }

        /// <summary>the stock goods used by site: each goods' bill of materials ("名称:数量,...") times its count</summary>
        public RptGoodsBomSum_GetAllResponse RptGoodsBomSum_GetAll(RptGoodsBomSum_GetAllRequest request)
        {
            RptGoodsBomSum_GetAllRequestBody b = request.Body;
            lock (Store.Sync)
            {
                var uses = from line in OrderLines(b.start, b.end)
                           let goods = GoodsOf(line.Value)
                           where !string.IsNullOrEmpty(goods.GoodsBom)
                           from part in goods.GoodsBom.Split(',')
                           let pair = part.Split(':')
                           select new { Site = line.Value.ProduceSite, Name = pair[0], Count = line.Value.GoodsCount * (pair.Length > 1 && pair[1] != "" ? decimal.Parse(pair[1]) : 0) };
                RptGoodsBomSum[] rows = uses.GroupBy(u => new { u.Site, u.Name }).Select(g =>
                {
                    StGoodsEx st = Store.All<StGoodsEx>().FirstOrDefault(s => s.GoodsName == g.Key.Name);
                    return new RptGoodsBomSum { 出品点 = g.Key.Site, 菜品 = g.Key.Name, 单位 = st == null ? null : st.Unit, 数量 = g.Sum(u => u.Count) };
                }).ToArray();
                return new RptGoodsBomSum_GetAllResponse(new RptGoodsBomSum_GetAllResponseBody(rows));
            }
        }
        #endregion

        #region order commission reports
        /// <summary>the bought lines of goods that earn the orderer a commission (IsTichengLuodan)</summary>
        static List<OpOrderDetailEx> CommissionLines(DateTime start, DateTime end)
        {
            return OrderLines(start, end).Select(line => line.Value).Where(d => !d.IsPresent && GoodsOf(d).IsTichengLuodan).ToList();
        }

        public RptEmpDDTC_GetAllResponse RptEmpDDTC_GetAll(RptEmpDDTC_GetAllRequest request)
        {
            RptEmpDDTC_GetAllRequestBody b = request.Body;
            lock (Store.Sync)
            {
                RptEmpDDTC[] rows = CommissionLines(b.start, b.end).Select(d =>
                {
                    OpGoodsEx goods = GoodsOf(d);
                    SyDepartmentEx dpt = DepartmentOf(d.OrderUserName);
                    return new RptEmpDDTC
                    {
                        部门 = dpt == null ? null : dpt.DeparmentName, 员工 = d.OrderUserName, 菜品分类 = GoodsTypeOf(goods), 菜品 = goods.GoodsName,
                        单位 = goods.Unit, 数量 = d.GoodsCount, 落单时间 = d.OrderTime ?? ((OpOrdersEx)Store.ByID(typeof(OpOrdersEx), d.OrderID)).CreateTime
                    };
                }).ToArray();
                return new RptEmpDDTC_GetAllResponse(new RptEmpDDTC_GetAllResponseBody(rows));
            }
        }

        public RptEmpDDTCHZ_GetAllResponse RptEmpDDTCHZ_GetAll(RptEmpDDTCHZ_GetAllRequest request)
        {
            RptEmpDDTCHZ_GetAllRequestBody b = request.Body;
            lock (Store.Sync)
            {
                RptEmpDDTCHZ[] rows = CommissionLines(b.start, b.end).GroupBy(d => new { d.OrderUserName, d.GoodsID }).Select(g =>
                {
                    OpGoodsEx goods = GoodsOf(g.First());
                    SyDepartmentEx dpt = DepartmentOf(g.Key.OrderUserName);
                    return new RptEmpDDTCHZ
                    {
                        部门 = dpt == null ? null : dpt.DeparmentName, 员工 = g.Key.OrderUserName, 菜品分类 = GoodsTypeOf(goods), 菜品 = goods.GoodsName,
                        单位 = goods.Unit, 数量 = g.Sum(d => d.GoodsCount), 金额 = g.Sum(d => d.SubTotal)
                    };
                }).ToArray();
                return new RptEmpDDTCHZ_GetAllResponse(new RptEmpDDTCHZ_GetAllResponseBody(rows));
            }
        }
        #endregion

        #region manager's analysis
        /// <summary>the business day now: the rooms by state, split into rooms (包房) and hall (大厅) as the home screen counts them, and the day's takings</summary>
        public Manage_OverviewResponse Manage_Overview(Manage_OverviewRequest request)
        {
            lock (Store.Sync)
            {
                DateTime day = BalanceDate();
                List<RmRoomEx> rooms = Store.All<RmRoomEx>().Where(r => r.RoomType != "外卖").ToList();
                List<OpOpenRoomEx> opens = OpenRooms(day, day);
                List<OpOrderDetailEx> lines = OrderLines(day, day).Select(line => line.Value).ToList();
                List<OpOrderDetailEx> presents = lines.Where(d => d.IsPresent).ToList();
                Func<int, IEnumerable<RmRoomEx>> scheme = s => rooms.Where(r => r.PriceScheme == s);
                Func<int, IEnumerable<OpOpenRoomEx>> opened = s => opens.Where(o => RoomOf(o.RoomID).PriceScheme == s);
                Func<int, IEnumerable<OpOpenRoomEx>> posed = s => opened(s).Where(o => Poses(o.OpCode).Count > 0);
                Func<int, decimal> paid = s => posed(s).Sum(o => Poses(o.OpCode).Sum(p => p.TruePayAmount));
                MngOverview ov = new MngOverview
                {
                    RoomTotal = scheme(1).Count(),
                    RoomEmpty = scheme(1).Count(r => r.RoomStateID == 1),
                    RoomReser = scheme(1).Count(r => r.RoomStateID == 2),
                    RoomOpen = scheme(1).Count(r => r.RoomStateID >= 3 && r.RoomStateID <= 7),
                    RoomBroken = scheme(1).Count(r => r.RoomStateID == 8),
                    RoomOpenTotal = opened(1).Count(),
                    RoomPosed = posed(1).Count(),
                    HallTotal = scheme(0).Count(),
                    HallEmpty = scheme(0).Count(r => r.RoomStateID == 1),
                    HallReser = scheme(0).Count(r => r.RoomStateID == 2),
                    HallOpen = scheme(0).Count(r => r.RoomStateID >= 3 && r.RoomStateID <= 7),
                    HallBroken = scheme(0).Count(r => r.RoomStateID == 8),
                    HallOpenTotal = opened(0).Count(),
                    HallPosed = posed(0).Count(),
                    PosedRoomAmount = paid(1),
                    PosedHallAmount = paid(0),
                    PosingAmount = opens.Where(o => Poses(o.OpCode).Count == 0).Sum(o => o.TotalAmount),
                    ReserTimes = Reservations(day, day).Count,
                    OpenRoomTimes = opens.Count,
                    ZilaikeRoomTimes = opens.Count(o => !Booked(o)),
                    ConsumeAmount = lines.Where(d => !d.IsPresent).Sum(d => d.SubTotal),
                    PresentAmount = presents.Sum(d => d.SubTotal),
                    CompanyPresentAmount = presents.Where(d => d.PresentWay == "系统赠送").Sum(d => d.SubTotal),
                    SuperPresentAmount = presents.Where(IsSuper).Sum(d => d.SubTotal),
                    NormalPresentAmount = presents.Where(d => d.PresentWay != "系统赠送" && !IsSuper(d)).Sum(d => d.SubTotal),
                    TotalAmount = opens.Sum(o => o.TotalAmount),
                    TruePayAmount = opens.Sum(o => Poses(o.OpCode).Sum(p => p.TruePayAmount)),
                    SumServiceAmount = opens.Sum(o => o.ServiceAmount),
                    SumDiscountAmount = opens.Sum(o => o.DiscountAmount)
                };
                ov.PosedAmount = ov.PosedRoomAmount + ov.PosedHallAmount;
                return new Manage_OverviewResponse(new Manage_OverviewResponseBody(ov));
            }
        }

        /// <summary>per day: reservations made for it and those of them opened</summary>
        public Manage_ReserTimeViewResponse Manage_ReserTimeView(Manage_ReserTimeViewRequest request)
        {
            Manage_ReserTimeViewRequestBody b = request.Body;
            lock (Store.Sync)
                return new Manage_ReserTimeViewResponse(new Manage_ReserTimeViewResponseBody(Days(b.startDate, b.endDate).Select(day => new MngReserTimeView
                {
                    BalanceDate = day.ToString("yyyy-MM-dd"),
                    ReserTimes = Reservations(day, day).Count,
                    OpenroomTimes = OpenRooms(day, day).Count(Booked)
                }).ToArray()));
        }

        /// <summary>per day: the paid amount of the rooms opened from reservations, and of all rooms</summary>
        public Manage_ReserAmountViewResponse Manage_ReserAmountView(Manage_ReserAmountViewRequest request)
        {
            Manage_ReserAmountViewRequestBody b = request.Body;
            lock (Store.Sync)
                return new Manage_ReserAmountViewResponse(new Manage_ReserAmountViewResponseBody(Days(b.startDate, b.endDate).Select(day => new MngReserAmountView
                {
                    BalanceDate = day.ToString("yyyy-MM-dd"),
                    ReserAmount = OpenRooms(day, day).Where(Booked).Sum(o => Poses(o.OpCode).Sum(p => p.TruePayAmount)),
                    TotalAmount = OpenRooms(day, day).Sum(o => Poses(o.OpCode).Sum(p => p.TruePayAmount))
                }).ToArray()));
        }

        /// <summary>per booker: reservations made in the range and the paid amount of the rooms opened from them</summary>
        public Manage_ReserEmpAmountViewResponse Manage_ReserEmpAmountView(Manage_ReserEmpAmountViewRequest request)
        {
            Manage_ReserEmpAmountViewRequestBody b = request.Body;
            lock (Store.Sync)
            {
                List<RptReservation> opened = ReservationRows(b.startDate, b.endDate, null);
                MngReserEmpAmountView[] rows = Reservations(b.startDate, b.endDate).GroupBy(r => r.ReservationUser).Select(g => new MngReserEmpAmountView
                {
                    ReservationUser = g.Key,
                    ReserTimes = g.Count(),
                    Amount = opened.Where(r => r.员工 == g.Key).Sum(r => r.实收金额)
                }).OrderByDescending(r => r.Amount).ToArray();
                return new Manage_ReserEmpAmountViewResponse(new Manage_ReserEmpAmountViewResponseBody(rows));
            }
        }

        /// <summary>per day: rooms opened and their paid amount</summary>
        public Manage_OpenRoomViewResponse Manage_OpenRoomView(Manage_OpenRoomViewRequest request)
        {
            Manage_OpenRoomViewRequestBody b = request.Body;
            lock (Store.Sync)
                return new Manage_OpenRoomViewResponse(new Manage_OpenRoomViewResponseBody(Days(b.startDate, b.endDate).Select(day => new MngOpenRoomView
                {
                    BalanceDate = day.ToString("yyyy-MM-dd"),
                    OpenRoomTimes = OpenRooms(day, day).Count,
                    Amount = OpenRooms(day, day).Sum(o => Poses(o.OpCode).Sum(p => p.TruePayAmount))
                }).ToArray()));
        }

        /// <summary>per goods: the amount sold, largest first</summary>
        public Manage_OrderAmtViewResponse Manage_OrderAmtView(Manage_OrderAmtViewRequest request)
        {
            Manage_OrderAmtViewRequestBody b = request.Body;
            lock (Store.Sync)
                return new Manage_OrderAmtViewResponse(new Manage_OrderAmtViewResponseBody(OrderLines(b.startDate, b.endDate).Select(line => line.Value).Where(d => !d.IsPresent)
                    .GroupBy(d => GoodsOf(d).GoodsName).Select(g => new MngOrderAmtView { GoodsName = g.Key, Amount = g.Sum(d => d.SubTotal) })
                    .OrderByDescending(v => v.Amount).ToArray()));
        }

        /// <summary>per goods: the count produced (sold and presented), largest first</summary>
        public Manage_OrderNumViewResponse Manage_OrderNumView(Manage_OrderNumViewRequest request)
        {
            Manage_OrderNumViewRequestBody b = request.Body;
            lock (Store.Sync)
                return new Manage_OrderNumViewResponse(new Manage_OrderNumViewResponseBody(OrderLines(b.startDate, b.endDate).Select(line => line.Value)
                    .GroupBy(d => GoodsOf(d).GoodsName).Select(g => new MngOrderNumView { GoodsName = g.Key, Num = g.Sum(d => d.GoodsCount) })
                    .OrderByDescending(v => v.Num).ToArray()));
        }

        /// <summary>per giver: the amount presented</summary>
        public Manage_PrtEmpViewResponse Manage_PrtEmpView(Manage_PrtEmpViewRequest request)
        {
            Manage_PrtEmpViewRequestBody b = request.Body;
            lock (Store.Sync)
                return new Manage_PrtEmpViewResponse(new Manage_PrtEmpViewResponseBody(OrderLines(b.startDate, b.endDate).Select(line => line.Value).Where(d => d.IsPresent)
                    .GroupBy(d => d.OrderUserName).Select(g => new MngPrtEmpView { EmpName = g.Key, Amount = g.Sum(d => d.SubTotal) })
                    .OrderByDescending(v => v.Amount).ToArray()));
        }

        /// <summary>per way of presenting: the amount presented</summary>
        public Manage_PrtPieViewResponse Manage_PrtPieView(Manage_PrtPieViewRequest request)
        {
            Manage_PrtPieViewRequestBody b = request.Body;
            lock (Store.Sync)
                return new Manage_PrtPieViewResponse(new Manage_PrtPieViewResponseBody(OrderLines(b.startDate, b.endDate).Select(line => line.Value).Where(d => d.IsPresent)
                    .GroupBy(d => d.PresentWay).Select(g => new MngPrtPieView { PresentWay = g.Key, Amount = g.Sum(d => d.SubTotal) }).ToArray()));
        }

        /// <summary>per day: the amount presented beside the amount sold</summary>
        public Manage_PrtRateViewResponse Manage_PrtRateView(Manage_PrtRateViewRequest request)
        {
            Manage_PrtRateViewRequestBody b = request.Body;
            lock (Store.Sync)
                return new Manage_PrtRateViewResponse(new Manage_PrtRateViewResponseBody(Days(b.startDate, b.endDate).Select(day =>
                {
                    List<OpOrderDetailEx> lines = OrderLines(day, day).Select(line => line.Value).ToList();
                    return new MngPrtRateView
                    {
                        BalanceDate = day.ToString("yyyy-MM-dd"),
                        PresentAmount = lines.Where(d => d.IsPresent).Sum(d => d.SubTotal),
                        TotalAmount = lines.Where(d => !d.IsPresent).Sum(d => d.SubTotal)
                    };
                }).ToArray()));
        }
        #endregion
    }
}
