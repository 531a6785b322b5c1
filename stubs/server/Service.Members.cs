// Stand-in for the back-office web service: members, cards, SMS and wine storage operations, each answered from the store and the request.
// There is no SMS gateway here: sending an SMS records it as sent.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.server
{
    public partial class Service
    {
        #region members and cards
        static MbCardEx Card(MbCardEx card)
        {
            return (MbCardEx)Store.ByID(typeof(MbCardEx), card.ID);
        }

        static MbMemberCardEx MemberCardOf(int cardID)
        {
            return Store.All<MbMemberCardEx>().FirstOrDefault(mc => mc.CardID == cardID);
        }

        /// <summary>each card event's card as the event left it: the balances that 会员卡使用记录 shows on the event's row</summary>
        static readonly Dictionary<int, MbCardEx> _CardAfter = new Dictionary<int, MbCardEx>();

        /// <summary>records an event of the card: what the use, charge and consume reports add up</summary>
        static void Log(MbCardEx card, string eventType, string eventLog, ClientInfo client, MbMemberEventEx e = null)
        {
            e = e ?? new MbMemberEventEx();
            e.CardID = card.ID;
            e.EventType = eventType;
            e.EventLog = eventLog;
            e.OpUser = client == null ? null : client.User;
            Store.Add(e);
            _CardAfter[e.ID] = Copy(card);
        }

        /// <summary>takes the amount from the card, its charged money first, then the presented; "" or why not</summary>
        static string Deduct(MbCardEx card, decimal amount, string eventType, string dutyUser, string reason, ClientInfo client)
        {
            if (card.Status != "正常") return "卡已经" + card.Status + "!";
            if (amount <= 0) return "扣款金额必须大于0!";
            if (card.CurrentAmount < amount) return "卡内余额不足:" + card.CurrentAmount;
            decimal charge = Math.Min(amount, card.CurrentAmount - card.CurrentPresentAmount);
            card.CurrentAmount -= amount;
            card.CurrentPresentAmount -= amount - charge;
            card.TotalConsumeAmount += amount;
            Store.Edit(card);
            Log(card, eventType, "扣款:" + amount, client, new MbMemberEventEx { ChargeDeduct = charge, PresentDeduct = amount - charge, DutyUser = dutyUser, Reason = reason });
            return "";
        }

        /// <summary>the points a card earns, one a yuan, when the 会员设置 parameter (消费积分 or 充值积分) is chosen, as FConfigSystem reads it</summary>
        static void Earn(MbCardEx card, decimal amount, string paraCode)
        {
            SyParamSetEx on = Store.All<SyParamSetEx>().FirstOrDefault(p => p.ParaCode == paraCode);
            if (on == null || on.ParaValue == "False") return;
            card.CurrentScore += amount;
            card.TotalScore += amount;
        }

        static string SetStatus(MbCardEx card, string from, string to, string eventType, ClientInfo client)
        {
            card = Card(card);
            if (card == null) return "卡号不存在!";
            if (card.Status != from) return "卡状态为" + card.Status + "!";
            card.Status = to;
            Store.Edit(card);
            Log(card, eventType, from + "->" + to, client);
            return "";
        }

        public MemberCard_LoadAllResponse MemberCard_LoadAll(MemberCard_LoadAllRequest request)
        {
            lock (Store.Sync)
                return new MemberCard_LoadAllResponse(new MemberCard_LoadAllResponseBody(Store.All<MbMemberCardEx>().Where(mc => mc.Card != null && mc.Member != null).Select(mc => new MemberCard
                {
                    ID = mc.ID, MCID = mc.ID, CardID = mc.CardID, CardNo = mc.Card.CardNo, TypeName = mc.Card.CardType == null ? null : mc.Card.CardType.TypeName,
                    MemberName = mc.Member.MemberName, Telephone = mc.Member.Telephone, Phone = mc.Member.Phone,
                    CurrentAmount = mc.Card.CurrentAmount, CurrentChargeAmount = mc.Card.CurrentAmount - mc.Card.CurrentPresentAmount, CurrentPresentAmount = mc.Card.CurrentPresentAmount,
                    TotalChargeAmount = mc.Card.TotalChargeAmount, TotalConsumeAmount = mc.Card.TotalConsumeAmount, CurrentScore = mc.Card.CurrentScore, Status = mc.Card.Status, TS = mc.Card.TS
                }).ToArray()));
        }

        public Member_AddResponse Member_Add(Member_AddRequest request)
        {
            Member_AddRequestBody b = request.Body;
            lock (Store.Sync)
            {
                MbCardEx card = Card(b.card);
                if (card == null) return new Member_AddResponse(new Member_AddResponseBody("卡号不存在!"));
                if (card.IsActived) return new Member_AddResponse(new Member_AddResponseBody("卡号已使用!"));
                MbMemberEx member = (MbMemberEx)Store.Add(b.member);
                card.IsActived = true;
                card.Status = "正常";
                Store.Edit(card);
                Store.Add(new MbMemberCardEx { MemberID = member.ID, CardID = card.ID });
                Log(card, "开卡", "会员:" + member.MemberName, b.client, new MbMemberEventEx { PayMode = b.payMode, DutyUser = b.dutyUser });
                return new Member_AddResponse(new Member_AddResponseBody(""));
            }
        }

        public Member_DelResponse Member_Del(Member_DelRequest request)
        {
            Member_DelRequestBody b = request.Body;
            lock (Store.Sync)
            {
                MbCardEx card = Card(b.card);
                MbMemberCardEx mc = MemberCardOf(card.ID);
                if (mc != null) Store.Delete(mc);
                Store.Delete(b.member);
                card.IsActived = false;
                Store.Edit(card);
                Log(card, "删除", "会员:" + b.member.MemberName, b.client);
                return new Member_DelResponse(new Member_DelResponseBody(""));
            }
        }

        public Member_LostResponse Member_Lost(Member_LostRequest request)
        {
            lock (Store.Sync) return new Member_LostResponse(new Member_LostResponseBody(SetStatus(request.Body.card, "正常", "挂失", "挂失", request.Body.client)));
        }

        public Member_Lost_OffResponse Member_Lost_Off(Member_Lost_OffRequest request)
        {
            lock (Store.Sync) return new Member_Lost_OffResponse(new Member_Lost_OffResponseBody(SetStatus(request.Body.card, "挂失", "正常", "取消挂失", request.Body.client)));
        }

        public Member_FrozeResponse Member_Froze(Member_FrozeRequest request)
        {
            lock (Store.Sync) return new Member_FrozeResponse(new Member_FrozeResponseBody(SetStatus(request.Body.card, "正常", "冻结", "冻结", request.Body.client)));
        }

        public Member_Froze_OffResponse Member_Froze_Off(Member_Froze_OffRequest request)
        {
            lock (Store.Sync) return new Member_Froze_OffResponse(new Member_Froze_OffResponseBody(SetStatus(request.Body.card, "冻结", "正常", "取消冻结", request.Body.client)));
        }

        /// <summary>补卡: the member of a lost card moves to a new card with its money, score and stored goods; the old card is void</summary>
        public Member_LoseHandleResponse Member_LoseHandle(Member_LoseHandleRequest request)
        {
            Member_LoseHandleRequestBody b = request.Body;
            lock (Store.Sync)
            {
                MbMemberCardEx mc = (MbMemberCardEx)Store.ByID(typeof(MbMemberCardEx), b.membercard.ID);
                MbCardEx old = mc.Card, card = Card(b.newCard);
                if (old.Status != "挂失") return new Member_LoseHandleResponse(new Member_LoseHandleResponseBody("原卡未挂失!"));
                if (card.IsActived) return new Member_LoseHandleResponse(new Member_LoseHandleResponseBody("新卡已使用!"));
                card.IsActived = true;
                card.Status = "正常";
                card.CurrentAmount = old.CurrentAmount;
                card.CurrentPresentAmount = old.CurrentPresentAmount;
                card.CurrentScore = old.CurrentScore;
                card.TotalChargeAmount = old.TotalChargeAmount;
                card.TotalPresentAmount = old.TotalPresentAmount;
                card.TotalConsumeAmount = old.TotalConsumeAmount;
                card.TotalScore = old.TotalScore;
                Store.Edit(card);
                old.Status = "作废";
                old.CurrentAmount = old.CurrentPresentAmount = old.CurrentScore = 0;
                Store.Edit(old);
                foreach (MbMemberGoodsEx g in Store.All<MbMemberGoodsEx>().Where(g => g.CardID == old.ID))
                {
                    g.CardID = card.ID;
                    Store.Edit(g);
                }
                mc.CardID = card.ID;
                Store.Edit(mc);
                Log(old, "补卡", "新卡:" + card.CardNo, b.client);
                Log(card, "补卡", "原卡:" + old.CardNo, b.client);
                return new Member_LoseHandleResponse(new Member_LoseHandleResponseBody(""));
            }
        }

        public Card_DeleteResponse Card_Delete(Card_DeleteRequest request)
        {
            lock (Store.Sync)
            {
                MbCardEx card = Card(request.Body.card);
                if (card != null && card.IsActived) return new Card_DeleteResponse(new Card_DeleteResponseBody("卡已使用,不能删除!"));
                if (card != null) Store.Delete(card);
                return new Card_DeleteResponse(new Card_DeleteResponseBody(""));
            }
        }

        public CardType_DeleteResponse CardType_Delete(CardType_DeleteRequest request)
        {
            lock (Store.Sync)
            {
                MbCardTypeEx type = request.Body.cardType;
                if (Store.All<MbCardEx>().Any(c => c.CardType != null && c.CardType.ID == type.ID))
                    return new CardType_DeleteResponse(new CardType_DeleteResponseBody("卡类别已使用,不能删除!"));
                Store.Delete(type);
                return new CardType_DeleteResponse(new CardType_DeleteResponseBody(""));
            }
        }

        /// <summary>会员储值: the money paid, plus the present that the venue's charge parameters give</summary>
        public Card_ChargeResponse Card_Charge(Card_ChargeRequest request)
        {
            Card_ChargeRequestBody b = request.Body;
            lock (Store.Sync)
            {
                MbCardEx card = Card(b.card);
                if (card.Status != "正常") return new Card_ChargeResponse(new Card_ChargeResponseBody("卡已经" + card.Status + "!"));
                if (b.actualyMoney <= 0) return new Card_ChargeResponse(new Card_ChargeResponseBody("充值金额必须大于0!"));
                SyParamSetEx on = Store.All<SyParamSetEx>().FirstOrDefault(p => p.ParaCode == "IsMemberChargeBili");
                SyParamSetEx rate = Store.All<SyParamSetEx>().FirstOrDefault(p => p.ParaCode == "txtMemberChargeBili");
                SyParamSetEx from = Store.All<SyParamSetEx>().FirstOrDefault(p => p.ParaCode == "txtMemberChargeMoney");
                decimal present = on != null && on.ParaValue == "True" && b.actualyMoney >= decimal.Parse(from.ParaValue) ? b.actualyMoney * decimal.Parse(rate.ParaValue) / 100 : 0;
                card.CurrentAmount += b.actualyMoney + present;
                card.CurrentPresentAmount += present;
                card.TotalChargeAmount += b.actualyMoney;
                card.TotalPresentAmount += present;
                Earn(card, b.actualyMoney, "rbtnScoreOnCharge");
                Store.Edit(card);
                Log(card, "充值", "充值:" + b.actualyMoney + " 赠送:" + present, b.client, new MbMemberEventEx { ActualAmount = b.actualyMoney, PresentAmount = present, PayMode = b.payMode, DutyUser = b.dutyUser });
                return new Card_ChargeResponse(new Card_ChargeResponseBody(""));
            }
        }

        public Card_ReturnMoneyResponse Card_ReturnMoney(Card_ReturnMoneyRequest request)
        {
            Card_ReturnMoneyRequestBody b = request.Body;
            lock (Store.Sync)
            {
                MbCardEx card = Card(b.card);
                if (card.Status != "正常") return new Card_ReturnMoneyResponse(new Card_ReturnMoneyResponseBody("卡已经" + card.Status + "!"));
                if (card.CurrentAmount < b.deductAmount || card.CurrentPresentAmount < b.PresentReturn)
                    return new Card_ReturnMoneyResponse(new Card_ReturnMoneyResponseBody("卡内余额不足:" + card.CurrentAmount));
                card.CurrentAmount -= b.deductAmount;
                card.CurrentPresentAmount -= b.PresentReturn;
                Store.Edit(card);
                Log(card, "退款", "退款:" + b.chargeReturn, b.client, new MbMemberEventEx { ActualAmount = -b.chargeReturn, PresentAmount = -b.PresentReturn, DutyUser = b.dutyUser, Reason = b.reason });
                return new Card_ReturnMoneyResponse(new Card_ReturnMoneyResponseBody(""));
            }
        }

        public Card_ManualDeductResponse Card_ManualDeduct(Card_ManualDeductRequest request)
        {
            Card_ManualDeductRequestBody b = request.Body;
            lock (Store.Sync) return new Card_ManualDeductResponse(new Card_ManualDeductResponseBody(Deduct(Card(b.card), b.deductAmount, "手动扣款", b.dutyUser, b.reason, b.client)));
        }

        /// <summary>储物: goods stored on the card, added to what it already holds of them</summary>
        public Card_StorageResponse Card_Storage(Card_StorageRequest request)
        {
            Card_StorageRequestBody b = request.Body;
            lock (Store.Sync)
            {
                MbCardEx card = Card(b.card);
                if (card.Status != "正常") return new Card_StorageResponse(new Card_StorageResponseBody("卡已经" + card.Status + "!"));
                if (b.good == null || b.goodCount <= 0) return new Card_StorageResponse(new Card_StorageResponseBody("请选择物品并输入数量!"));
                MbMemberGoodsEx held = Store.All<MbMemberGoodsEx>().FirstOrDefault(g => g.CardID == card.ID && g.GoodsID == b.good.ID);
                if (held == null)
                    Store.Add(new MbMemberGoodsEx { CardID = card.ID, GoodsID = b.good.ID, Count = b.goodCount });
                else
                {
                    held.Count += b.goodCount;
                    Store.Edit(held);
                }
                Log(card, "储物", b.good.GoodsName + ":" + b.goodCount + b.good.Unit + " 到期:" + b.expireDate.ToString("yyyy-MM-dd"), b.client, new MbMemberEventEx { DutyUser = b.dutyUser });
                return new Card_StorageResponse(new Card_StorageResponseBody(""));
            }
        }

        public Card_Storage_OffResponse Card_Storage_Off(Card_Storage_OffRequest request)
        {
            Card_Storage_OffRequestBody b = request.Body;
            lock (Store.Sync)
            {
                MbCardEx card = Card(b.card);
                if (card.Status != "正常") return new Card_Storage_OffResponse(new Card_Storage_OffResponseBody("卡已经" + card.Status + "!"));
                List<MbMemberGoodsEx> helds = new List<MbMemberGoodsEx>();
                foreach (MbMemberGoodsEx off in b.good)
                {
                    MbMemberGoodsEx held = Store.All<MbMemberGoodsEx>().FirstOrDefault(g => g.CardID == card.ID && g.GoodsID == off.GoodsID);
                    if (held == null || held.Count < off.Count)
                        return new Card_Storage_OffResponse(new Card_Storage_OffResponseBody("卡内物品不足:" + (held == null ? 0 : held.Count)));
                    helds.Add(held);
                }
                for (int i = 0; i < helds.Count; i++)
                {
                    helds[i].Count -= b.good[i].Count;
                    if (helds[i].Count == 0) Store.Delete(helds[i]); else Store.Edit(helds[i]);
                    Log(card, "储物扣减", helds[i].Goods.GoodsName + ":" + b.good[i].Count + helds[i].Goods.Unit, b.client, new MbMemberEventEx { DutyUser = b.dutyUser == null ? null : b.dutyUser.EmpName });
                }
                return new Card_Storage_OffResponse(new Card_Storage_OffResponseBody(""));
            }
        }

        /// <summary>积分兑换: the goods' score is taken from the card, the exchange logged with the room it goes to</summary>
        public Card_ScoreExchangeResponse Card_ScoreExchange(Card_ScoreExchangeRequest request)
        {
            Card_ScoreExchangeRequestBody b = request.Body;
            lock (Store.Sync)
            {
                MbCardEx card = Card(b.card);
                if (card.Status != "正常") return new Card_ScoreExchangeResponse(new Card_ScoreExchangeResponseBody("卡已经" + card.Status + "!"));
                if (card.CurrentScore < b.scoreGood.Score) return new Card_ScoreExchangeResponse(new Card_ScoreExchangeResponseBody("卡内积分不足" + b.scoreGood.Score));
                if (b.room != null)
                {
                    // the goods go to the room's bill as a present of the opening
                    RmRoomEx room = (RmRoomEx)Store.ByID(typeof(RmRoomEx), b.room.ID);
                    OpOrdersEx order = new OpOrdersEx { RoomID = room.ID, OpCode = room.RoomOpCode, OrderType = "积分兑换" };
                    string err = AddOrder(order, b.dutyUser);
                    if (err != "") return new Card_ScoreExchangeResponse(new Card_ScoreExchangeResponseBody(err));
                    OpGoodsEx goods = Priced((OpGoodsEx)Store.ByID(typeof(OpGoodsEx), b.scoreGood.Goods.ID), room, false);
                    AddDetails(order, new[] { new OpOrderDetailEx { GoodsID = goods.ID, Price = goods.Price, GoodsCount = b.scoreGood.GoodsCount,
                        SubTotal = goods.Price * b.scoreGood.GoodsCount, IsPresent = true, PresentWay = "积分兑换", OrderUserName = order.CreateUserName } }, "已赠送");
                    RoomConsumed(room.RoomOpCode);
                }
                card.CurrentScore -= b.scoreGood.Score;
                Store.Edit(card);
                Log(card, "积分兑换", b.scoreGood.Goods.GoodsName + ":" + b.scoreGood.GoodsCount + b.scoreGood.Goods.Unit + " 积分:" + b.scoreGood.Score + (b.room == null ? "" : " 房台:" + b.room.RoomName),
                    b.client, new MbMemberEventEx { DutyUser = b.dutyUser == null ? null : b.dutyUser.EmpName });
                return new Card_ScoreExchangeResponse(new Card_ScoreExchangeResponseBody(""));
            }
        }

        public MemberCard_LogResponse MemberCard_Log(MemberCard_LogRequest request)
        {
            MemberCard_LogRequestBody b = request.Body;
            lock (Store.Sync) Log(Card(b.membercard.Card), b.eventType, b.eventLog, b.client);
            return new MemberCard_LogResponse(new MemberCard_LogResponseBody(""));
        }
        #endregion

        #region member reports
        /// <summary>the card events of the dates, of the type and card number when given</summary>
        static List<MbMemberEventEx> Events(DateTime start, DateTime end, string eventType, string cardNo, params string[] types)
        {
            return Store.All<MbMemberEventEx>().Where(e => e.TS >= start && e.TS < end && (string.IsNullOrEmpty(eventType) || e.EventType == eventType)
                && (types.Length == 0 || types.Contains(e.EventType)) && (string.IsNullOrEmpty(cardNo) || CardNo(e) == cardNo)).ToList();
        }

        static MbCardEx EventCard(MbMemberEventEx e)
        {
            return (MbCardEx)Store.ByID(typeof(MbCardEx), e.CardID) ?? new MbCardEx();
        }

        static string CardNo(MbMemberEventEx e)
        {
            return EventCard(e).CardNo;
        }

        static string TypeName(MbCardEx card)
        {
            return card.CardType == null ? null : card.CardType.TypeName;
        }

        static string MemberName(MbCardEx card)
        {
            MbMemberCardEx mc = MemberCardOf(card.ID);
            return mc == null || mc.Member == null ? null : mc.Member.MemberName;
        }

        public RptMemberCard_GetAllResponse RptMemberCard_GetAll(RptMemberCard_GetAllRequest request)
        {
            RptMemberCard_GetAllRequestBody b = request.Body;
            lock (Store.Sync)
                return new RptMemberCard_GetAllResponse(new RptMemberCard_GetAllResponseBody(Store.All<MbMemberCardEx>()
                    .Where(mc => mc.Card != null && mc.Member != null && mc.Member.CreateTime >= b.start && mc.Member.CreateTime < b.end).Select(mc => new RptMemberCard
                    {
                        ID = mc.ID, 卡类型 = TypeName(mc.Card), 会员名 = mc.Member.MemberName, 卡号 = mc.Card.CardNo, 电话 = mc.Member.Telephone, 当前余额 = mc.Card.CurrentAmount,
                        当前充值余额 = mc.Card.CurrentAmount - mc.Card.CurrentPresentAmount, 当前赠送余额 = mc.Card.CurrentPresentAmount, 累计充值额 = mc.Card.TotalChargeAmount,
                        累计赠送额 = mc.Card.TotalPresentAmount, 累计消费额 = mc.Card.TotalConsumeAmount, 当前积分 = mc.Card.CurrentScore, 关联信息 = mc.Member.Phone, 状态 = mc.Card.Status, 最后活跃时间 = mc.Card.TS
                    }).ToArray()));
        }

        public RptMemberCardCharge_GetAllResponse RptMemberCardCharge_GetAll(RptMemberCardCharge_GetAllRequest request)
        {
            RptMemberCardCharge_GetAllRequestBody b = request.Body;
            lock (Store.Sync)
                return new RptMemberCardCharge_GetAllResponse(new RptMemberCardCharge_GetAllResponseBody(Events(b.start, b.end, b.eventType, b.cardNo, "充值").Select(e => new RptMemberCardCharge
                {
                    ID = e.ID, 卡类型 = TypeName(EventCard(e)), 会员名 = MemberName(EventCard(e)), 卡号 = CardNo(e), 实收金额 = e.ActualAmount, 赠送金额 = e.PresentAmount,
                    充值金额 = e.ActualAmount + e.PresentAmount, 收款方式 = e.PayMode, 责任人 = e.DutyUser, 操作人 = e.OpUser, 操作时间 = e.TS
                }).ToArray()));
        }

        public RptMemberCardConsume_GetAllResponse RptMemberCardConsume_GetAll(RptMemberCardConsume_GetAllRequest request)
        {
            RptMemberCardConsume_GetAllRequestBody b = request.Body;
            lock (Store.Sync)
                return new RptMemberCardConsume_GetAllResponse(new RptMemberCardConsume_GetAllResponseBody(Events(b.start, b.end, b.eventType, b.cardNo)
                    .Where(e => e.ChargeDeduct + e.PresentDeduct != 0).Select(e => new RptMemberCardConsume
                    {
                        ID = e.ID, 卡类型 = TypeName(EventCard(e)), 会员名 = MemberName(EventCard(e)), 卡号 = CardNo(e), 扣款金额 = e.ChargeDeduct + e.PresentDeduct,
                        充值扣款 = e.ChargeDeduct, 赠送扣款 = e.PresentDeduct, 扣款原因 = e.Reason, 责任人 = e.DutyUser, 操作人 = e.OpUser, 操作时间 = e.TS
                    }).ToArray()));
        }

        public RptMemberCardUse_GetAllResponse RptMemberCardUse_GetAll(RptMemberCardUse_GetAllRequest request)
        {
            RptMemberCardUse_GetAllRequestBody b = request.Body;
            lock (Store.Sync)
                return new RptMemberCardUse_GetAllResponse(new RptMemberCardUse_GetAllResponseBody(Events(b.start, b.end, b.eventType, b.cardNo).Select(e =>
                {
                    MbCardEx card = EventCard(e), after;
                    if (!_CardAfter.TryGetValue(e.ID, out after)) after = card;
                    return new RptMemberCardUse
                    {
                        ID = e.ID, 卡类型 = TypeName(card), 会员名 = MemberName(card), 卡号 = card.CardNo, 事件 = e.EventType, 实收金额 = e.ActualAmount, 赠送金额 = e.PresentAmount,
                        充值金额 = e.ActualAmount + e.PresentAmount, 扣款金额 = e.ChargeDeduct + e.PresentDeduct, 操作原因 = e.Reason, 当前余额 = after.CurrentAmount.ToString(),
                        当前充值余额 = (after.CurrentAmount - after.CurrentPresentAmount).ToString(), 当前赠送余额 = after.CurrentPresentAmount.ToString(), 累计充值额 = after.TotalChargeAmount.ToString(),
                        累计赠送额 = after.TotalPresentAmount.ToString(), 累计消费额 = after.TotalConsumeAmount.ToString(), 当前积分 = after.CurrentScore.ToString(), 操作时间 = e.TS, 事件日志 = e.EventLog
                    };
                }).ToArray()));
        }
        #endregion

        #region SMS
        public Sms_BuildResponse Sms_Build(Sms_BuildRequest request)
        {
            Sms_BuildRequestBody b = request.Body;
            lock (Store.Sync) Store.Add(new SmsLogingEx { CategoryName = b.catagory, Telphone = b.telephone, Sms = b.msg, UpdateTime = DateTime.Now });
            return new Sms_BuildResponse(new Sms_BuildResponseBody(""));
        }

        public Sms_BuildMultiResponse Sms_BuildMulti(Sms_BuildMultiRequest request)
        {
            lock (Store.Sync)
                foreach (SmsLogingEx s in request.Body.sms) Store.Add(s);
            return new Sms_BuildMultiResponse(new Sms_BuildMultiResponseBody(""));
        }

        /// <summary>no gateway: each message is recorded as sent</summary>
        public Sms_SendAllResponse Sms_SendAll(Sms_SendAllRequest request)
        {
            lock (Store.Sync)
                foreach (SmsLogingEx s in request.Body.msg)
                    Store.Add(new SmsLogedEx { CategoryName = s.CategoryName, Telphone = s.Telphone, Sms = s.Sms, UpdateTime = s.UpdateTime, SendTime = DateTime.Now, Result = 1, BalanceDate = BalanceDate().ToString("yyyy-MM-dd") });
            return new Sms_SendAllResponse(new Sms_SendAllResponseBody(""));
        }
        #endregion

        #region wine storage
        public KeepBeer_AddResponse KeepBeer_Add(KeepBeer_AddRequest request)
        {
            lock (Store.Sync)
            {
                OpKeepBeerEx keep = (OpKeepBeerEx)Store.Add(request.Body.main);
                keep.KeepNo = "CJ" + keep.KeepDate.ToString("yyyyMMdd") + keep.ID.ToString("0000");
                return new KeepBeer_AddResponse(new KeepBeer_AddResponseBody(keep));
            }
        }

        public KeepBeer_GetAllResponse KeepBeer_GetAll(KeepBeer_GetAllRequest request)
        {
            KeepBeer_GetAllRequestBody b = request.Body;
            lock (Store.Sync) return new KeepBeer_GetAllResponse(new KeepBeer_GetAllResponseBody(Store.All<OpKeepBeerEx>().Where(k => k.KeepDate >= b.start && k.KeepDate < b.end).ToArray()));
        }

        public KeepBeer_GetAllExpiredResponse KeepBeer_GetAllExpired(KeepBeer_GetAllExpiredRequest request)
        {
            lock (Store.Sync) return new KeepBeer_GetAllExpiredResponse(new KeepBeer_GetAllExpiredResponseBody(Store.All<OpKeepBeerEx>().Where(k => k.ExpireDate < DateTime.Today && k.RemainNum > 0).ToArray()));
        }

        /// <summary>到期酒入库: what remains of the expired keeps becomes one pending stock-in bill of their stock goods, to the store of each keep's production site</summary>
        public KeepBeer_ExpiredInStockResponse KeepBeer_ExpiredInStock(KeepBeer_ExpiredInStockRequest request)
        {
            ClientInfo client = request.Body.client;
            lock (Store.Sync)
            {
                string code = BillNo("RK", Store.All<StStockIEx>().Select(s => s.StockInCode));
                foreach (OpKeepBeerEx k in request.Body.keeps)
                {
                    OpKeepBeerEx keep = (OpKeepBeerEx)Store.ByID(typeof(OpKeepBeerEx), k.ID);
                    OpGoodsEx goods = (OpGoodsEx)Store.ByID(typeof(OpGoodsEx), keep.GoodsID);
                    StGoodsEx stGoods = goods == null || goods.StGoodsID == null ? null : (StGoodsEx)Store.ByID(typeof(StGoodsEx), goods.StGoodsID.Value);
                    if (stGoods != null)
                    {
                        BaProduceSiteEx site = Store.All<BaProduceSiteEx>().FirstOrDefault(s => s.ProduceSiteName == keep.ProduceSite);
                        StStoreEx store = (site == null || site.StoreID == null ? null : (StStoreEx)Store.ByID(typeof(StStoreEx), site.StoreID.Value)) ?? Store.All<StStoreEx>().First();
                        decimal qty = keep.RemainNum * Math.Max(goods.UnitToBaseUnitNum, 1);
                        Store.Add(new StStockIEx
                        {
                            StockInCode = code, StockInDate = BalanceDate().ToString("yyyy-MM-dd"), StockInType = "到期酒入库", StockID = store.ID, StockName = store.StockName,
                            GoodsID = stGoods.ID, GoodsName = stGoods.GoodsName, Unit = stGoods.Unit, Qty = qty, Price = stGoods.CostPrice, SubTotal = qty * stGoods.CostPrice,
                            DutyUser = client.User, Status = "N", Remarks = keep.KeepNo, CreateUser = client.User, CreateTS = DateTime.Now
                        });
                    }
                    keep.RemainNum = 0;
                    Store.Edit(keep);
                }
            }
            return new KeepBeer_ExpiredInStockResponse(new KeepBeer_ExpiredInStockResponseBody(""));
        }

        public PickBeer_AddResponse PickBeer_Add(PickBeer_AddRequest request)
        {
            PickBeer_AddRequestBody b = request.Body;
            lock (Store.Sync)
            {
                OpKeepBeerEx keep = (OpKeepBeerEx)Store.ByID(typeof(OpKeepBeerEx), b.keep.ID);
                if (b.pick.PickNum > keep.RemainNum) throw new FaultException("取酒数量大于剩余数量:" + keep.RemainNum);
                keep.RemainNum -= b.pick.PickNum;
                Store.Edit(keep);
                b.pick.KeepBeer = keep;
                return new PickBeer_AddResponse(new PickBeer_AddResponseBody((OpPickBeerEx)Store.Add(b.pick)));
            }
        }

        public PickBeer_GetAllResponse PickBeer_GetAll(PickBeer_GetAllRequest request)
        {
            PickBeer_GetAllRequestBody b = request.Body;
            lock (Store.Sync) return new PickBeer_GetAllResponse(new PickBeer_GetAllResponseBody(Store.All<OpPickBeerEx>().Where(p => p.PickDate >= b.start && p.PickDate < b.end).ToArray()));
        }

        /// <summary>what a keep held when it was stored: what remains and what was picked from it</summary>
        static decimal KeptNum(OpKeepBeerEx keep)
        {
            return keep.RemainNum + Store.All<OpPickBeerEx>().Where(p => p.KeepBeer != null && p.KeepBeer.ID == keep.ID).Sum(p => p.PickNum);
        }

        /// <summary>存酒: the keeps stored in the dates</summary>
        public RptKeep_GetAllResponse RptKeep_GetAll(RptKeep_GetAllRequest request)
        {
            RptKeep_GetAllRequestBody b = request.Body;
            lock (Store.Sync)
                return new RptKeep_GetAllResponse(new RptKeep_GetAllResponseBody(Store.All<OpKeepBeerEx>().Where(k => k.KeepDate >= b.start && k.KeepDate < b.end).Select(k => new RptKeep
                {
                    ID = k.ID, 存酒编号 = k.KeepNo, 客人 = k.Customer, 联系电话 = k.Telphone, 存酒日期 = k.KeepDate, 到期日期 = k.ExpireDate, 品名 = k.GoodsName, 单位 = k.Unit,
                    存酒数量 = KeptNum(k), 现有数量 = k.RemainNum, 存酒人 = k.DutyUser, 存酒出品点 = k.ProduceSite, 操作人 = k.DutyUser, 操作时间 = k.KeepDate
                }).ToArray()));
        }

        /// <summary>取酒: the picks of the dates, each with its keep as it is now</summary>
        public RptPick_GetAllResponse RptPick_GetAll(RptPick_GetAllRequest request)
        {
            RptPick_GetAllRequestBody b = request.Body;
            lock (Store.Sync)
            {
                var rows = from p in Store.All<OpPickBeerEx>()
                           where p.PickDate >= b.start && p.PickDate < b.end
                           let k = (OpKeepBeerEx)Store.ByID(typeof(OpKeepBeerEx), p.KeepBeer.ID)
                           select new RptPick
                           {
                               ID = p.ID, 存酒编号 = k.KeepNo, 客人 = k.Customer, 联系电话 = k.Telphone, 存酒日期 = k.KeepDate, 到期日期 = k.ExpireDate, 品名 = p.GoodsName, 单位 = p.Unit,
                               存酒数量 = KeptNum(k), 现有数量 = k.RemainNum, 存酒人 = k.DutyUser, 存酒出品点 = k.ProduceSite, 取酒人 = p.DutyUser, 取酒数量 = p.PickNum, 取酒日期 = p.PickDate, 房台 = p.RoomName
                           };
                return new RptPick_GetAllResponse(new RptPick_GetAllResponseBody(rows.ToArray()));
            }
        }

        /// <summary>回收酒: the recycle stock-in bills of the dates</summary>
        public RptRecyle_GetAllResponse RptRecyle_GetAll(RptRecyle_GetAllRequest request)
        {
            RptRecyle_GetAllRequestBody b = request.Body;
            lock (Store.Sync)
                return new RptRecyle_GetAllResponse(new RptRecyle_GetAllResponseBody(Store.All<StStockIEx>().Where(s => s.StockInType == "回收入库" && s.CreateTS >= b.start && s.CreateTS < b.end).Select(s => new RptRecyle
                {
                    ID = s.ID, 回收时间 = s.StockInDate, 回收单号 = s.StockInCode, 回收点 = s.StockName, 回收人 = s.DutyUser, 货品 = s.GoodsName, 单位 = s.Unit, 数量 = s.Qty,
                    房台 = s.Remarks, 操作人 = s.CreateUser, 操作时间 = s.CreateTS
                }).ToArray()));
        }
        #endregion
    }
}
