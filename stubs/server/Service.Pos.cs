// Stand-in for the back-office web service: cashier and finance operations, each answered from the store and the request.
using System;
using System.Collections.Generic;
using System.Linq;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.server
{
    public partial class Service
    {
        #region helpers
        static string PosRoomName(int roomID)
        {
            RmRoomEx room = StoredRoom(roomID);
            return room == null ? null : room.RoomName;
        }

        /// <summary>the business day a payment belongs to: its opening's once that day is balanced, else the current one</summary>
        static string PosDay(OpPosEx pos)
        {
            OpOpenRoomEx open = Opening(pos.OpCode);
            return open != null && open.IsBalance && !string.IsNullOrEmpty(open.BalanceDate) ? open.BalanceDate : BalanceDate().ToString("yyyy-MM-dd");
        }

        /// <summary>the business day an order belongs to</summary>
        static string OrderBusinessDay(OpOrdersEx order)
        {
            return !string.IsNullOrEmpty(order.BalanceDate) ? order.BalanceDate : order.CreateTime.ToString("yyyy-MM-dd");
        }

        static List<OpPosEx> PosesIn(DateTime start, DateTime end)
        {
            return Store.All<OpPosEx>().Where(p => InDays(PosDay(p), start, end)).ToList();
        }

        static List<OpPosDetailEx> PosDetails(int posID)
        {
            return Store.All<OpPosDetailEx>().Where(d => d.PosID == posID).ToList();
        }

        static string PaySummary(IEnumerable<OpPosDetailEx> details)
        {
            return string.Join(",", details.Select(d => d.PayModeName + ":" + d.Amount.ToString("F2")).ToArray());
        }

        /// <summary>stores the pay-mode rows of a payment and sets its summary and whether nothing is left on credit</summary>
        static void SavePosDetails(OpPosEx pos, OpPosDetailEx[] details)
        {
            foreach (OpPosDetailEx d in details ?? new OpPosDetailEx[0])
            {
                d.ID = 0;
                d.PosID = pos.ID;
                Store.Add(d);
            }
            pos.SubSummary = PaySummary(PosDetails(pos.ID));
            pos.IsClear = !PosDetails(pos.ID).Any(d => d.PayModeName == "记账");
        }

        static List<OpOrderDetailEx> PaidOrderDetails(IEnumerable<int> orderIDs)
        {
            List<int> ids = orderIDs.ToList();
            return Store.All<OpOrderDetailEx>().Where(d => ids.Contains(d.OrderID)).ToList();
        }

        /// <summary>what the orders charge: their details neither cancelled nor presented</summary>
        static decimal OrdersCharged(IEnumerable<int> orderIDs)
        {
            return PaidOrderDetails(orderIDs).Where(d => !d.IsCanceled && !d.IsPresent).Sum(d => d.SubTotal);
        }

        static decimal OrdersCost(IEnumerable<int> orderIDs)
        {
            return PaidOrderDetails(orderIDs).Where(d => !d.IsCanceled).Sum(d => d.GoodsCount * (d.Goods == null ? 0 : d.Goods.CostPrice));
        }

        static Jifukuan JifukuanOf(OpOrdersEx order)
        {
            OpPosEx pos = order.PosID == null ? null : (OpPosEx)Store.ByID(typeof(OpPosEx), order.PosID.Value);
            return new Jifukuan
            {
                ID = order.ID,
                OrderID = order.ID,
                RoomID = order.RoomID,
                RoomName = PosRoomName(order.RoomID),
                Amount = OrdersCharged(new[] { order.ID }),
                OrderUserName = order.CreateUserName,
                OrderTime = order.CreateTime,
                CashUserID = order.CashUserID ?? 0,
                CashUserName = order.CashUserName,
                CashTime = order.CashTime,
                PayModeName = order.PayModeName,
                PosUserName = pos == null ? null : pos.PosUserName,
                PosTime = pos == null ? (DateTime?)null : pos.UpdateTime
            };
        }
        #endregion

        #region taking payment
        public Room_PosResponse Room_Pos(Room_PosRequest request)
        {
            Room_PosRequestBody b = request.Body;
            lock (Store.Sync)
            {
                OpPosDetailEx[] details = b.posDetails ?? new OpPosDetailEx[0];
                foreach (OpPosDetailEx d in details.Where(d => !string.IsNullOrEmpty(d.MemberCard)))
                {
                    MbCardEx card = Store.All<MbCardEx>().FirstOrDefault(c => c.CardNo == d.MemberCard);
                    if (card == null) return new Room_PosResponse(new Room_PosResponseBody("卡号" + d.MemberCard + "不存在!"));
                    if (card.CurrentAmount < d.Amount) return new Room_PosResponse(new Room_PosResponseBody("卡内余额不足,请用现金补齐!"));
                }
                foreach (OpPosDetailEx d in details.Where(d => !string.IsNullOrEmpty(d.MemberCard)))
                {
                    MbCardEx card = Store.All<MbCardEx>().First(c => c.CardNo == d.MemberCard);
                    Earn(card, d.Amount, "rbtnScoreOnConsume");
                    Deduct(card, d.Amount, "消费", null, b.posRoom.RoomName, b.client);
                }

                OpPosEx pos = b.posMain;
                pos.ID = 0;
                pos.UpdateTime = DateTime.Now;
                Store.Add(pos);
                pos.PosCode = pos.UpdateTime.ToString("yyyyMMdd") + pos.ID.ToString("0000");
                pos.RoomName = b.posRoom.RoomName;
                pos.抹零 = pos.TotalAmount - pos.TruePayAmount;
                SavePosDetails(pos, details);
                Store.Edit(pos);

                foreach (OpOrdersEx o in b.orders ?? new OpOrdersEx[0])
                {
                    OpOrdersEx order = (OpOrdersEx)Store.ByID(typeof(OpOrdersEx), o.ID);
                    if (order == null) continue;
                    order.PosID = pos.ID;
                    Store.Edit(order);
                }

                RmRoomEx room = (RmRoomEx)Store.ByID(typeof(RmRoomEx), b.posRoom.ID);
                OpOpenRoomEx open = Opening(pos.OpCode);
                if (room != null)
                {
                    // the tile of a paid room shows what its opening has paid (实收)
                    room.TruePayAmount = Poses(pos.OpCode).Sum(p => p.TruePayAmount);
                    if (open == null || open.CheckOutMode == "后结") room.RoomStateID = (int)EnumRoomState.收银 + 1;
                    Store.Edit(room);
                }
            }
            return new Room_PosResponse(new Room_PosResponseBody(""));
        }

        public Pos_ChangePayModeResponse Pos_ChangePayMode(Pos_ChangePayModeRequest request)
        {
            lock (Store.Sync)
            {
                OpPosEx pos = (OpPosEx)Store.ByID(typeof(OpPosEx), request.Body.rmPos.ID);
                if (pos == null) return new Pos_ChangePayModeResponse(new Pos_ChangePayModeResponseBody("收银记录不存在!"));
                PosDetails(pos.ID).ForEach(Store.Delete);
                SavePosDetails(pos, request.Body.details);
                Store.Edit(pos);
            }
            return new Pos_ChangePayModeResponse(new Pos_ChangePayModeResponseBody(""));
        }

        /// <summary>repays a credit: the payment on credit is cleared and the repayment stored as a payment of its own</summary>
        public Jizhang_PosResponse Jizhang_Pos(Jizhang_PosRequest request)
        {
            Jizhang_PosRequestBody b = request.Body;
            lock (Store.Sync)
            {
                OpPosEx old = Store.All<OpPosEx>().FirstOrDefault(p => p.OpCode == b.posMain.OpCode && p.PosCode == b.posMain.PosCode && !p.IsClear);
                if (old == null) return new Jizhang_PosResponse(new Jizhang_PosResponseBody("该记账已还款!"));
                old.IsClear = true;
                Store.Edit(old);
                OpPosEx pos = b.posMain;
                pos.ID = 0;
                Store.Add(pos);
                SavePosDetails(pos, b.posDetails);
                Store.Edit(pos);
            }
            return new Jizhang_PosResponse(new Jizhang_PosResponseBody(""));
        }
        #endregion

        #region payments and pay-immediately orders
        public Pos_LoadAllResponse Pos_LoadAll(Pos_LoadAllRequest request)
        {
            string opCode = request.Body.room.RoomOpCode;
            lock (Store.Sync)
                return new Pos_LoadAllResponse(new Pos_LoadAllResponseBody(Store.All<OpPosEx>().Where(p => p.OpCode == opCode).ToArray()));
        }

        public Pos_LoadAllHistoryResponse Pos_LoadAllHistory(Pos_LoadAllHistoryRequest request)
        {
            lock (Store.Sync)
                return new Pos_LoadAllHistoryResponse(new Pos_LoadAllHistoryResponseBody(
                    Store.All<OpPosEx>().Where(p => PosDay(p) == request.Body.balanceDate).ToArray()));
        }

        /// <summary>what the rooms open now still have to pay</summary>
        public PosingSummaryResponse PosingSummary(PosingSummaryRequest request)
        {
            lock (Store.Sync)
            {
                List<string> opCodes = Store.All<RmRoomEx>().Where(r => !string.IsNullOrEmpty(r.RoomOpCode)).Select(r => r.RoomOpCode).ToList();
                decimal total = Store.All<OpOpenRoomEx>().Where(o => opCodes.Contains(o.OpCode)).Sum(o => o.TotalAmount)
                    - Store.All<OpPosEx>().Where(p => opCodes.Contains(p.OpCode)).Sum(p => p.TruePayAmount);
                return new PosingSummaryResponse(new PosingSummaryResponseBody(total));
            }
        }

        /// <summary>the orders of the open pay-immediately rooms (not 后结), paid or not</summary>
        public Jifukuan_QueryResponse Jifukuan_Query(Jifukuan_QueryRequest request)
        {
            lock (Store.Sync)
            {
                List<string> opCodes = Store.All<OpOpenRoomEx>().Where(o => !o.IsBalance && o.CheckOutMode != "后结").Select(o => o.OpCode).ToList();
                return new Jifukuan_QueryResponse(new Jifukuan_QueryResponseBody(
                    Store.All<OpOrdersEx>().Where(o => !o.IsBalance && opCodes.Contains(o.OpCode)).Select(JifukuanOf).ToArray()));
            }
        }

        public Jifukuan_LoadByIDResponse Jifukuan_LoadByID(Jifukuan_LoadByIDRequest request)
        {
            lock (Store.Sync)
            {
                OpOrdersEx order = (OpOrdersEx)Store.ByID(typeof(OpOrdersEx), request.Body.orderID);
                return new Jifukuan_LoadByIDResponse(new Jifukuan_LoadByIDResponseBody(order == null ? null : JifukuanOf(order)));
            }
        }

        /// <summary>the current business day's takings by income type, pay mode and cashier</summary>
        public LoadPosReportResponse LoadPosReport(LoadPosReportRequest request)
        {
            lock (Store.Sync)
            {
                string day = BalanceDate().ToString("yyyy-MM-dd");
                var rows = Store.All<OpPosEx>().Where(p => PosDay(p) == day)
                    .SelectMany(p => PosDetails(p.ID).Select(d => new { p.PosMode, d.PayModeName, p.PosUserName, d.Amount }))
                    .GroupBy(x => new { x.PosMode, x.PayModeName, x.PosUserName })
                    .Select((g, i) => new PosReport { ID = i + 1, PosType = g.Key.PosMode, PayModeName = g.Key.PayModeName, PosUserName = g.Key.PosUserName, Amount = g.Sum(x => x.Amount) });
                return new LoadPosReportResponse(new LoadPosReportResponseBody(rows.ToArray()));
            }
        }
        #endregion

        #region reports
        public RptPos_GetAllResponse RptPos_GetAll(RptPos_GetAllRequest request)
        {
            lock (Store.Sync)
            {
                var rows = PosesIn(request.Body.start, request.Body.end).SelectMany(p => PosDetails(p.ID).Select(d => new RptPos
                {
                    ID = d.ID,
                    房台 = PosRoomName(p.RoomID),
                    结账方式 = (Opening(p.OpCode) ?? new OpOpenRoomEx()).CheckOutMode,
                    付款方式 = d.PayModeName,
                    金额 = d.Amount,
                    经办人 = p.DutyUserName,
                    会员卡号 = d.MemberCard,
                    收银员 = p.PosUserName,
                    收银时间 = p.UpdateTime
                }));
                return new RptPos_GetAllResponse(new RptPos_GetAllResponseBody(rows.ToArray()));
            }
        }

        static RptBill BillRow(OpPosEx p)
        {
            OpOpenRoomEx open = Opening(p.OpCode) ?? new OpOpenRoomEx();
            List<int> orders = Store.All<OpOrdersEx>().Where(o => o.PosID == p.ID).Select(o => o.ID).ToList();
            return new RptBill
            {
                ID = p.ID,
                OpCode = p.OpCode,
                房台 = PosRoomName(p.RoomID),
                消费金额 = OrdersCharged(orders),
                最低消费 = open.MinConsume,
                折扣率 = open.DiscountRate + "%",
                折扣金额 = open.DiscountAmount,
                服务费比率 = open.ServiceRate + "%",
                服务费 = open.ServiceAmount,
                应收金额 = p.TotalAmount,
                抹零 = p.TotalAmount - p.TruePayAmount,
                实收金额 = p.TruePayAmount,
                付款方式 = p.SubSummary,
                收入类别 = p.PosMode,
                担保人 = p.DutyUserName,
                备注 = p.Remarks,
                发票 = p.IsInvoice ? "是" : "否",
                收银员 = p.PosUserName,
                收银时间 = p.UpdateTime,
                毛利润 = p.TruePayAmount - OrdersCost(orders)
            };
        }

        public RptBill_GetAllResponse RptBill_GetAll(RptBill_GetAllRequest request)
        {
            lock (Store.Sync)
                return new RptBill_GetAllResponse(new RptBill_GetAllResponseBody(PosesIn(request.Body.start, request.Body.end).Select(BillRow).ToArray()));
        }

        /// <summary>the takings of each income type, then of each pay mode in it</summary>
        public RptBillSum_GetAllResponse RptBillSum_GetAll(RptBillSum_GetAllRequest request)
        {
            lock (Store.Sync)
            {
                List<RptBillSum> rows = new List<RptBillSum>();
                foreach (var mode in PosesIn(request.Body.start, request.Body.end).GroupBy(p => p.PosMode))
                {
                    List<OpPosDetailEx> details = mode.SelectMany(p => PosDetails(p.ID)).ToList();
                    rows.Add(new RptBillSum { ID = rows.Count + 1, 类别 = mode.Key + "合计", 金额 = details.Sum(d => d.Amount) });
                    foreach (var pay in details.GroupBy(d => d.PayModeName))
                        rows.Add(new RptBillSum { ID = rows.Count + 1, 类别 = pay.Key, 金额 = pay.Sum(d => d.Amount) });
                }
                return new RptBillSum_GetAllResponse(new RptBillSum_GetAllResponseBody(rows.ToArray()));
            }
        }

        public RptBillJizhang_GetAllResponse RptBillJizhang_GetAll(RptBillJizhang_GetAllRequest request)
        {
            lock (Store.Sync)
            {
                var rows = PosesIn(request.Body.start, request.Body.end).Where(p => PosDetails(p.ID).Any(d => d.PayModeName == "记账")).Select(p =>
                {
                    RptBill bill = BillRow(p);
                    return new RptBillJizhang
                    {
                        ID = p.ID, OpCode = p.OpCode, 营业时间 = PosDay(p), 房台 = bill.房台, 消费金额 = bill.消费金额, 折扣率 = bill.折扣率, 折扣金额 = bill.折扣金额,
                        服务费比率 = bill.服务费比率, 服务费 = bill.服务费, 应收金额 = bill.应收金额, 抹零 = bill.抹零, 实收金额 = bill.实收金额, 付款摘要 = p.SubSummary,
                        担保人 = p.DutyUserName, 备注 = p.Remarks, 收银员 = p.PosUserName, 收银时间 = p.UpdateTime, 是否还款 = p.IsClear ? "是" : "否"
                    };
                });
                return new RptBillJizhang_GetAllResponse(new RptBillJizhang_GetAllResponseBody(rows.ToArray()));
            }
        }

        static List<OpPosEx> Qiandan(DateTime start, DateTime end)
        {
            return PosesIn(start, end).Where(p => PosDetails(p.ID).Any(d => d.PayModeName == "签单")).ToList();
        }

        public RptBillQiandan_GetAllResponse RptBillQiandan_GetAll(RptBillQiandan_GetAllRequest request)
        {
            lock (Store.Sync)
            {
                var rows = Qiandan(request.Body.start, request.Body.end).GroupBy(p => p.DutyUserName).Select((g, i) => new RptBillQiandan
                {
                    ID = i + 1,
                    签单人 = g.Key,
                    签单金额 = g.SelectMany(p => PosDetails(p.ID)).Where(d => d.PayModeName == "签单").Sum(d => d.Amount)
                });
                return new RptBillQiandan_GetAllResponse(new RptBillQiandan_GetAllResponseBody(rows.ToArray()));
            }
        }

        public RptBillQiandanDetail_GetAllResponse RptBillQiandanDetail_GetAll(RptBillQiandanDetail_GetAllRequest request)
        {
            RptBillQiandanDetail_GetAllRequestBody b = request.Body;
            lock (Store.Sync)
            {
                var rows = Qiandan(b.start, b.end).Where(p => p.DutyUserName == b.dutyUserName).Select(p =>
                {
                    RptBill bill = BillRow(p);
                    return new RptBillQiandanDetail
                    {
                        ID = p.ID, OpCode = p.OpCode, 营业时间 = PosDay(p), 房台 = bill.房台, 消费金额 = bill.消费金额, 折扣率 = bill.折扣率, 折扣金额 = bill.折扣金额,
                        服务费比率 = bill.服务费比率, 服务费 = bill.服务费, 应收金额 = bill.应收金额, 抹零 = bill.抹零, 实收金额 = bill.实收金额, 付款摘要 = p.SubSummary,
                        签单人 = p.DutyUserName, 备注 = p.Remarks, 收银员 = p.PosUserName, 收银时间 = p.UpdateTime
                    };
                });
                return new RptBillQiandanDetail_GetAllResponse(new RptBillQiandanDetail_GetAllResponseBody(rows.ToArray()));
            }
        }

        static List<OpOrderDetailEx> OrderDetailsOfDays(DateTime start, DateTime end)
        {
            return Store.All<OpOrderDetailEx>().Where(d => d.Order != null && InDays(OrderBusinessDay(d.Order), start, end)).ToList();
        }

        public RptOrderCancel_GetAllResponse RptOrderCancel_GetAll(RptOrderCancel_GetAllRequest request)
        {
            lock (Store.Sync)
            {
                var rows = OrderDetailsOfDays(request.Body.start, request.Body.end).Where(d => d.IsCanceled).Select(d => new RptOrderCancel
                {
                    ID = d.ID,
                    流水号 = d.OrderSerialNumber,
                    房台 = PosRoomName(d.Order.RoomID),
                    菜品 = d.Goods == null ? null : d.Goods.GoodsName,
                    数量 = d.GoodsCount,
                    单位 = d.Goods == null ? null : d.Goods.Unit,
                    金额小计 = d.SubTotal,
                    点单人赠送人 = d.OrderUserName,
                    点单时间 = d.OrderTime ?? d.Order.CreateTime,
                    出品时间 = d.SendTime,
                    取消人 = d.CancelUserName,
                    取消时间 = d.TS
                });
                return new RptOrderCancel_GetAllResponse(new RptOrderCancel_GetAllResponseBody(rows.ToArray()));
            }
        }

        static List<OpOrderDetailEx> PresentsIn(DateTime start, DateTime end)
        {
            return OrderDetailsOfDays(start, end).Where(d => d.IsPresent && !d.IsCanceled).ToList();
        }

        public RptPresent_GetAllResponse RptPresent_GetAll(RptPresent_GetAllRequest request)
        {
            lock (Store.Sync)
            {
                var rows = PresentsIn(request.Body.start, request.Body.end).Select(d =>
                {
                    OpReservationEx res = Store.All<OpReservationEx>().FirstOrDefault(r => r.OpCode == d.Order.OpCode);
                    SyEmployeeEx user = Store.All<SyEmployeeEx>().FirstOrDefault(e => e.EmpName == d.OrderUserName);
                    decimal cost = d.Goods == null ? 0 : d.Goods.CostPrice;
                    return new RptPresent
                    {
                        ID = d.ID,
                        订房人 = res == null ? null : res.ReservationUser,
                        部门 = user == null || user.Department == null ? null : user.Department.DeparmentName,
                        赠送人 = d.OrderUserName,
                        赠送方式 = d.PresentWay,
                        房台 = PosRoomName(d.Order.RoomID),
                        菜品 = d.Goods == null ? null : d.Goods.GoodsName,
                        数量 = d.GoodsCount,
                        单位 = d.Goods == null ? null : d.Goods.Unit,
                        单价 = d.Price,
                        金额小计 = d.SubTotal,
                        成本价 = cost,
                        成本小计 = cost * d.GoodsCount,
                        赠送时间 = d.OrderTime ?? d.Order.CreateTime
                    };
                });
                return new RptPresent_GetAllResponse(new RptPresent_GetAllResponseBody(rows.ToArray()));
            }
        }

        public RptPresentSum_GetAllResponse RptPresentSum_GetAll(RptPresentSum_GetAllRequest request)
        {
            lock (Store.Sync)
            {
                var rows = PresentsIn(request.Body.start, request.Body.end).Where(d => d.Goods != null).GroupBy(d => d.GoodsID).Select(g =>
                {
                    OpGoodsEx goods = g.First().Goods;
                    OpGoodsTypeEx type = (OpGoodsTypeEx)Store.ByID(typeof(OpGoodsTypeEx), goods.GoodsTypeID);
                    return new RptPresentSum
                    {
                        ID = g.Key,
                        类别 = type == null ? null : type.TypeName,
                        菜品 = goods.GoodsName,
                        数量 = g.Sum(d => d.GoodsCount),
                        单位 = goods.Unit,
                        金额小计 = g.Sum(d => d.SubTotal),
                        成本合计 = g.Sum(d => d.GoodsCount * goods.CostPrice)
                    };
                });
                return new RptPresentSum_GetAllResponse(new RptPresentSum_GetAllResponseBody(rows.ToArray()));
            }
        }
        #endregion

        /// <summary>every item of a print type, printed or not</summary>
        public PrintDetail_LoadAllResponse PrintDetail_LoadAll(PrintDetail_LoadAllRequest request)
        {
            lock (Store.Sync)
                return new PrintDetail_LoadAllResponse(new PrintDetail_LoadAllResponseBody(
                    Store.All<PtItemEx>().Where(p => p.PrintType == request.Body.type).ToArray()));
        }
    }
}
