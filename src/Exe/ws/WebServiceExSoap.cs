namespace cylerel.ykt.client.ws {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="cylerel.ykt.client.ws.WebServiceExSoap")]
    public interface WebServiceExSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RptMemberCardConsume_GetAll", ReplyAction="*")]
        RptMemberCardConsume_GetAllResponse RptMemberCardConsume_GetAll(RptMemberCardConsume_GetAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RptStore_GetAll", ReplyAction="*")]
        RptStore_GetAllResponse RptStore_GetAll(RptStore_GetAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RptStockIn_GetAll", ReplyAction="*")]
        RptStockIn_GetAllResponse RptStockIn_GetAll(RptStockIn_GetAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RptStockOut_GetAll", ReplyAction="*")]
        RptStockOut_GetAllResponse RptStockOut_GetAll(RptStockOut_GetAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RptKeep_GetAll", ReplyAction="*")]
        RptKeep_GetAllResponse RptKeep_GetAll(RptKeep_GetAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RptPick_GetAll", ReplyAction="*")]
        RptPick_GetAllResponse RptPick_GetAll(RptPick_GetAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RptRecyle_GetAll", ReplyAction="*")]
        RptRecyle_GetAllResponse RptRecyle_GetAll(RptRecyle_GetAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Manage_Overview", ReplyAction="*")]
        Manage_OverviewResponse Manage_Overview(Manage_OverviewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Manage_ReserTimeView", ReplyAction="*")]
        Manage_ReserTimeViewResponse Manage_ReserTimeView(Manage_ReserTimeViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Manage_ReserAmountView", ReplyAction="*")]
        Manage_ReserAmountViewResponse Manage_ReserAmountView(Manage_ReserAmountViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Manage_ReserEmpAmountView", ReplyAction="*")]
        Manage_ReserEmpAmountViewResponse Manage_ReserEmpAmountView(Manage_ReserEmpAmountViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Manage_OpenRoomView", ReplyAction="*")]
        Manage_OpenRoomViewResponse Manage_OpenRoomView(Manage_OpenRoomViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Manage_OrderAmtView", ReplyAction="*")]
        Manage_OrderAmtViewResponse Manage_OrderAmtView(Manage_OrderAmtViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Manage_OrderNumView", ReplyAction="*")]
        Manage_OrderNumViewResponse Manage_OrderNumView(Manage_OrderNumViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Manage_PrtPieView", ReplyAction="*")]
        Manage_PrtPieViewResponse Manage_PrtPieView(Manage_PrtPieViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Manage_PrtRateView", ReplyAction="*")]
        Manage_PrtRateViewResponse Manage_PrtRateView(Manage_PrtRateViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Manage_PrtEmpView", ReplyAction="*")]
        Manage_PrtEmpViewResponse Manage_PrtEmpView(Manage_PrtEmpViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PrintPaper_Load", ReplyAction="*")]
        PrintPaper_LoadResponse PrintPaper_Load(PrintPaper_LoadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PrintDetail_Load", ReplyAction="*")]
        PrintDetail_LoadResponse PrintDetail_Load(PrintDetail_LoadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PrintDetail_LoadAll", ReplyAction="*")]
        PrintDetail_LoadAllResponse PrintDetail_LoadAll(PrintDetail_LoadAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PrintersOnServer_LoadAll", ReplyAction="*")]
        PrintersOnServer_LoadAllResponse PrintersOnServer_LoadAll(PrintersOnServer_LoadAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PrintersOnServer_LoadAllTest", ReplyAction="*")]
        PrintersOnServer_LoadAllTestResponse PrintersOnServer_LoadAllTest(PrintersOnServer_LoadAllTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Sms_BuildMulti", ReplyAction="*")]
        Sms_BuildMultiResponse Sms_BuildMulti(Sms_BuildMultiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Sms_Build", ReplyAction="*")]
        Sms_BuildResponse Sms_Build(Sms_BuildRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Sms_LoadAll", ReplyAction="*")]
        Sms_LoadAllResponse Sms_LoadAll(Sms_LoadAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SmsSended_LoadAll", ReplyAction="*")]
        SmsSended_LoadAllResponse SmsSended_LoadAll(SmsSended_LoadAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SmsSended_SaveOne", ReplyAction="*")]
        SmsSended_SaveOneResponse SmsSended_SaveOne(SmsSended_SaveOneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Sms_SendOne", ReplyAction="*")]
        Sms_SendOneResponse Sms_SendOne(Sms_SendOneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Sms_SendAll", ReplyAction="*")]
        Sms_SendAllResponse Sms_SendAll(Sms_SendAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Op_Log", ReplyAction="*")]
        Op_LogResponse Op_Log(Op_LogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Op_Log_Get", ReplyAction="*")]
        Op_Log_GetResponse Op_Log_Get(Op_Log_GetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/JSON_GetSysParam", ReplyAction="*")]
        JSON_GetSysParamResponse JSON_GetSysParam(JSON_GetSysParamRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/JSON_Encrypt", ReplyAction="*")]
        JSON_EncryptResponse JSON_Encrypt(JSON_EncryptRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/JSON_Decrypt", ReplyAction="*")]
        JSON_DecryptResponse JSON_Decrypt(JSON_DecryptRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/JSONP_Get_Room", ReplyAction="*")]
        void JSONP_Get_Room();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/JSON_CheckPassword", ReplyAction="*")]
        JSON_CheckPasswordResponse JSON_CheckPassword(JSON_CheckPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/JSON_CheckMemberCard", ReplyAction="*")]
        JSON_CheckMemberCardResponse JSON_CheckMemberCard(JSON_CheckMemberCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/JSON_GetManagerOverView", ReplyAction="*")]
        JSON_GetManagerOverViewResponse JSON_GetManagerOverView(JSON_GetManagerOverViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/JSON_Get_Room", ReplyAction="*")]
        JSON_Get_RoomResponse JSON_Get_Room(JSON_Get_RoomRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/JSON_GetRoomOrderList", ReplyAction="*")]
        JSON_GetRoomOrderListResponse JSON_GetRoomOrderList(JSON_GetRoomOrderListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/JSON_GetRoomHisOrderList", ReplyAction="*")]
        JSON_GetRoomHisOrderListResponse JSON_GetRoomHisOrderList(JSON_GetRoomHisOrderListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/JSON_Get_RoomGoods", ReplyAction="*")]
        JSON_Get_RoomGoodsResponse JSON_Get_RoomGoods(JSON_Get_RoomGoodsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/JSON_Get_RoomMemberGoods", ReplyAction="*")]
        JSON_Get_RoomMemberGoodsResponse JSON_Get_RoomMemberGoods(JSON_Get_RoomMemberGoodsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/JSON_Get_PresentGoods", ReplyAction="*")]
        JSON_Get_PresentGoodsResponse JSON_Get_PresentGoods(JSON_Get_PresentGoodsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/JSON_OpenRoom", ReplyAction="*")]
        JSON_OpenRoomResponse JSON_OpenRoom(JSON_OpenRoomRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/JSON_YunPrint", ReplyAction="*")]
        JSON_YunPrintResponse JSON_YunPrint(JSON_YunPrintRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/JSON_ExchangeRoom", ReplyAction="*")]
        JSON_ExchangeRoomResponse JSON_ExchangeRoom(JSON_ExchangeRoomRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/JSON_PosRoom", ReplyAction="*")]
        JSON_PosRoomResponse JSON_PosRoom(JSON_PosRoomRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/JSON_CloseRoom", ReplyAction="*")]
        JSON_CloseRoomResponse JSON_CloseRoom(JSON_CloseRoomRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/JSON_BoBalance", ReplyAction="*")]
        JSON_BoBalanceResponse JSON_BoBalance(JSON_BoBalanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/JSON_Add_Orders", ReplyAction="*")]
        JSON_Add_OrdersResponse JSON_Add_Orders(JSON_Add_OrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/JSON_CancelOrders", ReplyAction="*")]
        JSON_CancelOrdersResponse JSON_CancelOrders(JSON_CancelOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/JSON_GetWeChatOpenID", ReplyAction="*")]
        JSON_GetWeChatOpenIDResponse JSON_GetWeChatOpenID(JSON_GetWeChatOpenIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/JSON_CheckWeChatOpenID", ReplyAction="*")]
        JSON_CheckWeChatOpenIDResponse JSON_CheckWeChatOpenID(JSON_CheckWeChatOpenIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/JSON_GetWeChatAccessToken", ReplyAction="*")]
        JSON_GetWeChatAccessTokenResponse JSON_GetWeChatAccessToken(JSON_GetWeChatAccessTokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/JSON_SendWeChatTemplateMessageToRights", ReplyAction="*")]
        JSON_SendWeChatTemplateMessageToRightsResponse JSON_SendWeChatTemplateMessageToRights(JSON_SendWeChatTemplateMessageToRightsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/JSON_SendWeChatTemplateMessage", ReplyAction="*")]
        JSON_SendWeChatTemplateMessageResponse JSON_SendWeChatTemplateMessage(JSON_SendWeChatTemplateMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/JSON_GetShortUrl", ReplyAction="*")]
        JSON_GetShortUrlResponse JSON_GetShortUrl(JSON_GetShortUrlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/JSON_ChkCustomerOp", ReplyAction="*")]
        JSON_ChkCustomerOpResponse JSON_ChkCustomerOp(JSON_ChkCustomerOpRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/JSON_Add_CustomerOrders", ReplyAction="*")]
        JSON_Add_CustomerOrdersResponse JSON_Add_CustomerOrders(JSON_Add_CustomerOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/JSON_GetRoomCustomerOrderList", ReplyAction="*")]
        JSON_GetRoomCustomerOrderListResponse JSON_GetRoomCustomerOrderList(JSON_GetRoomCustomerOrderListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/JSON_ClearRoomCustomerOrders", ReplyAction="*")]
        JSON_ClearRoomCustomerOrdersResponse JSON_ClearRoomCustomerOrders(JSON_ClearRoomCustomerOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Pos_ChangePayMode", ReplyAction="*")]
        Pos_ChangePayModeResponse Pos_ChangePayMode(Pos_ChangePayModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Pos_LoadAll", ReplyAction="*")]
        Pos_LoadAllResponse Pos_LoadAll(Pos_LoadAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Pos_LoadAllHistory", ReplyAction="*")]
        Pos_LoadAllHistoryResponse Pos_LoadAllHistory(Pos_LoadAllHistoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RoomPos_LoadAll", ReplyAction="*")]
        RoomPos_LoadAllResponse RoomPos_LoadAll(RoomPos_LoadAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RoomPosHistory_LoadAll", ReplyAction="*")]
        RoomPosHistory_LoadAllResponse RoomPosHistory_LoadAll(RoomPosHistory_LoadAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Room_ContinueConsume", ReplyAction="*")]
        Room_ContinueConsumeResponse Room_ContinueConsume(Room_ContinueConsumeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PosingSummary", ReplyAction="*")]
        PosingSummaryResponse PosingSummary(PosingSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Jizhang_Pos", ReplyAction="*")]
        Jizhang_PosResponse Jizhang_Pos(Jizhang_PosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Room_Pos", ReplyAction="*")]
        Room_PosResponse Room_Pos(Room_PosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Room_Resume", ReplyAction="*")]
        Room_ResumeResponse Room_Resume(Room_ResumeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Room_ChangeState", ReplyAction="*")]
        Room_ChangeStateResponse Room_ChangeState(Room_ChangeStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Room_Changed", ReplyAction="*")]
        Room_ChangedResponse Room_Changed(Room_ChangedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Room_ResetEmpty", ReplyAction="*")]
        Room_ResetEmptyResponse Room_ResetEmpty(Room_ResetEmptyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Room_ResetEmptyAll", ReplyAction="*")]
        Room_ResetEmptyAllResponse Room_ResetEmptyAll(Room_ResetEmptyAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Room_Broken", ReplyAction="*")]
        Room_BrokenResponse Room_Broken(Room_BrokenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DoBalance", ReplyAction="*")]
        DoBalanceResponse DoBalance(DoBalanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Print_ProduceSum", ReplyAction="*")]
        Print_ProduceSumResponse Print_ProduceSum(Print_ProduceSumRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Jifukuan_Query", ReplyAction="*")]
        Jifukuan_QueryResponse Jifukuan_Query(Jifukuan_QueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Jifukuan_LoadByID", ReplyAction="*")]
        Jifukuan_LoadByIDResponse Jifukuan_LoadByID(Jifukuan_LoadByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/KeepBeer_GetAll", ReplyAction="*")]
        KeepBeer_GetAllResponse KeepBeer_GetAll(KeepBeer_GetAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PickBeer_GetAll", ReplyAction="*")]
        PickBeer_GetAllResponse PickBeer_GetAll(PickBeer_GetAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/KeepBeer_GetAllExpired", ReplyAction="*")]
        KeepBeer_GetAllExpiredResponse KeepBeer_GetAllExpired(KeepBeer_GetAllExpiredRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/KeepBeer_ExpiredInStock", ReplyAction="*")]
        KeepBeer_ExpiredInStockResponse KeepBeer_ExpiredInStock(KeepBeer_ExpiredInStockRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/KeepBeer_Add", ReplyAction="*")]
        KeepBeer_AddResponse KeepBeer_Add(KeepBeer_AddRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PickBeer_Add", ReplyAction="*")]
        PickBeer_AddResponse PickBeer_Add(PickBeer_AddRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MemberCard_LoadAll", ReplyAction="*")]
        MemberCard_LoadAllResponse MemberCard_LoadAll(MemberCard_LoadAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CardType_Delete", ReplyAction="*")]
        CardType_DeleteResponse CardType_Delete(CardType_DeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Card_Delete", ReplyAction="*")]
        Card_DeleteResponse Card_Delete(Card_DeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Member_Add", ReplyAction="*")]
        Member_AddResponse Member_Add(Member_AddRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Card_Charge", ReplyAction="*")]
        Card_ChargeResponse Card_Charge(Card_ChargeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Member_Del", ReplyAction="*")]
        Member_DelResponse Member_Del(Member_DelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Member_Lost", ReplyAction="*")]
        Member_LostResponse Member_Lost(Member_LostRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Member_Lost_Off", ReplyAction="*")]
        Member_Lost_OffResponse Member_Lost_Off(Member_Lost_OffRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Member_Froze", ReplyAction="*")]
        Member_FrozeResponse Member_Froze(Member_FrozeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Member_Froze_Off", ReplyAction="*")]
        Member_Froze_OffResponse Member_Froze_Off(Member_Froze_OffRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Card_Storage", ReplyAction="*")]
        Card_StorageResponse Card_Storage(Card_StorageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Card_Storage_Off", ReplyAction="*")]
        Card_Storage_OffResponse Card_Storage_Off(Card_Storage_OffRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Card_Deduct", ReplyAction="*")]
        Card_DeductResponse Card_Deduct(Card_DeductRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Card_ManualDeduct", ReplyAction="*")]
        Card_ManualDeductResponse Card_ManualDeduct(Card_ManualDeductRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Card_ReturnMoney", ReplyAction="*")]
        Card_ReturnMoneyResponse Card_ReturnMoney(Card_ReturnMoneyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Card_Score", ReplyAction="*")]
        Card_ScoreResponse Card_Score(Card_ScoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Card_ScoreExchange", ReplyAction="*")]
        Card_ScoreExchangeResponse Card_ScoreExchange(Card_ScoreExchangeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Member_LoseHandle", ReplyAction="*")]
        Member_LoseHandleResponse Member_LoseHandle(Member_LoseHandleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MemberCard_Log", ReplyAction="*")]
        MemberCard_LogResponse MemberCard_Log(MemberCard_LogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Card_GetLog", ReplyAction="*")]
        Card_GetLogResponse Card_GetLog(Card_GetLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/StGoods_Delete", ReplyAction="*")]
        StGoods_DeleteResponse StGoods_Delete(StGoods_DeleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/StGoods_CostpriceUpdate", ReplyAction="*")]
        StGoods_CostpriceUpdateResponse StGoods_CostpriceUpdate(StGoods_CostpriceUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Stock_Load", ReplyAction="*")]
        Stock_LoadResponse Stock_Load(Stock_LoadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/StockCheck_Query", ReplyAction="*")]
        StockCheck_QueryResponse StockCheck_Query(StockCheck_QueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/StockCheck_QueryByBillNo", ReplyAction="*")]
        StockCheck_QueryByBillNoResponse StockCheck_QueryByBillNo(StockCheck_QueryByBillNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/StockCk_Add", ReplyAction="*")]
        StockCk_AddResponse StockCk_Add(StockCk_AddRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/StockIn_Add", ReplyAction="*")]
        StockIn_AddResponse StockIn_Add(StockIn_AddRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/StockIn_Del", ReplyAction="*")]
        StockIn_DelResponse StockIn_Del(StockIn_DelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/StockIn_Edit", ReplyAction="*")]
        StockIn_EditResponse StockIn_Edit(StockIn_EditRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/StockIn_EditConfirm", ReplyAction="*")]
        StockIn_EditConfirmResponse StockIn_EditConfirm(StockIn_EditConfirmRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/StockIn_Query", ReplyAction="*")]
        StockIn_QueryResponse StockIn_Query(StockIn_QueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/StockIn_QueryByBillNo", ReplyAction="*")]
        StockIn_QueryByBillNoResponse StockIn_QueryByBillNo(StockIn_QueryByBillNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/StockOut_Query", ReplyAction="*")]
        StockOut_QueryResponse StockOut_Query(StockOut_QueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/StockOut_QueryByBillNo", ReplyAction="*")]
        StockOut_QueryByBillNoResponse StockOut_QueryByBillNo(StockOut_QueryByBillNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/StockOut_Add", ReplyAction="*")]
        StockOut_AddResponse StockOut_Add(StockOut_AddRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/StockOut_Del", ReplyAction="*")]
        StockOut_DelResponse StockOut_Del(StockOut_DelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/StockOut_Edit", ReplyAction="*")]
        StockOut_EditResponse StockOut_Edit(StockOut_EditRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/StockOut_EditConfirm", ReplyAction="*")]
        StockOut_EditConfirmResponse StockOut_EditConfirm(StockOut_EditConfirmRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RptReservation_GetAll", ReplyAction="*")]
        RptReservation_GetAllResponse RptReservation_GetAll(RptReservation_GetAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RptReservationSum_GetAll", ReplyAction="*")]
        RptReservationSum_GetAllResponse RptReservationSum_GetAll(RptReservationSum_GetAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RptReservationEdit_GetAll", ReplyAction="*")]
        RptReservationEdit_GetAllResponse RptReservationEdit_GetAll(RptReservationEdit_GetAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RptOrder_GetAll", ReplyAction="*")]
        RptOrder_GetAllResponse RptOrder_GetAll(RptOrder_GetAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RptOrder_GetOne", ReplyAction="*")]
        RptOrder_GetOneResponse RptOrder_GetOne(RptOrder_GetOneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RptOrderSum_GetAll", ReplyAction="*")]
        RptOrderSum_GetAllResponse RptOrderSum_GetAll(RptOrderSum_GetAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RptOrderSell_GetAll", ReplyAction="*")]
        RptOrderSell_GetAllResponse RptOrderSell_GetAll(RptOrderSell_GetAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RptGoodsBomSum_GetAll", ReplyAction="*")]
        RptGoodsBomSum_GetAllResponse RptGoodsBomSum_GetAll(RptGoodsBomSum_GetAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RptPresent_GetAll", ReplyAction="*")]
        RptPresent_GetAllResponse RptPresent_GetAll(RptPresent_GetAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RptPresentSum_GetAll", ReplyAction="*")]
        RptPresentSum_GetAllResponse RptPresentSum_GetAll(RptPresentSum_GetAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RptOrderCancel_GetAll", ReplyAction="*")]
        RptOrderCancel_GetAllResponse RptOrderCancel_GetAll(RptOrderCancel_GetAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RptPos_GetAll", ReplyAction="*")]
        RptPos_GetAllResponse RptPos_GetAll(RptPos_GetAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RptBill_GetAll", ReplyAction="*")]
        RptBill_GetAllResponse RptBill_GetAll(RptBill_GetAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RptBillSum_GetAll", ReplyAction="*")]
        RptBillSum_GetAllResponse RptBillSum_GetAll(RptBillSum_GetAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RptBillJizhang_GetAll", ReplyAction="*")]
        RptBillJizhang_GetAllResponse RptBillJizhang_GetAll(RptBillJizhang_GetAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RptBillQiandan_GetAll", ReplyAction="*")]
        RptBillQiandan_GetAllResponse RptBillQiandan_GetAll(RptBillQiandan_GetAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RptBillQiandanDetail_GetAll", ReplyAction="*")]
        RptBillQiandanDetail_GetAllResponse RptBillQiandanDetail_GetAll(RptBillQiandanDetail_GetAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RptEmpDDTCHZ_GetAll", ReplyAction="*")]
        RptEmpDDTCHZ_GetAllResponse RptEmpDDTCHZ_GetAll(RptEmpDDTCHZ_GetAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RptEmpDDTC_GetAll", ReplyAction="*")]
        RptEmpDDTC_GetAllResponse RptEmpDDTC_GetAll(RptEmpDDTC_GetAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RptMemberCard_GetAll", ReplyAction="*")]
        RptMemberCard_GetAllResponse RptMemberCard_GetAll(RptMemberCard_GetAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RptMemberCardUse_GetAll", ReplyAction="*")]
        RptMemberCardUse_GetAllResponse RptMemberCardUse_GetAll(RptMemberCardUse_GetAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RptMemberCardCharge_GetAll", ReplyAction="*")]
        RptMemberCardCharge_GetAllResponse RptMemberCardCharge_GetAll(RptMemberCardCharge_GetAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCurrDateTime", ReplyAction="*")]
        System.DateTime GetCurrDateTime();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckSenseLock", ReplyAction="*")]
        CheckSenseLockResponse CheckSenseLock(CheckSenseLockRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UnCheckSenseLock", ReplyAction="*")]
        UnCheckSenseLockResponse UnCheckSenseLock(UnCheckSenseLockRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyEmployeeEx_LoadByName", ReplyAction="*")]
        SyEmployeeEx_LoadByNameResponse SyEmployeeEx_LoadByName(SyEmployeeEx_LoadByNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyEmployeeEx_LoadAll", ReplyAction="*")]
        SyEmployeeEx_LoadAllResponse SyEmployeeEx_LoadAll(SyEmployeeEx_LoadAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyEmployeeEx_Login", ReplyAction="*")]
        SyEmployeeEx_LoginResponse SyEmployeeEx_Login(SyEmployeeEx_LoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyEmployeeEx_ByUserNo", ReplyAction="*")]
        SyEmployeeEx_ByUserNoResponse SyEmployeeEx_ByUserNo(SyEmployeeEx_ByUserNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyEmployeeEx_ByCard", ReplyAction="*")]
        SyEmployeeEx_ByCardResponse SyEmployeeEx_ByCard(SyEmployeeEx_ByCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyEmployeeEx_LoadByRights", ReplyAction="*")]
        SyEmployeeEx_LoadByRightsResponse SyEmployeeEx_LoadByRights(SyEmployeeEx_LoadByRightsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyEmployeeEx_LoadRights", ReplyAction="*")]
        SyEmployeeEx_LoadRightsResponse SyEmployeeEx_LoadRights(SyEmployeeEx_LoadRightsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Room_LoadByIP", ReplyAction="*")]
        Room_LoadByIPResponse Room_LoadByIP(Room_LoadByIPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpGoods_LoadAll", ReplyAction="*")]
        OpGoods_LoadAllResponse OpGoods_LoadAll(OpGoods_LoadAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpGoodsType_LoadAll", ReplyAction="*")]
        OpGoodsType_LoadAllResponse OpGoodsType_LoadAll(OpGoodsType_LoadAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpGoods_MaxTs", ReplyAction="*")]
        System.Nullable<System.DateTime> OpGoods_MaxTs();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RmRooms_LoadAll", ReplyAction="*")]
        RmRooms_LoadAllResponse RmRooms_LoadAll(RmRooms_LoadAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RmRoom_Load", ReplyAction="*")]
        RmRoom_LoadResponse RmRoom_Load(RmRoom_LoadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RmRoom_GetMinConsume", ReplyAction="*")]
        RmRoom_GetMinConsumeResponse RmRoom_GetMinConsume(RmRoom_GetMinConsumeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyParamSetEx_LoadByCode", ReplyAction="*")]
        SyParamSetEx_LoadByCodeResponse SyParamSetEx_LoadByCode(SyParamSetEx_LoadByCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Base_AddRoomGoods", ReplyAction="*")]
        Base_AddRoomGoodsResponse Base_AddRoomGoods(Base_AddRoomGoodsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMaxID", ReplyAction="*")]
        GetMaxIDResponse GetMaxID(GetMaxIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpGoods_SetSameAttri", ReplyAction="*")]
        OpGoods_SetSameAttriResponse OpGoods_SetSameAttri(OpGoods_SetSameAttriRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyEmployee_SetSameAttri", ReplyAction="*")]
        SyEmployee_SetSameAttriResponse SyEmployee_SetSameAttri(SyEmployee_SetSameAttriRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SyEmployee_SetSamePresent", ReplyAction="*")]
        SyEmployee_SetSamePresentResponse SyEmployee_SetSamePresent(SyEmployee_SetSamePresentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RmRoom_SetSameAttri", ReplyAction="*")]
        RmRoom_SetSameAttriResponse RmRoom_SetSameAttri(RmRoom_SetSameAttriRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetBalanceDate", ReplyAction="*")]
        GetBalanceDateResponse GetBalanceDate(GetBalanceDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPreBalanceDate", ReplyAction="*")]
        GetPreBalanceDateResponse GetPreBalanceDate(GetPreBalanceDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DataClear", ReplyAction="*")]
        DataClearResponse DataClear(DataClearRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DataClearHistory", ReplyAction="*")]
        DataClearHistoryResponse DataClearHistory(DataClearHistoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DataBackUp", ReplyAction="*")]
        DataBackUpResponse DataBackUp(DataBackUpRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DataRestore", ReplyAction="*")]
        DataRestoreResponse DataRestore(DataRestoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DataBack_GetList", ReplyAction="*")]
        DataBack_GetListResponse DataBack_GetList(DataBack_GetListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ClientLoginIn", ReplyAction="*")]
        ClientLoginInResponse ClientLoginIn(ClientLoginInRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ClientLoginCheck", ReplyAction="*")]
        ClientLoginCheckResponse ClientLoginCheck(ClientLoginCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ClientLoginOut", ReplyAction="*")]
        ClientLoginOutResponse ClientLoginOut(ClientLoginOutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Room_Reserve", ReplyAction="*")]
        Room_ReserveResponse Room_Reserve(Room_ReserveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Room_ReserveEdit", ReplyAction="*")]
        Room_ReserveEditResponse Room_ReserveEdit(Room_ReserveEditRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Room_Daiwei", ReplyAction="*")]
        Room_DaiweiResponse Room_Daiwei(Room_DaiweiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Room_ExChange", ReplyAction="*")]
        Room_ExChangeResponse Room_ExChange(Room_ExChangeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Room_Cancel", ReplyAction="*")]
        Room_CancelResponse Room_Cancel(Room_CancelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Room_Merge", ReplyAction="*")]
        Room_MergeResponse Room_Merge(Room_MergeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Room_UnMerge", ReplyAction="*")]
        Room_UnMergeResponse Room_UnMerge(Room_UnMergeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Reservation_GetByTelephont", ReplyAction="*")]
        Reservation_GetByTelephontResponse Reservation_GetByTelephont(Reservation_GetByTelephontRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpenRoom_GetByCurDate", ReplyAction="*")]
        OpenRoom_GetByCurDateResponse OpenRoom_GetByCurDate(OpenRoom_GetByCurDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Room_Open", ReplyAction="*")]
        Room_OpenResponse Room_Open(Room_OpenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Room_GetOpenRoom", ReplyAction="*")]
        Room_GetOpenRoomResponse Room_GetOpenRoom(Room_GetOpenRoomRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UserPresented_Load", ReplyAction="*")]
        UserPresented_LoadResponse UserPresented_Load(UserPresented_LoadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RoomGoods_PosLoad", ReplyAction="*")]
        RoomGoods_PosLoadResponse RoomGoods_PosLoad(RoomGoods_PosLoadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RoomGoods_Load", ReplyAction="*")]
        RoomGoods_LoadResponse RoomGoods_Load(RoomGoods_LoadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RoomGoods_MemberLoad", ReplyAction="*")]
        RoomGoods_MemberLoadResponse RoomGoods_MemberLoad(RoomGoods_MemberLoadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MemberPresentGoods_Load", ReplyAction="*")]
        MemberPresentGoods_LoadResponse MemberPresentGoods_Load(MemberPresentGoods_LoadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MemberPresentedGoods_Load", ReplyAction="*")]
        MemberPresentedGoods_LoadResponse MemberPresentedGoods_Load(MemberPresentedGoods_LoadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UserPresentGoodsRange_Load", ReplyAction="*")]
        UserPresentGoodsRange_LoadResponse UserPresentGoodsRange_Load(UserPresentGoodsRange_LoadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UserPresentGoods_Load", ReplyAction="*")]
        UserPresentGoods_LoadResponse UserPresentGoods_Load(UserPresentGoods_LoadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SysPresentGoods_Load", ReplyAction="*")]
        SysPresentGoods_LoadResponse SysPresentGoods_Load(SysPresentGoods_LoadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RoomPresentGoods_Load", ReplyAction="*")]
        RoomPresentGoods_LoadResponse RoomPresentGoods_Load(RoomPresentGoods_LoadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadOrderDetail_ByOpCode", ReplyAction="*")]
        LoadOrderDetail_ByOpCodeResponse LoadOrderDetail_ByOpCode(LoadOrderDetail_ByOpCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadOrderDetail_ByRoom", ReplyAction="*")]
        LoadOrderDetail_ByRoomResponse LoadOrderDetail_ByRoom(LoadOrderDetail_ByRoomRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadHistoryOrder_ByRoom", ReplyAction="*")]
        LoadHistoryOrder_ByRoomResponse LoadHistoryOrder_ByRoom(LoadHistoryOrder_ByRoomRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadOrderDetail_ByPosCode", ReplyAction="*")]
        LoadOrderDetail_ByPosCodeResponse LoadOrderDetail_ByPosCode(LoadOrderDetail_ByPosCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BaBuySend_LoadALl", ReplyAction="*")]
        BaBuySend_LoadALlResponse BaBuySend_LoadALl(BaBuySend_LoadALlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Room_Order", ReplyAction="*")]
        Room_OrderResponse Room_Order(Room_OrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Room_Present", ReplyAction="*")]
        Room_PresentResponse Room_Present(Room_PresentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OrderPrint", ReplyAction="*")]
        OrderPrintResponse OrderPrint(OrderPrintRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OrderPrintMain", ReplyAction="*")]
        OrderPrintMainResponse OrderPrintMain(OrderPrintMainRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Order_Cancel", ReplyAction="*")]
        Order_CancelResponse Order_Cancel(Order_CancelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Order_ToPresent", ReplyAction="*")]
        Order_ToPresentResponse Order_ToPresent(Order_ToPresentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Order_Change", ReplyAction="*")]
        Order_ChangeResponse Order_Change(Order_ChangeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Order_Replace", ReplyAction="*")]
        Order_ReplaceResponse Order_Replace(Order_ReplaceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Order_EditPrice", ReplyAction="*")]
        Order_EditPriceResponse Order_EditPrice(Order_EditPriceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckProduceOrderNo", ReplyAction="*")]
        CheckProduceOrderNoResponse CheckProduceOrderNo(CheckProduceOrderNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendGoods_GetProduceserialNumber", ReplyAction="*")]
        SendGoods_GetProduceserialNumberResponse SendGoods_GetProduceserialNumber(SendGoods_GetProduceserialNumberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendGoods_Send", ReplyAction="*")]
        SendGoods_SendResponse SendGoods_Send(SendGoods_SendRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendGoods_SendPos", ReplyAction="*")]
        SendGoods_SendPosResponse SendGoods_SendPos(SendGoods_SendPosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendGoods_Cancel", ReplyAction="*")]
        SendGoods_CancelResponse SendGoods_Cancel(SendGoods_CancelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadOrderDetail_ByProduce", ReplyAction="*")]
        LoadOrderDetail_ByProduceResponse LoadOrderDetail_ByProduce(LoadOrderDetail_ByProduceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Produce_PrintOrder", ReplyAction="*")]
        Produce_PrintOrderResponse Produce_PrintOrder(Produce_PrintOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OpenRoom_Calc", ReplyAction="*")]
        OpenRoom_CalcResponse OpenRoom_Calc(OpenRoom_CalcRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoadPosReport", ReplyAction="*")]
        LoadPosReportResponse LoadPosReport(LoadPosReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Room_ChangeToMember", ReplyAction="*")]
        Room_ChangeToMemberResponse Room_ChangeToMember(Room_ChangeToMemberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WS_LoadByID", ReplyAction="*")]
        WS_LoadByIDResponse WS_LoadByID(WS_LoadByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WS_LoadAll", ReplyAction="*")]
        WS_LoadAllResponse WS_LoadAll(WS_LoadAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WS_LoadByStoredProcedure", ReplyAction="*")]
        WS_LoadByStoredProcedureResponse WS_LoadByStoredProcedure(WS_LoadByStoredProcedureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WS_CountByStoredProcedure", ReplyAction="*")]
        WS_CountByStoredProcedureResponse WS_CountByStoredProcedure(WS_CountByStoredProcedureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WS_CountByDescribe", ReplyAction="*")]
        WS_CountByDescribeResponse WS_CountByDescribe(WS_CountByDescribeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WS_LoadByDescribe", ReplyAction="*")]
        WS_LoadByDescribeResponse WS_LoadByDescribe(WS_LoadByDescribeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WS_SaveMore", ReplyAction="*")]
        WS_SaveMoreResponse WS_SaveMore(WS_SaveMoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WS_AddMore", ReplyAction="*")]
        WS_AddMoreResponse WS_AddMore(WS_AddMoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WS_EditMore", ReplyAction="*")]
        WS_EditMoreResponse WS_EditMore(WS_EditMoreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WS_DeleteMore", ReplyAction="*")]
        WS_DeleteMoreResponse WS_DeleteMore(WS_DeleteMoreRequest request);
    }
}
