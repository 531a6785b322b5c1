// Stand-in for the back-office web service: the operations that no job of the client calls yet answer with a fault.
using cylerel.ykt.client.ws;

namespace cylerel.ykt.server
{
    public partial class Service
    {
        public PrintersOnServer_LoadAllResponse PrintersOnServer_LoadAll(PrintersOnServer_LoadAllRequest request) { throw NotProvided("PrintersOnServer_LoadAll"); }
        public PrintersOnServer_LoadAllTestResponse PrintersOnServer_LoadAllTest(PrintersOnServer_LoadAllTestRequest request) { throw NotProvided("PrintersOnServer_LoadAllTest"); }
        public Sms_LoadAllResponse Sms_LoadAll(Sms_LoadAllRequest request) { throw NotProvided("Sms_LoadAll"); }
        public SmsSended_LoadAllResponse SmsSended_LoadAll(SmsSended_LoadAllRequest request) { throw NotProvided("SmsSended_LoadAll"); }
        public SmsSended_SaveOneResponse SmsSended_SaveOne(SmsSended_SaveOneRequest request) { throw NotProvided("SmsSended_SaveOne"); }
        public Sms_SendOneResponse Sms_SendOne(Sms_SendOneRequest request) { throw NotProvided("Sms_SendOne"); }
        public Op_LogResponse Op_Log(Op_LogRequest request) { throw NotProvided("Op_Log"); }
        public JSON_GetSysParamResponse JSON_GetSysParam(JSON_GetSysParamRequest request) { throw NotProvided("JSON_GetSysParam"); }
        public JSON_EncryptResponse JSON_Encrypt(JSON_EncryptRequest request) { throw NotProvided("JSON_Encrypt"); }
        public JSON_DecryptResponse JSON_Decrypt(JSON_DecryptRequest request) { throw NotProvided("JSON_Decrypt"); }
        public void JSONP_Get_Room() { throw NotProvided("JSONP_Get_Room"); }
        public JSON_CheckPasswordResponse JSON_CheckPassword(JSON_CheckPasswordRequest request) { throw NotProvided("JSON_CheckPassword"); }
        public JSON_CheckMemberCardResponse JSON_CheckMemberCard(JSON_CheckMemberCardRequest request) { throw NotProvided("JSON_CheckMemberCard"); }
        public JSON_GetManagerOverViewResponse JSON_GetManagerOverView(JSON_GetManagerOverViewRequest request) { throw NotProvided("JSON_GetManagerOverView"); }
        public JSON_Get_RoomResponse JSON_Get_Room(JSON_Get_RoomRequest request) { throw NotProvided("JSON_Get_Room"); }
        public JSON_GetRoomOrderListResponse JSON_GetRoomOrderList(JSON_GetRoomOrderListRequest request) { throw NotProvided("JSON_GetRoomOrderList"); }
        public JSON_GetRoomHisOrderListResponse JSON_GetRoomHisOrderList(JSON_GetRoomHisOrderListRequest request) { throw NotProvided("JSON_GetRoomHisOrderList"); }
        public JSON_Get_RoomGoodsResponse JSON_Get_RoomGoods(JSON_Get_RoomGoodsRequest request) { throw NotProvided("JSON_Get_RoomGoods"); }
        public JSON_Get_RoomMemberGoodsResponse JSON_Get_RoomMemberGoods(JSON_Get_RoomMemberGoodsRequest request) { throw NotProvided("JSON_Get_RoomMemberGoods"); }
        public JSON_Get_PresentGoodsResponse JSON_Get_PresentGoods(JSON_Get_PresentGoodsRequest request) { throw NotProvided("JSON_Get_PresentGoods"); }
        public JSON_OpenRoomResponse JSON_OpenRoom(JSON_OpenRoomRequest request) { throw NotProvided("JSON_OpenRoom"); }
        public JSON_YunPrintResponse JSON_YunPrint(JSON_YunPrintRequest request) { throw NotProvided("JSON_YunPrint"); }
        public JSON_ExchangeRoomResponse JSON_ExchangeRoom(JSON_ExchangeRoomRequest request) { throw NotProvided("JSON_ExchangeRoom"); }
        public JSON_PosRoomResponse JSON_PosRoom(JSON_PosRoomRequest request) { throw NotProvided("JSON_PosRoom"); }
        public JSON_CloseRoomResponse JSON_CloseRoom(JSON_CloseRoomRequest request) { throw NotProvided("JSON_CloseRoom"); }
        public JSON_BoBalanceResponse JSON_BoBalance(JSON_BoBalanceRequest request) { throw NotProvided("JSON_BoBalance"); }
        public JSON_Add_OrdersResponse JSON_Add_Orders(JSON_Add_OrdersRequest request) { throw NotProvided("JSON_Add_Orders"); }
        public JSON_CancelOrdersResponse JSON_CancelOrders(JSON_CancelOrdersRequest request) { throw NotProvided("JSON_CancelOrders"); }
        public JSON_GetWeChatOpenIDResponse JSON_GetWeChatOpenID(JSON_GetWeChatOpenIDRequest request) { throw NotProvided("JSON_GetWeChatOpenID"); }
        public JSON_CheckWeChatOpenIDResponse JSON_CheckWeChatOpenID(JSON_CheckWeChatOpenIDRequest request) { throw NotProvided("JSON_CheckWeChatOpenID"); }
        public JSON_GetWeChatAccessTokenResponse JSON_GetWeChatAccessToken(JSON_GetWeChatAccessTokenRequest request) { throw NotProvided("JSON_GetWeChatAccessToken"); }
        public JSON_SendWeChatTemplateMessageToRightsResponse JSON_SendWeChatTemplateMessageToRights(JSON_SendWeChatTemplateMessageToRightsRequest request) { throw NotProvided("JSON_SendWeChatTemplateMessageToRights"); }
        public JSON_SendWeChatTemplateMessageResponse JSON_SendWeChatTemplateMessage(JSON_SendWeChatTemplateMessageRequest request) { throw NotProvided("JSON_SendWeChatTemplateMessage"); }
        public JSON_GetShortUrlResponse JSON_GetShortUrl(JSON_GetShortUrlRequest request) { throw NotProvided("JSON_GetShortUrl"); }
        public JSON_ChkCustomerOpResponse JSON_ChkCustomerOp(JSON_ChkCustomerOpRequest request) { throw NotProvided("JSON_ChkCustomerOp"); }
        public JSON_Add_CustomerOrdersResponse JSON_Add_CustomerOrders(JSON_Add_CustomerOrdersRequest request) { throw NotProvided("JSON_Add_CustomerOrders"); }
        public JSON_GetRoomCustomerOrderListResponse JSON_GetRoomCustomerOrderList(JSON_GetRoomCustomerOrderListRequest request) { throw NotProvided("JSON_GetRoomCustomerOrderList"); }
        public JSON_ClearRoomCustomerOrdersResponse JSON_ClearRoomCustomerOrders(JSON_ClearRoomCustomerOrdersRequest request) { throw NotProvided("JSON_ClearRoomCustomerOrders"); }
        public RoomPos_LoadAllResponse RoomPos_LoadAll(RoomPos_LoadAllRequest request) { throw NotProvided("RoomPos_LoadAll"); }
        public RoomPosHistory_LoadAllResponse RoomPosHistory_LoadAll(RoomPosHistory_LoadAllRequest request) { throw NotProvided("RoomPosHistory_LoadAll"); }
        public Card_DeductResponse Card_Deduct(Card_DeductRequest request) { throw NotProvided("Card_Deduct"); }
        public Card_ScoreResponse Card_Score(Card_ScoreRequest request) { throw NotProvided("Card_Score"); }
        public Card_GetLogResponse Card_GetLog(Card_GetLogRequest request) { throw NotProvided("Card_GetLog"); }
        public StGoods_CostpriceUpdateResponse StGoods_CostpriceUpdate(StGoods_CostpriceUpdateRequest request) { throw NotProvided("StGoods_CostpriceUpdate"); }
        public RptOrder_GetOneResponse RptOrder_GetOne(RptOrder_GetOneRequest request) { throw NotProvided("RptOrder_GetOne"); }
        public UnCheckSenseLockResponse UnCheckSenseLock(UnCheckSenseLockRequest request) { throw NotProvided("UnCheckSenseLock"); }
        public SyEmployeeEx_LoadByNameResponse SyEmployeeEx_LoadByName(SyEmployeeEx_LoadByNameRequest request) { throw NotProvided("SyEmployeeEx_LoadByName"); }
        public Room_LoadByIPResponse Room_LoadByIP(Room_LoadByIPRequest request) { throw NotProvided("Room_LoadByIP"); }
        public OpGoods_LoadAllResponse OpGoods_LoadAll(OpGoods_LoadAllRequest request) { throw NotProvided("OpGoods_LoadAll"); }
        public OpGoodsType_LoadAllResponse OpGoodsType_LoadAll(OpGoodsType_LoadAllRequest request) { throw NotProvided("OpGoodsType_LoadAll"); }
        public System.Nullable<System.DateTime> OpGoods_MaxTs() { throw NotProvided("OpGoods_MaxTs"); }
        public GetMaxIDResponse GetMaxID(GetMaxIDRequest request) { throw NotProvided("GetMaxID"); }
        public Reservation_GetByTelephontResponse Reservation_GetByTelephont(Reservation_GetByTelephontRequest request) { throw NotProvided("Reservation_GetByTelephont"); }
        public OpenRoom_GetByCurDateResponse OpenRoom_GetByCurDate(OpenRoom_GetByCurDateRequest request) { throw NotProvided("OpenRoom_GetByCurDate"); }
        public LoadHistoryOrder_ByRoomResponse LoadHistoryOrder_ByRoom(LoadHistoryOrder_ByRoomRequest request) { throw NotProvided("LoadHistoryOrder_ByRoom"); }
        public LoadOrderDetail_ByPosCodeResponse LoadOrderDetail_ByPosCode(LoadOrderDetail_ByPosCodeRequest request) { throw NotProvided("LoadOrderDetail_ByPosCode"); }
        public OrderPrintResponse OrderPrint(OrderPrintRequest request) { throw NotProvided("OrderPrint"); }
        public Order_ChangeResponse Order_Change(Order_ChangeRequest request) { throw NotProvided("Order_Change"); }
        public Order_EditPriceResponse Order_EditPrice(Order_EditPriceRequest request) { throw NotProvided("Order_EditPrice"); }
        public SendGoods_GetProduceserialNumberResponse SendGoods_GetProduceserialNumber(SendGoods_GetProduceserialNumberRequest request) { throw NotProvided("SendGoods_GetProduceserialNumber"); }
        public SendGoods_CancelResponse SendGoods_Cancel(SendGoods_CancelRequest request) { throw NotProvided("SendGoods_Cancel"); }
        public WS_LoadByStoredProcedureResponse WS_LoadByStoredProcedure(WS_LoadByStoredProcedureRequest request) { throw NotProvided("WS_LoadByStoredProcedure"); }
        public WS_CountByStoredProcedureResponse WS_CountByStoredProcedure(WS_CountByStoredProcedureRequest request) { throw NotProvided("WS_CountByStoredProcedure"); }
    }
}
