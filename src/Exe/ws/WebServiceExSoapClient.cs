namespace cylerel.ykt.client.ws {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WebServiceExSoapClient : System.ServiceModel.ClientBase<WebServiceExSoap>, WebServiceExSoap {
        
        public WebServiceExSoapClient() {
        }
        
        public WebServiceExSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WebServiceExSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WebServiceExSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WebServiceExSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RptMemberCardConsume_GetAllResponse cylerel.ykt.client.ws.WebServiceExSoap.RptMemberCardConsume_GetAll(RptMemberCardConsume_GetAllRequest request) {
            return base.Channel.RptMemberCardConsume_GetAll(request);
        }
        
        public RptMemberCardConsume[] RptMemberCardConsume_GetAll(System.DateTime start, System.DateTime end, string eventType, string cardNo) {
            RptMemberCardConsume_GetAllRequest inValue = new RptMemberCardConsume_GetAllRequest();
            inValue.Body = new RptMemberCardConsume_GetAllRequestBody();
            inValue.Body.start = start;
            inValue.Body.end = end;
            inValue.Body.eventType = eventType;
            inValue.Body.cardNo = cardNo;
            RptMemberCardConsume_GetAllResponse retVal = ((WebServiceExSoap)(this)).RptMemberCardConsume_GetAll(inValue);
            return retVal.Body.RptMemberCardConsume_GetAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RptStore_GetAllResponse cylerel.ykt.client.ws.WebServiceExSoap.RptStore_GetAll(RptStore_GetAllRequest request) {
            return base.Channel.RptStore_GetAll(request);
        }
        
        public RptStore[] RptStore_GetAll(System.DateTime start, System.DateTime end, StStoreEx store) {
            RptStore_GetAllRequest inValue = new RptStore_GetAllRequest();
            inValue.Body = new RptStore_GetAllRequestBody();
            inValue.Body.start = start;
            inValue.Body.end = end;
            inValue.Body.store = store;
            RptStore_GetAllResponse retVal = ((WebServiceExSoap)(this)).RptStore_GetAll(inValue);
            return retVal.Body.RptStore_GetAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RptStockIn_GetAllResponse cylerel.ykt.client.ws.WebServiceExSoap.RptStockIn_GetAll(RptStockIn_GetAllRequest request) {
            return base.Channel.RptStockIn_GetAll(request);
        }
        
        public RptStockIn[] RptStockIn_GetAll(System.DateTime start, System.DateTime end) {
            RptStockIn_GetAllRequest inValue = new RptStockIn_GetAllRequest();
            inValue.Body = new RptStockIn_GetAllRequestBody();
            inValue.Body.start = start;
            inValue.Body.end = end;
            RptStockIn_GetAllResponse retVal = ((WebServiceExSoap)(this)).RptStockIn_GetAll(inValue);
            return retVal.Body.RptStockIn_GetAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RptStockOut_GetAllResponse cylerel.ykt.client.ws.WebServiceExSoap.RptStockOut_GetAll(RptStockOut_GetAllRequest request) {
            return base.Channel.RptStockOut_GetAll(request);
        }
        
        public RptStockOut[] RptStockOut_GetAll(System.DateTime start, System.DateTime end) {
            RptStockOut_GetAllRequest inValue = new RptStockOut_GetAllRequest();
            inValue.Body = new RptStockOut_GetAllRequestBody();
            inValue.Body.start = start;
            inValue.Body.end = end;
            RptStockOut_GetAllResponse retVal = ((WebServiceExSoap)(this)).RptStockOut_GetAll(inValue);
            return retVal.Body.RptStockOut_GetAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RptKeep_GetAllResponse cylerel.ykt.client.ws.WebServiceExSoap.RptKeep_GetAll(RptKeep_GetAllRequest request) {
            return base.Channel.RptKeep_GetAll(request);
        }
        
        public RptKeep[] RptKeep_GetAll(System.DateTime start, System.DateTime end) {
            RptKeep_GetAllRequest inValue = new RptKeep_GetAllRequest();
            inValue.Body = new RptKeep_GetAllRequestBody();
            inValue.Body.start = start;
            inValue.Body.end = end;
            RptKeep_GetAllResponse retVal = ((WebServiceExSoap)(this)).RptKeep_GetAll(inValue);
            return retVal.Body.RptKeep_GetAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RptPick_GetAllResponse cylerel.ykt.client.ws.WebServiceExSoap.RptPick_GetAll(RptPick_GetAllRequest request) {
            return base.Channel.RptPick_GetAll(request);
        }
        
        public RptPick[] RptPick_GetAll(System.DateTime start, System.DateTime end) {
            RptPick_GetAllRequest inValue = new RptPick_GetAllRequest();
            inValue.Body = new RptPick_GetAllRequestBody();
            inValue.Body.start = start;
            inValue.Body.end = end;
            RptPick_GetAllResponse retVal = ((WebServiceExSoap)(this)).RptPick_GetAll(inValue);
            return retVal.Body.RptPick_GetAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RptRecyle_GetAllResponse cylerel.ykt.client.ws.WebServiceExSoap.RptRecyle_GetAll(RptRecyle_GetAllRequest request) {
            return base.Channel.RptRecyle_GetAll(request);
        }
        
        public RptRecyle[] RptRecyle_GetAll(System.DateTime start, System.DateTime end) {
            RptRecyle_GetAllRequest inValue = new RptRecyle_GetAllRequest();
            inValue.Body = new RptRecyle_GetAllRequestBody();
            inValue.Body.start = start;
            inValue.Body.end = end;
            RptRecyle_GetAllResponse retVal = ((WebServiceExSoap)(this)).RptRecyle_GetAll(inValue);
            return retVal.Body.RptRecyle_GetAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manage_OverviewResponse cylerel.ykt.client.ws.WebServiceExSoap.Manage_Overview(Manage_OverviewRequest request) {
            return base.Channel.Manage_Overview(request);
        }
        
        public MngOverview Manage_Overview(ClientInfo client) {
            Manage_OverviewRequest inValue = new Manage_OverviewRequest();
            inValue.Body = new Manage_OverviewRequestBody();
            inValue.Body.client = client;
            Manage_OverviewResponse retVal = ((WebServiceExSoap)(this)).Manage_Overview(inValue);
            return retVal.Body.Manage_OverviewResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manage_ReserTimeViewResponse cylerel.ykt.client.ws.WebServiceExSoap.Manage_ReserTimeView(Manage_ReserTimeViewRequest request) {
            return base.Channel.Manage_ReserTimeView(request);
        }
        
        public MngReserTimeView[] Manage_ReserTimeView(System.DateTime startDate, System.DateTime endDate, string viewType, ClientInfo client) {
            Manage_ReserTimeViewRequest inValue = new Manage_ReserTimeViewRequest();
            inValue.Body = new Manage_ReserTimeViewRequestBody();
            inValue.Body.startDate = startDate;
            inValue.Body.endDate = endDate;
            inValue.Body.viewType = viewType;
            inValue.Body.client = client;
            Manage_ReserTimeViewResponse retVal = ((WebServiceExSoap)(this)).Manage_ReserTimeView(inValue);
            return retVal.Body.Manage_ReserTimeViewResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manage_ReserAmountViewResponse cylerel.ykt.client.ws.WebServiceExSoap.Manage_ReserAmountView(Manage_ReserAmountViewRequest request) {
            return base.Channel.Manage_ReserAmountView(request);
        }
        
        public MngReserAmountView[] Manage_ReserAmountView(System.DateTime startDate, System.DateTime endDate, string viewType, ClientInfo client) {
            Manage_ReserAmountViewRequest inValue = new Manage_ReserAmountViewRequest();
            inValue.Body = new Manage_ReserAmountViewRequestBody();
            inValue.Body.startDate = startDate;
            inValue.Body.endDate = endDate;
            inValue.Body.viewType = viewType;
            inValue.Body.client = client;
            Manage_ReserAmountViewResponse retVal = ((WebServiceExSoap)(this)).Manage_ReserAmountView(inValue);
            return retVal.Body.Manage_ReserAmountViewResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manage_ReserEmpAmountViewResponse cylerel.ykt.client.ws.WebServiceExSoap.Manage_ReserEmpAmountView(Manage_ReserEmpAmountViewRequest request) {
            return base.Channel.Manage_ReserEmpAmountView(request);
        }
        
        public MngReserEmpAmountView[] Manage_ReserEmpAmountView(System.DateTime startDate, System.DateTime endDate, string viewType, ClientInfo client) {
            Manage_ReserEmpAmountViewRequest inValue = new Manage_ReserEmpAmountViewRequest();
            inValue.Body = new Manage_ReserEmpAmountViewRequestBody();
            inValue.Body.startDate = startDate;
            inValue.Body.endDate = endDate;
            inValue.Body.viewType = viewType;
            inValue.Body.client = client;
            Manage_ReserEmpAmountViewResponse retVal = ((WebServiceExSoap)(this)).Manage_ReserEmpAmountView(inValue);
            return retVal.Body.Manage_ReserEmpAmountViewResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manage_OpenRoomViewResponse cylerel.ykt.client.ws.WebServiceExSoap.Manage_OpenRoomView(Manage_OpenRoomViewRequest request) {
            return base.Channel.Manage_OpenRoomView(request);
        }
        
        public MngOpenRoomView[] Manage_OpenRoomView(System.DateTime startDate, System.DateTime endDate, string viewType, ClientInfo client) {
            Manage_OpenRoomViewRequest inValue = new Manage_OpenRoomViewRequest();
            inValue.Body = new Manage_OpenRoomViewRequestBody();
            inValue.Body.startDate = startDate;
            inValue.Body.endDate = endDate;
            inValue.Body.viewType = viewType;
            inValue.Body.client = client;
            Manage_OpenRoomViewResponse retVal = ((WebServiceExSoap)(this)).Manage_OpenRoomView(inValue);
            return retVal.Body.Manage_OpenRoomViewResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manage_OrderAmtViewResponse cylerel.ykt.client.ws.WebServiceExSoap.Manage_OrderAmtView(Manage_OrderAmtViewRequest request) {
            return base.Channel.Manage_OrderAmtView(request);
        }
        
        public MngOrderAmtView[] Manage_OrderAmtView(System.DateTime startDate, System.DateTime endDate, string viewType, ClientInfo client) {
            Manage_OrderAmtViewRequest inValue = new Manage_OrderAmtViewRequest();
            inValue.Body = new Manage_OrderAmtViewRequestBody();
            inValue.Body.startDate = startDate;
            inValue.Body.endDate = endDate;
            inValue.Body.viewType = viewType;
            inValue.Body.client = client;
            Manage_OrderAmtViewResponse retVal = ((WebServiceExSoap)(this)).Manage_OrderAmtView(inValue);
            return retVal.Body.Manage_OrderAmtViewResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manage_OrderNumViewResponse cylerel.ykt.client.ws.WebServiceExSoap.Manage_OrderNumView(Manage_OrderNumViewRequest request) {
            return base.Channel.Manage_OrderNumView(request);
        }
        
        public MngOrderNumView[] Manage_OrderNumView(System.DateTime startDate, System.DateTime endDate, string viewType, ClientInfo client) {
            Manage_OrderNumViewRequest inValue = new Manage_OrderNumViewRequest();
            inValue.Body = new Manage_OrderNumViewRequestBody();
            inValue.Body.startDate = startDate;
            inValue.Body.endDate = endDate;
            inValue.Body.viewType = viewType;
            inValue.Body.client = client;
            Manage_OrderNumViewResponse retVal = ((WebServiceExSoap)(this)).Manage_OrderNumView(inValue);
            return retVal.Body.Manage_OrderNumViewResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manage_PrtPieViewResponse cylerel.ykt.client.ws.WebServiceExSoap.Manage_PrtPieView(Manage_PrtPieViewRequest request) {
            return base.Channel.Manage_PrtPieView(request);
        }
        
        public MngPrtPieView[] Manage_PrtPieView(System.DateTime startDate, System.DateTime endDate, string viewType, ClientInfo client) {
            Manage_PrtPieViewRequest inValue = new Manage_PrtPieViewRequest();
            inValue.Body = new Manage_PrtPieViewRequestBody();
            inValue.Body.startDate = startDate;
            inValue.Body.endDate = endDate;
            inValue.Body.viewType = viewType;
            inValue.Body.client = client;
            Manage_PrtPieViewResponse retVal = ((WebServiceExSoap)(this)).Manage_PrtPieView(inValue);
            return retVal.Body.Manage_PrtPieViewResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manage_PrtRateViewResponse cylerel.ykt.client.ws.WebServiceExSoap.Manage_PrtRateView(Manage_PrtRateViewRequest request) {
            return base.Channel.Manage_PrtRateView(request);
        }
        
        public MngPrtRateView[] Manage_PrtRateView(System.DateTime startDate, System.DateTime endDate, string viewType, ClientInfo client) {
            Manage_PrtRateViewRequest inValue = new Manage_PrtRateViewRequest();
            inValue.Body = new Manage_PrtRateViewRequestBody();
            inValue.Body.startDate = startDate;
            inValue.Body.endDate = endDate;
            inValue.Body.viewType = viewType;
            inValue.Body.client = client;
            Manage_PrtRateViewResponse retVal = ((WebServiceExSoap)(this)).Manage_PrtRateView(inValue);
            return retVal.Body.Manage_PrtRateViewResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Manage_PrtEmpViewResponse cylerel.ykt.client.ws.WebServiceExSoap.Manage_PrtEmpView(Manage_PrtEmpViewRequest request) {
            return base.Channel.Manage_PrtEmpView(request);
        }
        
        public MngPrtEmpView[] Manage_PrtEmpView(System.DateTime startDate, System.DateTime endDate, string viewType, ClientInfo client) {
            Manage_PrtEmpViewRequest inValue = new Manage_PrtEmpViewRequest();
            inValue.Body = new Manage_PrtEmpViewRequestBody();
            inValue.Body.startDate = startDate;
            inValue.Body.endDate = endDate;
            inValue.Body.viewType = viewType;
            inValue.Body.client = client;
            Manage_PrtEmpViewResponse retVal = ((WebServiceExSoap)(this)).Manage_PrtEmpView(inValue);
            return retVal.Body.Manage_PrtEmpViewResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrintPaper_LoadResponse cylerel.ykt.client.ws.WebServiceExSoap.PrintPaper_Load(PrintPaper_LoadRequest request) {
            return base.Channel.PrintPaper_Load(request);
        }
        
        public PtPaperEx PrintPaper_Load(string type, ClientInfo client) {
            PrintPaper_LoadRequest inValue = new PrintPaper_LoadRequest();
            inValue.Body = new PrintPaper_LoadRequestBody();
            inValue.Body.type = type;
            inValue.Body.client = client;
            PrintPaper_LoadResponse retVal = ((WebServiceExSoap)(this)).PrintPaper_Load(inValue);
            return retVal.Body.PrintPaper_LoadResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrintDetail_LoadResponse cylerel.ykt.client.ws.WebServiceExSoap.PrintDetail_Load(PrintDetail_LoadRequest request) {
            return base.Channel.PrintDetail_Load(request);
        }
        
        public PtItemEx[] PrintDetail_Load(string type, ClientInfo client) {
            PrintDetail_LoadRequest inValue = new PrintDetail_LoadRequest();
            inValue.Body = new PrintDetail_LoadRequestBody();
            inValue.Body.type = type;
            inValue.Body.client = client;
            PrintDetail_LoadResponse retVal = ((WebServiceExSoap)(this)).PrintDetail_Load(inValue);
            return retVal.Body.PrintDetail_LoadResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrintDetail_LoadAllResponse cylerel.ykt.client.ws.WebServiceExSoap.PrintDetail_LoadAll(PrintDetail_LoadAllRequest request) {
            return base.Channel.PrintDetail_LoadAll(request);
        }
        
        public PtItemEx[] PrintDetail_LoadAll(string type, ClientInfo client) {
            PrintDetail_LoadAllRequest inValue = new PrintDetail_LoadAllRequest();
            inValue.Body = new PrintDetail_LoadAllRequestBody();
            inValue.Body.type = type;
            inValue.Body.client = client;
            PrintDetail_LoadAllResponse retVal = ((WebServiceExSoap)(this)).PrintDetail_LoadAll(inValue);
            return retVal.Body.PrintDetail_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrintersOnServer_LoadAllResponse cylerel.ykt.client.ws.WebServiceExSoap.PrintersOnServer_LoadAll(PrintersOnServer_LoadAllRequest request) {
            return base.Channel.PrintersOnServer_LoadAll(request);
        }
        
        public ArrayOfString PrintersOnServer_LoadAll(ClientInfo client) {
            PrintersOnServer_LoadAllRequest inValue = new PrintersOnServer_LoadAllRequest();
            inValue.Body = new PrintersOnServer_LoadAllRequestBody();
            inValue.Body.client = client;
            PrintersOnServer_LoadAllResponse retVal = ((WebServiceExSoap)(this)).PrintersOnServer_LoadAll(inValue);
            return retVal.Body.PrintersOnServer_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrintersOnServer_LoadAllTestResponse cylerel.ykt.client.ws.WebServiceExSoap.PrintersOnServer_LoadAllTest(PrintersOnServer_LoadAllTestRequest request) {
            return base.Channel.PrintersOnServer_LoadAllTest(request);
        }
        
        public ArrayOfString PrintersOnServer_LoadAllTest(string test) {
            PrintersOnServer_LoadAllTestRequest inValue = new PrintersOnServer_LoadAllTestRequest();
            inValue.Body = new PrintersOnServer_LoadAllTestRequestBody();
            inValue.Body.test = test;
            PrintersOnServer_LoadAllTestResponse retVal = ((WebServiceExSoap)(this)).PrintersOnServer_LoadAllTest(inValue);
            return retVal.Body.PrintersOnServer_LoadAllTestResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sms_BuildMultiResponse cylerel.ykt.client.ws.WebServiceExSoap.Sms_BuildMulti(Sms_BuildMultiRequest request) {
            return base.Channel.Sms_BuildMulti(request);
        }
        
        public string Sms_BuildMulti(SmsLogingEx[] sms, ClientInfo client) {
            Sms_BuildMultiRequest inValue = new Sms_BuildMultiRequest();
            inValue.Body = new Sms_BuildMultiRequestBody();
            inValue.Body.sms = sms;
            inValue.Body.client = client;
            Sms_BuildMultiResponse retVal = ((WebServiceExSoap)(this)).Sms_BuildMulti(inValue);
            return retVal.Body.Sms_BuildMultiResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sms_BuildResponse cylerel.ykt.client.ws.WebServiceExSoap.Sms_Build(Sms_BuildRequest request) {
            return base.Channel.Sms_Build(request);
        }
        
        public string Sms_Build(string catagory, string telephone, string msg, ClientInfo client) {
            Sms_BuildRequest inValue = new Sms_BuildRequest();
            inValue.Body = new Sms_BuildRequestBody();
            inValue.Body.catagory = catagory;
            inValue.Body.telephone = telephone;
            inValue.Body.msg = msg;
            inValue.Body.client = client;
            Sms_BuildResponse retVal = ((WebServiceExSoap)(this)).Sms_Build(inValue);
            return retVal.Body.Sms_BuildResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sms_LoadAllResponse cylerel.ykt.client.ws.WebServiceExSoap.Sms_LoadAll(Sms_LoadAllRequest request) {
            return base.Channel.Sms_LoadAll(request);
        }
        
        public SmsLogingEx[] Sms_LoadAll(ClientInfo client) {
            Sms_LoadAllRequest inValue = new Sms_LoadAllRequest();
            inValue.Body = new Sms_LoadAllRequestBody();
            inValue.Body.client = client;
            Sms_LoadAllResponse retVal = ((WebServiceExSoap)(this)).Sms_LoadAll(inValue);
            return retVal.Body.Sms_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmsSended_LoadAllResponse cylerel.ykt.client.ws.WebServiceExSoap.SmsSended_LoadAll(SmsSended_LoadAllRequest request) {
            return base.Channel.SmsSended_LoadAll(request);
        }
        
        public SmsLogedEx[] SmsSended_LoadAll(string start, string end, ClientInfo client) {
            SmsSended_LoadAllRequest inValue = new SmsSended_LoadAllRequest();
            inValue.Body = new SmsSended_LoadAllRequestBody();
            inValue.Body.start = start;
            inValue.Body.end = end;
            inValue.Body.client = client;
            SmsSended_LoadAllResponse retVal = ((WebServiceExSoap)(this)).SmsSended_LoadAll(inValue);
            return retVal.Body.SmsSended_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmsSended_SaveOneResponse cylerel.ykt.client.ws.WebServiceExSoap.SmsSended_SaveOne(SmsSended_SaveOneRequest request) {
            return base.Channel.SmsSended_SaveOne(request);
        }
        
        public void SmsSended_SaveOne(SmsLogedEx sms, ClientInfo client) {
            SmsSended_SaveOneRequest inValue = new SmsSended_SaveOneRequest();
            inValue.Body = new SmsSended_SaveOneRequestBody();
            inValue.Body.sms = sms;
            inValue.Body.client = client;
            ((WebServiceExSoap)(this)).SmsSended_SaveOne(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sms_SendOneResponse cylerel.ykt.client.ws.WebServiceExSoap.Sms_SendOne(Sms_SendOneRequest request) {
            return base.Channel.Sms_SendOne(request);
        }
        
        public string Sms_SendOne(SmsLogingEx loging, SmsLogedEx loged, ClientInfo client) {
            Sms_SendOneRequest inValue = new Sms_SendOneRequest();
            inValue.Body = new Sms_SendOneRequestBody();
            inValue.Body.loging = loging;
            inValue.Body.loged = loged;
            inValue.Body.client = client;
            Sms_SendOneResponse retVal = ((WebServiceExSoap)(this)).Sms_SendOne(inValue);
            return retVal.Body.Sms_SendOneResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Sms_SendAllResponse cylerel.ykt.client.ws.WebServiceExSoap.Sms_SendAll(Sms_SendAllRequest request) {
            return base.Channel.Sms_SendAll(request);
        }
        
        public string Sms_SendAll(SmsLogingEx[] msg, ClientInfo client) {
            Sms_SendAllRequest inValue = new Sms_SendAllRequest();
            inValue.Body = new Sms_SendAllRequestBody();
            inValue.Body.msg = msg;
            inValue.Body.client = client;
            Sms_SendAllResponse retVal = ((WebServiceExSoap)(this)).Sms_SendAll(inValue);
            return retVal.Body.Sms_SendAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Op_LogResponse cylerel.ykt.client.ws.WebServiceExSoap.Op_Log(Op_LogRequest request) {
            return base.Channel.Op_Log(request);
        }
        
        public string Op_Log(RmRoomEx room, string eventType, string eventLog, ClientInfo client) {
            Op_LogRequest inValue = new Op_LogRequest();
            inValue.Body = new Op_LogRequestBody();
            inValue.Body.room = room;
            inValue.Body.eventType = eventType;
            inValue.Body.eventLog = eventLog;
            inValue.Body.client = client;
            Op_LogResponse retVal = ((WebServiceExSoap)(this)).Op_Log(inValue);
            return retVal.Body.Op_LogResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Op_Log_GetResponse cylerel.ykt.client.ws.WebServiceExSoap.Op_Log_Get(Op_Log_GetRequest request) {
            return base.Channel.Op_Log_Get(request);
        }
        
        public OpEventEx[] Op_Log_Get(RmRoomEx room, string eventType, System.DateTime start, System.DateTime end, ClientInfo client) {
            Op_Log_GetRequest inValue = new Op_Log_GetRequest();
            inValue.Body = new Op_Log_GetRequestBody();
            inValue.Body.room = room;
            inValue.Body.eventType = eventType;
            inValue.Body.start = start;
            inValue.Body.end = end;
            inValue.Body.client = client;
            Op_Log_GetResponse retVal = ((WebServiceExSoap)(this)).Op_Log_Get(inValue);
            return retVal.Body.Op_Log_GetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JSON_GetSysParamResponse cylerel.ykt.client.ws.WebServiceExSoap.JSON_GetSysParam(JSON_GetSysParamRequest request) {
            return base.Channel.JSON_GetSysParam(request);
        }
        
        public string JSON_GetSysParam(string paraCode) {
            JSON_GetSysParamRequest inValue = new JSON_GetSysParamRequest();
            inValue.Body = new JSON_GetSysParamRequestBody();
            inValue.Body.paraCode = paraCode;
            JSON_GetSysParamResponse retVal = ((WebServiceExSoap)(this)).JSON_GetSysParam(inValue);
            return retVal.Body.JSON_GetSysParamResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JSON_EncryptResponse cylerel.ykt.client.ws.WebServiceExSoap.JSON_Encrypt(JSON_EncryptRequest request) {
            return base.Channel.JSON_Encrypt(request);
        }
        
        public string JSON_Encrypt(string text) {
            JSON_EncryptRequest inValue = new JSON_EncryptRequest();
            inValue.Body = new JSON_EncryptRequestBody();
            inValue.Body.text = text;
            JSON_EncryptResponse retVal = ((WebServiceExSoap)(this)).JSON_Encrypt(inValue);
            return retVal.Body.JSON_EncryptResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JSON_DecryptResponse cylerel.ykt.client.ws.WebServiceExSoap.JSON_Decrypt(JSON_DecryptRequest request) {
            return base.Channel.JSON_Decrypt(request);
        }
        
        public string JSON_Decrypt(string text) {
            JSON_DecryptRequest inValue = new JSON_DecryptRequest();
            inValue.Body = new JSON_DecryptRequestBody();
            inValue.Body.text = text;
            JSON_DecryptResponse retVal = ((WebServiceExSoap)(this)).JSON_Decrypt(inValue);
            return retVal.Body.JSON_DecryptResult;
        }
        
        public void JSONP_Get_Room() {
            base.Channel.JSONP_Get_Room();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JSON_CheckPasswordResponse cylerel.ykt.client.ws.WebServiceExSoap.JSON_CheckPassword(JSON_CheckPasswordRequest request) {
            return base.Channel.JSON_CheckPassword(request);
        }
        
        public string JSON_CheckPassword(string username, string password, string wechatid) {
            JSON_CheckPasswordRequest inValue = new JSON_CheckPasswordRequest();
            inValue.Body = new JSON_CheckPasswordRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            inValue.Body.wechatid = wechatid;
            JSON_CheckPasswordResponse retVal = ((WebServiceExSoap)(this)).JSON_CheckPassword(inValue);
            return retVal.Body.JSON_CheckPasswordResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JSON_CheckMemberCardResponse cylerel.ykt.client.ws.WebServiceExSoap.JSON_CheckMemberCard(JSON_CheckMemberCardRequest request) {
            return base.Channel.JSON_CheckMemberCard(request);
        }
        
        public string JSON_CheckMemberCard(string cardNo) {
            JSON_CheckMemberCardRequest inValue = new JSON_CheckMemberCardRequest();
            inValue.Body = new JSON_CheckMemberCardRequestBody();
            inValue.Body.cardNo = cardNo;
            JSON_CheckMemberCardResponse retVal = ((WebServiceExSoap)(this)).JSON_CheckMemberCard(inValue);
            return retVal.Body.JSON_CheckMemberCardResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JSON_GetManagerOverViewResponse cylerel.ykt.client.ws.WebServiceExSoap.JSON_GetManagerOverView(JSON_GetManagerOverViewRequest request) {
            return base.Channel.JSON_GetManagerOverView(request);
        }
        
        public string JSON_GetManagerOverView() {
            JSON_GetManagerOverViewRequest inValue = new JSON_GetManagerOverViewRequest();
            inValue.Body = new JSON_GetManagerOverViewRequestBody();
            JSON_GetManagerOverViewResponse retVal = ((WebServiceExSoap)(this)).JSON_GetManagerOverView(inValue);
            return retVal.Body.JSON_GetManagerOverViewResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JSON_Get_RoomResponse cylerel.ykt.client.ws.WebServiceExSoap.JSON_Get_Room(JSON_Get_RoomRequest request) {
            return base.Channel.JSON_Get_Room(request);
        }
        
        public string JSON_Get_Room() {
            JSON_Get_RoomRequest inValue = new JSON_Get_RoomRequest();
            inValue.Body = new JSON_Get_RoomRequestBody();
            JSON_Get_RoomResponse retVal = ((WebServiceExSoap)(this)).JSON_Get_Room(inValue);
            return retVal.Body.JSON_Get_RoomResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JSON_GetRoomOrderListResponse cylerel.ykt.client.ws.WebServiceExSoap.JSON_GetRoomOrderList(JSON_GetRoomOrderListRequest request) {
            return base.Channel.JSON_GetRoomOrderList(request);
        }
        
        public string JSON_GetRoomOrderList(string roomID) {
            JSON_GetRoomOrderListRequest inValue = new JSON_GetRoomOrderListRequest();
            inValue.Body = new JSON_GetRoomOrderListRequestBody();
            inValue.Body.roomID = roomID;
            JSON_GetRoomOrderListResponse retVal = ((WebServiceExSoap)(this)).JSON_GetRoomOrderList(inValue);
            return retVal.Body.JSON_GetRoomOrderListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JSON_GetRoomHisOrderListResponse cylerel.ykt.client.ws.WebServiceExSoap.JSON_GetRoomHisOrderList(JSON_GetRoomHisOrderListRequest request) {
            return base.Channel.JSON_GetRoomHisOrderList(request);
        }
        
        public string JSON_GetRoomHisOrderList(string roomID) {
            JSON_GetRoomHisOrderListRequest inValue = new JSON_GetRoomHisOrderListRequest();
            inValue.Body = new JSON_GetRoomHisOrderListRequestBody();
            inValue.Body.roomID = roomID;
            JSON_GetRoomHisOrderListResponse retVal = ((WebServiceExSoap)(this)).JSON_GetRoomHisOrderList(inValue);
            return retVal.Body.JSON_GetRoomHisOrderListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JSON_Get_RoomGoodsResponse cylerel.ykt.client.ws.WebServiceExSoap.JSON_Get_RoomGoods(JSON_Get_RoomGoodsRequest request) {
            return base.Channel.JSON_Get_RoomGoods(request);
        }
        
        public string JSON_Get_RoomGoods(string roomID) {
            JSON_Get_RoomGoodsRequest inValue = new JSON_Get_RoomGoodsRequest();
            inValue.Body = new JSON_Get_RoomGoodsRequestBody();
            inValue.Body.roomID = roomID;
            JSON_Get_RoomGoodsResponse retVal = ((WebServiceExSoap)(this)).JSON_Get_RoomGoods(inValue);
            return retVal.Body.JSON_Get_RoomGoodsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JSON_Get_RoomMemberGoodsResponse cylerel.ykt.client.ws.WebServiceExSoap.JSON_Get_RoomMemberGoods(JSON_Get_RoomMemberGoodsRequest request) {
            return base.Channel.JSON_Get_RoomMemberGoods(request);
        }
        
        public string JSON_Get_RoomMemberGoods(string roomID) {
            JSON_Get_RoomMemberGoodsRequest inValue = new JSON_Get_RoomMemberGoodsRequest();
            inValue.Body = new JSON_Get_RoomMemberGoodsRequestBody();
            inValue.Body.roomID = roomID;
            JSON_Get_RoomMemberGoodsResponse retVal = ((WebServiceExSoap)(this)).JSON_Get_RoomMemberGoods(inValue);
            return retVal.Body.JSON_Get_RoomMemberGoodsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JSON_Get_PresentGoodsResponse cylerel.ykt.client.ws.WebServiceExSoap.JSON_Get_PresentGoods(JSON_Get_PresentGoodsRequest request) {
            return base.Channel.JSON_Get_PresentGoods(request);
        }
        
        public string JSON_Get_PresentGoods(string roomID, string PresentUserNO) {
            JSON_Get_PresentGoodsRequest inValue = new JSON_Get_PresentGoodsRequest();
            inValue.Body = new JSON_Get_PresentGoodsRequestBody();
            inValue.Body.roomID = roomID;
            inValue.Body.PresentUserNO = PresentUserNO;
            JSON_Get_PresentGoodsResponse retVal = ((WebServiceExSoap)(this)).JSON_Get_PresentGoods(inValue);
            return retVal.Body.JSON_Get_PresentGoodsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JSON_OpenRoomResponse cylerel.ykt.client.ws.WebServiceExSoap.JSON_OpenRoom(JSON_OpenRoomRequest request) {
            return base.Channel.JSON_OpenRoom(request);
        }
        
        public string JSON_OpenRoom(string roomID, string userNo) {
            JSON_OpenRoomRequest inValue = new JSON_OpenRoomRequest();
            inValue.Body = new JSON_OpenRoomRequestBody();
            inValue.Body.roomID = roomID;
            inValue.Body.userNo = userNo;
            JSON_OpenRoomResponse retVal = ((WebServiceExSoap)(this)).JSON_OpenRoom(inValue);
            return retVal.Body.JSON_OpenRoomResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JSON_YunPrintResponse cylerel.ykt.client.ws.WebServiceExSoap.JSON_YunPrint(JSON_YunPrintRequest request) {
            return base.Channel.JSON_YunPrint(request);
        }
        
        public string JSON_YunPrint(string printStr, string roomID, string userNo) {
            JSON_YunPrintRequest inValue = new JSON_YunPrintRequest();
            inValue.Body = new JSON_YunPrintRequestBody();
            inValue.Body.printStr = printStr;
            inValue.Body.roomID = roomID;
            inValue.Body.userNo = userNo;
            JSON_YunPrintResponse retVal = ((WebServiceExSoap)(this)).JSON_YunPrint(inValue);
            return retVal.Body.JSON_YunPrintResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JSON_ExchangeRoomResponse cylerel.ykt.client.ws.WebServiceExSoap.JSON_ExchangeRoom(JSON_ExchangeRoomRequest request) {
            return base.Channel.JSON_ExchangeRoom(request);
        }
        
        public string JSON_ExchangeRoom(string oldRoomID, string newRoomID, string userNo) {
            JSON_ExchangeRoomRequest inValue = new JSON_ExchangeRoomRequest();
            inValue.Body = new JSON_ExchangeRoomRequestBody();
            inValue.Body.oldRoomID = oldRoomID;
            inValue.Body.newRoomID = newRoomID;
            inValue.Body.userNo = userNo;
            JSON_ExchangeRoomResponse retVal = ((WebServiceExSoap)(this)).JSON_ExchangeRoom(inValue);
            return retVal.Body.JSON_ExchangeRoomResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JSON_PosRoomResponse cylerel.ykt.client.ws.WebServiceExSoap.JSON_PosRoom(JSON_PosRoomRequest request) {
            return base.Channel.JSON_PosRoom(request);
        }
        
        public string JSON_PosRoom(string roomID, string totalMoney, string trueMoney, string payMode, string userNo) {
            JSON_PosRoomRequest inValue = new JSON_PosRoomRequest();
            inValue.Body = new JSON_PosRoomRequestBody();
            inValue.Body.roomID = roomID;
            inValue.Body.totalMoney = totalMoney;
            inValue.Body.trueMoney = trueMoney;
            inValue.Body.payMode = payMode;
            inValue.Body.userNo = userNo;
            JSON_PosRoomResponse retVal = ((WebServiceExSoap)(this)).JSON_PosRoom(inValue);
            return retVal.Body.JSON_PosRoomResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JSON_CloseRoomResponse cylerel.ykt.client.ws.WebServiceExSoap.JSON_CloseRoom(JSON_CloseRoomRequest request) {
            return base.Channel.JSON_CloseRoom(request);
        }
        
        public string JSON_CloseRoom(string roomID, string userNo) {
            JSON_CloseRoomRequest inValue = new JSON_CloseRoomRequest();
            inValue.Body = new JSON_CloseRoomRequestBody();
            inValue.Body.roomID = roomID;
            inValue.Body.userNo = userNo;
            JSON_CloseRoomResponse retVal = ((WebServiceExSoap)(this)).JSON_CloseRoom(inValue);
            return retVal.Body.JSON_CloseRoomResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JSON_BoBalanceResponse cylerel.ykt.client.ws.WebServiceExSoap.JSON_BoBalance(JSON_BoBalanceRequest request) {
            return base.Channel.JSON_BoBalance(request);
        }
        
        public string JSON_BoBalance(string userNo) {
            JSON_BoBalanceRequest inValue = new JSON_BoBalanceRequest();
            inValue.Body = new JSON_BoBalanceRequestBody();
            inValue.Body.userNo = userNo;
            JSON_BoBalanceResponse retVal = ((WebServiceExSoap)(this)).JSON_BoBalance(inValue);
            return retVal.Body.JSON_BoBalanceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JSON_Add_OrdersResponse cylerel.ykt.client.ws.WebServiceExSoap.JSON_Add_Orders(JSON_Add_OrdersRequest request) {
            return base.Channel.JSON_Add_Orders(request);
        }
        
        public string JSON_Add_Orders(string submitMobile) {
            JSON_Add_OrdersRequest inValue = new JSON_Add_OrdersRequest();
            inValue.Body = new JSON_Add_OrdersRequestBody();
            inValue.Body.submitMobile = submitMobile;
            JSON_Add_OrdersResponse retVal = ((WebServiceExSoap)(this)).JSON_Add_Orders(inValue);
            return retVal.Body.JSON_Add_OrdersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JSON_CancelOrdersResponse cylerel.ykt.client.ws.WebServiceExSoap.JSON_CancelOrders(JSON_CancelOrdersRequest request) {
            return base.Channel.JSON_CancelOrders(request);
        }
        
        public string JSON_CancelOrders(string cancelOrders, string userNo) {
            JSON_CancelOrdersRequest inValue = new JSON_CancelOrdersRequest();
            inValue.Body = new JSON_CancelOrdersRequestBody();
            inValue.Body.cancelOrders = cancelOrders;
            inValue.Body.userNo = userNo;
            JSON_CancelOrdersResponse retVal = ((WebServiceExSoap)(this)).JSON_CancelOrders(inValue);
            return retVal.Body.JSON_CancelOrdersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JSON_GetWeChatOpenIDResponse cylerel.ykt.client.ws.WebServiceExSoap.JSON_GetWeChatOpenID(JSON_GetWeChatOpenIDRequest request) {
            return base.Channel.JSON_GetWeChatOpenID(request);
        }
        
        public string JSON_GetWeChatOpenID(string code) {
            JSON_GetWeChatOpenIDRequest inValue = new JSON_GetWeChatOpenIDRequest();
            inValue.Body = new JSON_GetWeChatOpenIDRequestBody();
            inValue.Body.code = code;
            JSON_GetWeChatOpenIDResponse retVal = ((WebServiceExSoap)(this)).JSON_GetWeChatOpenID(inValue);
            return retVal.Body.JSON_GetWeChatOpenIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JSON_CheckWeChatOpenIDResponse cylerel.ykt.client.ws.WebServiceExSoap.JSON_CheckWeChatOpenID(JSON_CheckWeChatOpenIDRequest request) {
            return base.Channel.JSON_CheckWeChatOpenID(request);
        }
        
        public string JSON_CheckWeChatOpenID(string openid) {
            JSON_CheckWeChatOpenIDRequest inValue = new JSON_CheckWeChatOpenIDRequest();
            inValue.Body = new JSON_CheckWeChatOpenIDRequestBody();
            inValue.Body.openid = openid;
            JSON_CheckWeChatOpenIDResponse retVal = ((WebServiceExSoap)(this)).JSON_CheckWeChatOpenID(inValue);
            return retVal.Body.JSON_CheckWeChatOpenIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JSON_GetWeChatAccessTokenResponse cylerel.ykt.client.ws.WebServiceExSoap.JSON_GetWeChatAccessToken(JSON_GetWeChatAccessTokenRequest request) {
            return base.Channel.JSON_GetWeChatAccessToken(request);
        }
        
        public string JSON_GetWeChatAccessToken() {
            JSON_GetWeChatAccessTokenRequest inValue = new JSON_GetWeChatAccessTokenRequest();
            inValue.Body = new JSON_GetWeChatAccessTokenRequestBody();
            JSON_GetWeChatAccessTokenResponse retVal = ((WebServiceExSoap)(this)).JSON_GetWeChatAccessToken(inValue);
            return retVal.Body.JSON_GetWeChatAccessTokenResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JSON_SendWeChatTemplateMessageToRightsResponse cylerel.ykt.client.ws.WebServiceExSoap.JSON_SendWeChatTemplateMessageToRights(JSON_SendWeChatTemplateMessageToRightsRequest request) {
            return base.Channel.JSON_SendWeChatTemplateMessageToRights(request);
        }
        
        public string JSON_SendWeChatTemplateMessageToRights(string strrights, string templateID, string url, string sendData) {
            JSON_SendWeChatTemplateMessageToRightsRequest inValue = new JSON_SendWeChatTemplateMessageToRightsRequest();
            inValue.Body = new JSON_SendWeChatTemplateMessageToRightsRequestBody();
            inValue.Body.strrights = strrights;
            inValue.Body.templateID = templateID;
            inValue.Body.url = url;
            inValue.Body.sendData = sendData;
            JSON_SendWeChatTemplateMessageToRightsResponse retVal = ((WebServiceExSoap)(this)).JSON_SendWeChatTemplateMessageToRights(inValue);
            return retVal.Body.JSON_SendWeChatTemplateMessageToRightsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JSON_SendWeChatTemplateMessageResponse cylerel.ykt.client.ws.WebServiceExSoap.JSON_SendWeChatTemplateMessage(JSON_SendWeChatTemplateMessageRequest request) {
            return base.Channel.JSON_SendWeChatTemplateMessage(request);
        }
        
        public string JSON_SendWeChatTemplateMessage(string templateID, string openID, string url, string sendData) {
            JSON_SendWeChatTemplateMessageRequest inValue = new JSON_SendWeChatTemplateMessageRequest();
            inValue.Body = new JSON_SendWeChatTemplateMessageRequestBody();
            inValue.Body.templateID = templateID;
            inValue.Body.openID = openID;
            inValue.Body.url = url;
            inValue.Body.sendData = sendData;
            JSON_SendWeChatTemplateMessageResponse retVal = ((WebServiceExSoap)(this)).JSON_SendWeChatTemplateMessage(inValue);
            return retVal.Body.JSON_SendWeChatTemplateMessageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JSON_GetShortUrlResponse cylerel.ykt.client.ws.WebServiceExSoap.JSON_GetShortUrl(JSON_GetShortUrlRequest request) {
            return base.Channel.JSON_GetShortUrl(request);
        }
        
        public string JSON_GetShortUrl(string apiUrl, string longUrl) {
            JSON_GetShortUrlRequest inValue = new JSON_GetShortUrlRequest();
            inValue.Body = new JSON_GetShortUrlRequestBody();
            inValue.Body.apiUrl = apiUrl;
            inValue.Body.longUrl = longUrl;
            JSON_GetShortUrlResponse retVal = ((WebServiceExSoap)(this)).JSON_GetShortUrl(inValue);
            return retVal.Body.JSON_GetShortUrlResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JSON_ChkCustomerOpResponse cylerel.ykt.client.ws.WebServiceExSoap.JSON_ChkCustomerOp(JSON_ChkCustomerOpRequest request) {
            return base.Channel.JSON_ChkCustomerOp(request);
        }
        
        public string JSON_ChkCustomerOp(string opCode, string roomID) {
            JSON_ChkCustomerOpRequest inValue = new JSON_ChkCustomerOpRequest();
            inValue.Body = new JSON_ChkCustomerOpRequestBody();
            inValue.Body.opCode = opCode;
            inValue.Body.roomID = roomID;
            JSON_ChkCustomerOpResponse retVal = ((WebServiceExSoap)(this)).JSON_ChkCustomerOp(inValue);
            return retVal.Body.JSON_ChkCustomerOpResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JSON_Add_CustomerOrdersResponse cylerel.ykt.client.ws.WebServiceExSoap.JSON_Add_CustomerOrders(JSON_Add_CustomerOrdersRequest request) {
            return base.Channel.JSON_Add_CustomerOrders(request);
        }
        
        public string JSON_Add_CustomerOrders(string submitMobile) {
            JSON_Add_CustomerOrdersRequest inValue = new JSON_Add_CustomerOrdersRequest();
            inValue.Body = new JSON_Add_CustomerOrdersRequestBody();
            inValue.Body.submitMobile = submitMobile;
            JSON_Add_CustomerOrdersResponse retVal = ((WebServiceExSoap)(this)).JSON_Add_CustomerOrders(inValue);
            return retVal.Body.JSON_Add_CustomerOrdersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JSON_GetRoomCustomerOrderListResponse cylerel.ykt.client.ws.WebServiceExSoap.JSON_GetRoomCustomerOrderList(JSON_GetRoomCustomerOrderListRequest request) {
            return base.Channel.JSON_GetRoomCustomerOrderList(request);
        }
        
        public string JSON_GetRoomCustomerOrderList(string roomID, string opCode) {
            JSON_GetRoomCustomerOrderListRequest inValue = new JSON_GetRoomCustomerOrderListRequest();
            inValue.Body = new JSON_GetRoomCustomerOrderListRequestBody();
            inValue.Body.roomID = roomID;
            inValue.Body.opCode = opCode;
            JSON_GetRoomCustomerOrderListResponse retVal = ((WebServiceExSoap)(this)).JSON_GetRoomCustomerOrderList(inValue);
            return retVal.Body.JSON_GetRoomCustomerOrderListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JSON_ClearRoomCustomerOrdersResponse cylerel.ykt.client.ws.WebServiceExSoap.JSON_ClearRoomCustomerOrders(JSON_ClearRoomCustomerOrdersRequest request) {
            return base.Channel.JSON_ClearRoomCustomerOrders(request);
        }
        
        public string JSON_ClearRoomCustomerOrders(string roomID, string opCode, string userNo) {
            JSON_ClearRoomCustomerOrdersRequest inValue = new JSON_ClearRoomCustomerOrdersRequest();
            inValue.Body = new JSON_ClearRoomCustomerOrdersRequestBody();
            inValue.Body.roomID = roomID;
            inValue.Body.opCode = opCode;
            inValue.Body.userNo = userNo;
            JSON_ClearRoomCustomerOrdersResponse retVal = ((WebServiceExSoap)(this)).JSON_ClearRoomCustomerOrders(inValue);
            return retVal.Body.JSON_ClearRoomCustomerOrdersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Pos_ChangePayModeResponse cylerel.ykt.client.ws.WebServiceExSoap.Pos_ChangePayMode(Pos_ChangePayModeRequest request) {
            return base.Channel.Pos_ChangePayMode(request);
        }
        
        public string Pos_ChangePayMode(OpPosEx rmPos, OpPosDetailEx[] details, ClientInfo client) {
            Pos_ChangePayModeRequest inValue = new Pos_ChangePayModeRequest();
            inValue.Body = new Pos_ChangePayModeRequestBody();
            inValue.Body.rmPos = rmPos;
            inValue.Body.details = details;
            inValue.Body.client = client;
            Pos_ChangePayModeResponse retVal = ((WebServiceExSoap)(this)).Pos_ChangePayMode(inValue);
            return retVal.Body.Pos_ChangePayModeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Pos_LoadAllResponse cylerel.ykt.client.ws.WebServiceExSoap.Pos_LoadAll(Pos_LoadAllRequest request) {
            return base.Channel.Pos_LoadAll(request);
        }
        
        public OpPosEx[] Pos_LoadAll(RmRoomEx room, ClientInfo client) {
            Pos_LoadAllRequest inValue = new Pos_LoadAllRequest();
            inValue.Body = new Pos_LoadAllRequestBody();
            inValue.Body.room = room;
            inValue.Body.client = client;
            Pos_LoadAllResponse retVal = ((WebServiceExSoap)(this)).Pos_LoadAll(inValue);
            return retVal.Body.Pos_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Pos_LoadAllHistoryResponse cylerel.ykt.client.ws.WebServiceExSoap.Pos_LoadAllHistory(Pos_LoadAllHistoryRequest request) {
            return base.Channel.Pos_LoadAllHistory(request);
        }
        
        public OpPosEx[] Pos_LoadAllHistory(string balanceDate, ClientInfo client) {
            Pos_LoadAllHistoryRequest inValue = new Pos_LoadAllHistoryRequest();
            inValue.Body = new Pos_LoadAllHistoryRequestBody();
            inValue.Body.balanceDate = balanceDate;
            inValue.Body.client = client;
            Pos_LoadAllHistoryResponse retVal = ((WebServiceExSoap)(this)).Pos_LoadAllHistory(inValue);
            return retVal.Body.Pos_LoadAllHistoryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RoomPos_LoadAllResponse cylerel.ykt.client.ws.WebServiceExSoap.RoomPos_LoadAll(RoomPos_LoadAllRequest request) {
            return base.Channel.RoomPos_LoadAll(request);
        }
        
        public RoomPos[] RoomPos_LoadAll(RmRoomEx room, ClientInfo client) {
            RoomPos_LoadAllRequest inValue = new RoomPos_LoadAllRequest();
            inValue.Body = new RoomPos_LoadAllRequestBody();
            inValue.Body.room = room;
            inValue.Body.client = client;
            RoomPos_LoadAllResponse retVal = ((WebServiceExSoap)(this)).RoomPos_LoadAll(inValue);
            return retVal.Body.RoomPos_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RoomPosHistory_LoadAllResponse cylerel.ykt.client.ws.WebServiceExSoap.RoomPosHistory_LoadAll(RoomPosHistory_LoadAllRequest request) {
            return base.Channel.RoomPosHistory_LoadAll(request);
        }
        
        public RoomPos[] RoomPosHistory_LoadAll(RmRoomEx room, ClientInfo client) {
            RoomPosHistory_LoadAllRequest inValue = new RoomPosHistory_LoadAllRequest();
            inValue.Body = new RoomPosHistory_LoadAllRequestBody();
            inValue.Body.room = room;
            inValue.Body.client = client;
            RoomPosHistory_LoadAllResponse retVal = ((WebServiceExSoap)(this)).RoomPosHistory_LoadAll(inValue);
            return retVal.Body.RoomPosHistory_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Room_ContinueConsumeResponse cylerel.ykt.client.ws.WebServiceExSoap.Room_ContinueConsume(Room_ContinueConsumeRequest request) {
            return base.Channel.Room_ContinueConsume(request);
        }
        
        public string Room_ContinueConsume(RmRoomEx room, ClientInfo client) {
            Room_ContinueConsumeRequest inValue = new Room_ContinueConsumeRequest();
            inValue.Body = new Room_ContinueConsumeRequestBody();
            inValue.Body.room = room;
            inValue.Body.client = client;
            Room_ContinueConsumeResponse retVal = ((WebServiceExSoap)(this)).Room_ContinueConsume(inValue);
            return retVal.Body.Room_ContinueConsumeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PosingSummaryResponse cylerel.ykt.client.ws.WebServiceExSoap.PosingSummary(PosingSummaryRequest request) {
            return base.Channel.PosingSummary(request);
        }
        
        public decimal PosingSummary(ClientInfo client) {
            PosingSummaryRequest inValue = new PosingSummaryRequest();
            inValue.Body = new PosingSummaryRequestBody();
            inValue.Body.client = client;
            PosingSummaryResponse retVal = ((WebServiceExSoap)(this)).PosingSummary(inValue);
            return retVal.Body.PosingSummaryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Jizhang_PosResponse cylerel.ykt.client.ws.WebServiceExSoap.Jizhang_Pos(Jizhang_PosRequest request) {
            return base.Channel.Jizhang_Pos(request);
        }
        
        public string Jizhang_Pos(OpPosEx posMain, OpPosDetailEx[] posDetails, ClientInfo client) {
            Jizhang_PosRequest inValue = new Jizhang_PosRequest();
            inValue.Body = new Jizhang_PosRequestBody();
            inValue.Body.posMain = posMain;
            inValue.Body.posDetails = posDetails;
            inValue.Body.client = client;
            Jizhang_PosResponse retVal = ((WebServiceExSoap)(this)).Jizhang_Pos(inValue);
            return retVal.Body.Jizhang_PosResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Room_PosResponse cylerel.ykt.client.ws.WebServiceExSoap.Room_Pos(Room_PosRequest request) {
            return base.Channel.Room_Pos(request);
        }
        
        public string Room_Pos(RmRoomEx posRoom, OpPosEx posMain, OpPosDetailEx[] posDetails, OpOrdersEx[] orders, ClientInfo client) {
            Room_PosRequest inValue = new Room_PosRequest();
            inValue.Body = new Room_PosRequestBody();
            inValue.Body.posRoom = posRoom;
            inValue.Body.posMain = posMain;
            inValue.Body.posDetails = posDetails;
            inValue.Body.orders = orders;
            inValue.Body.client = client;
            Room_PosResponse retVal = ((WebServiceExSoap)(this)).Room_Pos(inValue);
            return retVal.Body.Room_PosResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Room_ResumeResponse cylerel.ykt.client.ws.WebServiceExSoap.Room_Resume(Room_ResumeRequest request) {
            return base.Channel.Room_Resume(request);
        }
        
        public string Room_Resume(RmRoomEx room, string roomOpCode, SyEmployeeEx dutyUser, ClientInfo client) {
            Room_ResumeRequest inValue = new Room_ResumeRequest();
            inValue.Body = new Room_ResumeRequestBody();
            inValue.Body.room = room;
            inValue.Body.roomOpCode = roomOpCode;
            inValue.Body.dutyUser = dutyUser;
            inValue.Body.client = client;
            Room_ResumeResponse retVal = ((WebServiceExSoap)(this)).Room_Resume(inValue);
            return retVal.Body.Room_ResumeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Room_ChangeStateResponse cylerel.ykt.client.ws.WebServiceExSoap.Room_ChangeState(Room_ChangeStateRequest request) {
            return base.Channel.Room_ChangeState(request);
        }
        
        public string Room_ChangeState(RmRoomEx room, EnumRoomState state, ClientInfo client) {
            Room_ChangeStateRequest inValue = new Room_ChangeStateRequest();
            inValue.Body = new Room_ChangeStateRequestBody();
            inValue.Body.room = room;
            inValue.Body.state = state;
            inValue.Body.client = client;
            Room_ChangeStateResponse retVal = ((WebServiceExSoap)(this)).Room_ChangeState(inValue);
            return retVal.Body.Room_ChangeStateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Room_ChangedResponse cylerel.ykt.client.ws.WebServiceExSoap.Room_Changed(Room_ChangedRequest request) {
            return base.Channel.Room_Changed(request);
        }
        
        public string Room_Changed(RmRoomEx room, ClientInfo client) {
            Room_ChangedRequest inValue = new Room_ChangedRequest();
            inValue.Body = new Room_ChangedRequestBody();
            inValue.Body.room = room;
            inValue.Body.client = client;
            Room_ChangedResponse retVal = ((WebServiceExSoap)(this)).Room_Changed(inValue);
            return retVal.Body.Room_ChangedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Room_ResetEmptyResponse cylerel.ykt.client.ws.WebServiceExSoap.Room_ResetEmpty(Room_ResetEmptyRequest request) {
            return base.Channel.Room_ResetEmpty(request);
        }
        
        public string Room_ResetEmpty(RmRoomEx room, ClientInfo client) {
            Room_ResetEmptyRequest inValue = new Room_ResetEmptyRequest();
            inValue.Body = new Room_ResetEmptyRequestBody();
            inValue.Body.room = room;
            inValue.Body.client = client;
            Room_ResetEmptyResponse retVal = ((WebServiceExSoap)(this)).Room_ResetEmpty(inValue);
            return retVal.Body.Room_ResetEmptyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Room_ResetEmptyAllResponse cylerel.ykt.client.ws.WebServiceExSoap.Room_ResetEmptyAll(Room_ResetEmptyAllRequest request) {
            return base.Channel.Room_ResetEmptyAll(request);
        }
        
        public string Room_ResetEmptyAll(RmRoomEx room, ClientInfo client) {
            Room_ResetEmptyAllRequest inValue = new Room_ResetEmptyAllRequest();
            inValue.Body = new Room_ResetEmptyAllRequestBody();
            inValue.Body.room = room;
            inValue.Body.client = client;
            Room_ResetEmptyAllResponse retVal = ((WebServiceExSoap)(this)).Room_ResetEmptyAll(inValue);
            return retVal.Body.Room_ResetEmptyAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Room_BrokenResponse cylerel.ykt.client.ws.WebServiceExSoap.Room_Broken(Room_BrokenRequest request) {
            return base.Channel.Room_Broken(request);
        }
        
        public string Room_Broken(RmRoomEx room, ClientInfo client) {
            Room_BrokenRequest inValue = new Room_BrokenRequest();
            inValue.Body = new Room_BrokenRequestBody();
            inValue.Body.room = room;
            inValue.Body.client = client;
            Room_BrokenResponse retVal = ((WebServiceExSoap)(this)).Room_Broken(inValue);
            return retVal.Body.Room_BrokenResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DoBalanceResponse cylerel.ykt.client.ws.WebServiceExSoap.DoBalance(DoBalanceRequest request) {
            return base.Channel.DoBalance(request);
        }
        
        public string DoBalance(ClientInfo client) {
            DoBalanceRequest inValue = new DoBalanceRequest();
            inValue.Body = new DoBalanceRequestBody();
            inValue.Body.client = client;
            DoBalanceResponse retVal = ((WebServiceExSoap)(this)).DoBalance(inValue);
            return retVal.Body.DoBalanceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Print_ProduceSumResponse cylerel.ykt.client.ws.WebServiceExSoap.Print_ProduceSum(Print_ProduceSumRequest request) {
            return base.Channel.Print_ProduceSum(request);
        }
        
        public string Print_ProduceSum(string balanceDate, ClientInfo client) {
            Print_ProduceSumRequest inValue = new Print_ProduceSumRequest();
            inValue.Body = new Print_ProduceSumRequestBody();
            inValue.Body.balanceDate = balanceDate;
            inValue.Body.client = client;
            Print_ProduceSumResponse retVal = ((WebServiceExSoap)(this)).Print_ProduceSum(inValue);
            return retVal.Body.Print_ProduceSumResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Jifukuan_QueryResponse cylerel.ykt.client.ws.WebServiceExSoap.Jifukuan_Query(Jifukuan_QueryRequest request) {
            return base.Channel.Jifukuan_Query(request);
        }
        
        public Jifukuan[] Jifukuan_Query(ClientInfo client) {
            Jifukuan_QueryRequest inValue = new Jifukuan_QueryRequest();
            inValue.Body = new Jifukuan_QueryRequestBody();
            inValue.Body.client = client;
            Jifukuan_QueryResponse retVal = ((WebServiceExSoap)(this)).Jifukuan_Query(inValue);
            return retVal.Body.Jifukuan_QueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Jifukuan_LoadByIDResponse cylerel.ykt.client.ws.WebServiceExSoap.Jifukuan_LoadByID(Jifukuan_LoadByIDRequest request) {
            return base.Channel.Jifukuan_LoadByID(request);
        }
        
        public Jifukuan Jifukuan_LoadByID(int orderID, ClientInfo client) {
            Jifukuan_LoadByIDRequest inValue = new Jifukuan_LoadByIDRequest();
            inValue.Body = new Jifukuan_LoadByIDRequestBody();
            inValue.Body.orderID = orderID;
            inValue.Body.client = client;
            Jifukuan_LoadByIDResponse retVal = ((WebServiceExSoap)(this)).Jifukuan_LoadByID(inValue);
            return retVal.Body.Jifukuan_LoadByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KeepBeer_GetAllResponse cylerel.ykt.client.ws.WebServiceExSoap.KeepBeer_GetAll(KeepBeer_GetAllRequest request) {
            return base.Channel.KeepBeer_GetAll(request);
        }
        
        public OpKeepBeerEx[] KeepBeer_GetAll(System.DateTime start, System.DateTime end, ClientInfo client) {
            KeepBeer_GetAllRequest inValue = new KeepBeer_GetAllRequest();
            inValue.Body = new KeepBeer_GetAllRequestBody();
            inValue.Body.start = start;
            inValue.Body.end = end;
            inValue.Body.client = client;
            KeepBeer_GetAllResponse retVal = ((WebServiceExSoap)(this)).KeepBeer_GetAll(inValue);
            return retVal.Body.KeepBeer_GetAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PickBeer_GetAllResponse cylerel.ykt.client.ws.WebServiceExSoap.PickBeer_GetAll(PickBeer_GetAllRequest request) {
            return base.Channel.PickBeer_GetAll(request);
        }
        
        public OpPickBeerEx[] PickBeer_GetAll(System.DateTime start, System.DateTime end, ClientInfo client) {
            PickBeer_GetAllRequest inValue = new PickBeer_GetAllRequest();
            inValue.Body = new PickBeer_GetAllRequestBody();
            inValue.Body.start = start;
            inValue.Body.end = end;
            inValue.Body.client = client;
            PickBeer_GetAllResponse retVal = ((WebServiceExSoap)(this)).PickBeer_GetAll(inValue);
            return retVal.Body.PickBeer_GetAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KeepBeer_GetAllExpiredResponse cylerel.ykt.client.ws.WebServiceExSoap.KeepBeer_GetAllExpired(KeepBeer_GetAllExpiredRequest request) {
            return base.Channel.KeepBeer_GetAllExpired(request);
        }
        
        public OpKeepBeerEx[] KeepBeer_GetAllExpired(ClientInfo client) {
            KeepBeer_GetAllExpiredRequest inValue = new KeepBeer_GetAllExpiredRequest();
            inValue.Body = new KeepBeer_GetAllExpiredRequestBody();
            inValue.Body.client = client;
            KeepBeer_GetAllExpiredResponse retVal = ((WebServiceExSoap)(this)).KeepBeer_GetAllExpired(inValue);
            return retVal.Body.KeepBeer_GetAllExpiredResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KeepBeer_ExpiredInStockResponse cylerel.ykt.client.ws.WebServiceExSoap.KeepBeer_ExpiredInStock(KeepBeer_ExpiredInStockRequest request) {
            return base.Channel.KeepBeer_ExpiredInStock(request);
        }
        
        public string KeepBeer_ExpiredInStock(OpKeepBeerEx[] keeps, ClientInfo client) {
            KeepBeer_ExpiredInStockRequest inValue = new KeepBeer_ExpiredInStockRequest();
            inValue.Body = new KeepBeer_ExpiredInStockRequestBody();
            inValue.Body.keeps = keeps;
            inValue.Body.client = client;
            KeepBeer_ExpiredInStockResponse retVal = ((WebServiceExSoap)(this)).KeepBeer_ExpiredInStock(inValue);
            return retVal.Body.KeepBeer_ExpiredInStockResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KeepBeer_AddResponse cylerel.ykt.client.ws.WebServiceExSoap.KeepBeer_Add(KeepBeer_AddRequest request) {
            return base.Channel.KeepBeer_Add(request);
        }
        
        public OpKeepBeerEx KeepBeer_Add(OpKeepBeerEx main, ClientInfo client) {
            KeepBeer_AddRequest inValue = new KeepBeer_AddRequest();
            inValue.Body = new KeepBeer_AddRequestBody();
            inValue.Body.main = main;
            inValue.Body.client = client;
            KeepBeer_AddResponse retVal = ((WebServiceExSoap)(this)).KeepBeer_Add(inValue);
            return retVal.Body.KeepBeer_AddResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PickBeer_AddResponse cylerel.ykt.client.ws.WebServiceExSoap.PickBeer_Add(PickBeer_AddRequest request) {
            return base.Channel.PickBeer_Add(request);
        }
        
        public OpPickBeerEx PickBeer_Add(OpPickBeerEx pick, OpKeepBeerEx keep, ClientInfo client) {
            PickBeer_AddRequest inValue = new PickBeer_AddRequest();
            inValue.Body = new PickBeer_AddRequestBody();
            inValue.Body.pick = pick;
            inValue.Body.keep = keep;
            inValue.Body.client = client;
            PickBeer_AddResponse retVal = ((WebServiceExSoap)(this)).PickBeer_Add(inValue);
            return retVal.Body.PickBeer_AddResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MemberCard_LoadAllResponse cylerel.ykt.client.ws.WebServiceExSoap.MemberCard_LoadAll(MemberCard_LoadAllRequest request) {
            return base.Channel.MemberCard_LoadAll(request);
        }
        
        public MemberCard[] MemberCard_LoadAll(ClientInfo client) {
            MemberCard_LoadAllRequest inValue = new MemberCard_LoadAllRequest();
            inValue.Body = new MemberCard_LoadAllRequestBody();
            inValue.Body.client = client;
            MemberCard_LoadAllResponse retVal = ((WebServiceExSoap)(this)).MemberCard_LoadAll(inValue);
            return retVal.Body.MemberCard_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CardType_DeleteResponse cylerel.ykt.client.ws.WebServiceExSoap.CardType_Delete(CardType_DeleteRequest request) {
            return base.Channel.CardType_Delete(request);
        }
        
        public string CardType_Delete(MbCardTypeEx cardType, ClientInfo client) {
            CardType_DeleteRequest inValue = new CardType_DeleteRequest();
            inValue.Body = new CardType_DeleteRequestBody();
            inValue.Body.cardType = cardType;
            inValue.Body.client = client;
            CardType_DeleteResponse retVal = ((WebServiceExSoap)(this)).CardType_Delete(inValue);
            return retVal.Body.CardType_DeleteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Card_DeleteResponse cylerel.ykt.client.ws.WebServiceExSoap.Card_Delete(Card_DeleteRequest request) {
            return base.Channel.Card_Delete(request);
        }
        
        public string Card_Delete(MbCardEx card, ClientInfo client) {
            Card_DeleteRequest inValue = new Card_DeleteRequest();
            inValue.Body = new Card_DeleteRequestBody();
            inValue.Body.card = card;
            inValue.Body.client = client;
            Card_DeleteResponse retVal = ((WebServiceExSoap)(this)).Card_Delete(inValue);
            return retVal.Body.Card_DeleteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Member_AddResponse cylerel.ykt.client.ws.WebServiceExSoap.Member_Add(Member_AddRequest request) {
            return base.Channel.Member_Add(request);
        }
        
        public string Member_Add(MbMemberEx member, MbCardEx card, string payMode, string dutyUser, ClientInfo client) {
            Member_AddRequest inValue = new Member_AddRequest();
            inValue.Body = new Member_AddRequestBody();
            inValue.Body.member = member;
            inValue.Body.card = card;
            inValue.Body.payMode = payMode;
            inValue.Body.dutyUser = dutyUser;
            inValue.Body.client = client;
            Member_AddResponse retVal = ((WebServiceExSoap)(this)).Member_Add(inValue);
            return retVal.Body.Member_AddResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Card_ChargeResponse cylerel.ykt.client.ws.WebServiceExSoap.Card_Charge(Card_ChargeRequest request) {
            return base.Channel.Card_Charge(request);
        }
        
        public string Card_Charge(MbCardEx card, string payMode, decimal actualyMoney, MbMemberPresentEx present, string dutyUser, ClientInfo client) {
            Card_ChargeRequest inValue = new Card_ChargeRequest();
            inValue.Body = new Card_ChargeRequestBody();
            inValue.Body.card = card;
            inValue.Body.payMode = payMode;
            inValue.Body.actualyMoney = actualyMoney;
            inValue.Body.present = present;
            inValue.Body.dutyUser = dutyUser;
            inValue.Body.client = client;
            Card_ChargeResponse retVal = ((WebServiceExSoap)(this)).Card_Charge(inValue);
            return retVal.Body.Card_ChargeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Member_DelResponse cylerel.ykt.client.ws.WebServiceExSoap.Member_Del(Member_DelRequest request) {
            return base.Channel.Member_Del(request);
        }
        
        public string Member_Del(MbMemberEx member, MbCardEx card, ClientInfo client) {
            Member_DelRequest inValue = new Member_DelRequest();
            inValue.Body = new Member_DelRequestBody();
            inValue.Body.member = member;
            inValue.Body.card = card;
            inValue.Body.client = client;
            Member_DelResponse retVal = ((WebServiceExSoap)(this)).Member_Del(inValue);
            return retVal.Body.Member_DelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Member_LostResponse cylerel.ykt.client.ws.WebServiceExSoap.Member_Lost(Member_LostRequest request) {
            return base.Channel.Member_Lost(request);
        }
        
        public string Member_Lost(MbMemberEx member, MbCardEx card, ClientInfo client) {
            Member_LostRequest inValue = new Member_LostRequest();
            inValue.Body = new Member_LostRequestBody();
            inValue.Body.member = member;
            inValue.Body.card = card;
            inValue.Body.client = client;
            Member_LostResponse retVal = ((WebServiceExSoap)(this)).Member_Lost(inValue);
            return retVal.Body.Member_LostResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Member_Lost_OffResponse cylerel.ykt.client.ws.WebServiceExSoap.Member_Lost_Off(Member_Lost_OffRequest request) {
            return base.Channel.Member_Lost_Off(request);
        }
        
        public string Member_Lost_Off(MbMemberEx member, MbCardEx card, ClientInfo client) {
            Member_Lost_OffRequest inValue = new Member_Lost_OffRequest();
            inValue.Body = new Member_Lost_OffRequestBody();
            inValue.Body.member = member;
            inValue.Body.card = card;
            inValue.Body.client = client;
            Member_Lost_OffResponse retVal = ((WebServiceExSoap)(this)).Member_Lost_Off(inValue);
            return retVal.Body.Member_Lost_OffResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Member_FrozeResponse cylerel.ykt.client.ws.WebServiceExSoap.Member_Froze(Member_FrozeRequest request) {
            return base.Channel.Member_Froze(request);
        }
        
        public string Member_Froze(MbMemberEx member, MbCardEx card, ClientInfo client) {
            Member_FrozeRequest inValue = new Member_FrozeRequest();
            inValue.Body = new Member_FrozeRequestBody();
            inValue.Body.member = member;
            inValue.Body.card = card;
            inValue.Body.client = client;
            Member_FrozeResponse retVal = ((WebServiceExSoap)(this)).Member_Froze(inValue);
            return retVal.Body.Member_FrozeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Member_Froze_OffResponse cylerel.ykt.client.ws.WebServiceExSoap.Member_Froze_Off(Member_Froze_OffRequest request) {
            return base.Channel.Member_Froze_Off(request);
        }
        
        public string Member_Froze_Off(MbMemberEx member, MbCardEx card, ClientInfo client) {
            Member_Froze_OffRequest inValue = new Member_Froze_OffRequest();
            inValue.Body = new Member_Froze_OffRequestBody();
            inValue.Body.member = member;
            inValue.Body.card = card;
            inValue.Body.client = client;
            Member_Froze_OffResponse retVal = ((WebServiceExSoap)(this)).Member_Froze_Off(inValue);
            return retVal.Body.Member_Froze_OffResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Card_StorageResponse cylerel.ykt.client.ws.WebServiceExSoap.Card_Storage(Card_StorageRequest request) {
            return base.Channel.Card_Storage(request);
        }
        
        public string Card_Storage(MbCardEx card, OpGoodsEx good, int goodCount, System.DateTime expireDate, string dutyUser, ClientInfo client) {
            Card_StorageRequest inValue = new Card_StorageRequest();
            inValue.Body = new Card_StorageRequestBody();
            inValue.Body.card = card;
            inValue.Body.good = good;
            inValue.Body.goodCount = goodCount;
            inValue.Body.expireDate = expireDate;
            inValue.Body.dutyUser = dutyUser;
            inValue.Body.client = client;
            Card_StorageResponse retVal = ((WebServiceExSoap)(this)).Card_Storage(inValue);
            return retVal.Body.Card_StorageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Card_Storage_OffResponse cylerel.ykt.client.ws.WebServiceExSoap.Card_Storage_Off(Card_Storage_OffRequest request) {
            return base.Channel.Card_Storage_Off(request);
        }
        
        public string Card_Storage_Off(MbCardEx card, MbMemberGoodsEx[] good, SyEmployeeEx dutyUser, ClientInfo client) {
            Card_Storage_OffRequest inValue = new Card_Storage_OffRequest();
            inValue.Body = new Card_Storage_OffRequestBody();
            inValue.Body.card = card;
            inValue.Body.good = good;
            inValue.Body.dutyUser = dutyUser;
            inValue.Body.client = client;
            Card_Storage_OffResponse retVal = ((WebServiceExSoap)(this)).Card_Storage_Off(inValue);
            return retVal.Body.Card_Storage_OffResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Card_DeductResponse cylerel.ykt.client.ws.WebServiceExSoap.Card_Deduct(Card_DeductRequest request) {
            return base.Channel.Card_Deduct(request);
        }
        
        public string Card_Deduct(MbCardEx card, decimal deductAmount, string dutyUser, string reason, ClientInfo client) {
            Card_DeductRequest inValue = new Card_DeductRequest();
            inValue.Body = new Card_DeductRequestBody();
            inValue.Body.card = card;
            inValue.Body.deductAmount = deductAmount;
            inValue.Body.dutyUser = dutyUser;
            inValue.Body.reason = reason;
            inValue.Body.client = client;
            Card_DeductResponse retVal = ((WebServiceExSoap)(this)).Card_Deduct(inValue);
            return retVal.Body.Card_DeductResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Card_ManualDeductResponse cylerel.ykt.client.ws.WebServiceExSoap.Card_ManualDeduct(Card_ManualDeductRequest request) {
            return base.Channel.Card_ManualDeduct(request);
        }
        
        public string Card_ManualDeduct(MbCardEx card, decimal deductAmount, string dutyUser, string reason, ClientInfo client) {
            Card_ManualDeductRequest inValue = new Card_ManualDeductRequest();
            inValue.Body = new Card_ManualDeductRequestBody();
            inValue.Body.card = card;
            inValue.Body.deductAmount = deductAmount;
            inValue.Body.dutyUser = dutyUser;
            inValue.Body.reason = reason;
            inValue.Body.client = client;
            Card_ManualDeductResponse retVal = ((WebServiceExSoap)(this)).Card_ManualDeduct(inValue);
            return retVal.Body.Card_ManualDeductResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Card_ReturnMoneyResponse cylerel.ykt.client.ws.WebServiceExSoap.Card_ReturnMoney(Card_ReturnMoneyRequest request) {
            return base.Channel.Card_ReturnMoney(request);
        }
        
        public string Card_ReturnMoney(MbCardEx card, decimal deductAmount, decimal chargeReturn, decimal PresentReturn, string dutyUser, string reason, ClientInfo client) {
            Card_ReturnMoneyRequest inValue = new Card_ReturnMoneyRequest();
            inValue.Body = new Card_ReturnMoneyRequestBody();
            inValue.Body.card = card;
            inValue.Body.deductAmount = deductAmount;
            inValue.Body.chargeReturn = chargeReturn;
            inValue.Body.PresentReturn = PresentReturn;
            inValue.Body.dutyUser = dutyUser;
            inValue.Body.reason = reason;
            inValue.Body.client = client;
            Card_ReturnMoneyResponse retVal = ((WebServiceExSoap)(this)).Card_ReturnMoney(inValue);
            return retVal.Body.Card_ReturnMoneyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Card_ScoreResponse cylerel.ykt.client.ws.WebServiceExSoap.Card_Score(Card_ScoreRequest request) {
            return base.Channel.Card_Score(request);
        }
        
        public string Card_Score(MbCardEx card, decimal amount, string dutyUser, ClientInfo client) {
            Card_ScoreRequest inValue = new Card_ScoreRequest();
            inValue.Body = new Card_ScoreRequestBody();
            inValue.Body.card = card;
            inValue.Body.amount = amount;
            inValue.Body.dutyUser = dutyUser;
            inValue.Body.client = client;
            Card_ScoreResponse retVal = ((WebServiceExSoap)(this)).Card_Score(inValue);
            return retVal.Body.Card_ScoreResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Card_ScoreExchangeResponse cylerel.ykt.client.ws.WebServiceExSoap.Card_ScoreExchange(Card_ScoreExchangeRequest request) {
            return base.Channel.Card_ScoreExchange(request);
        }
        
        public string Card_ScoreExchange(MbScoreExchangeSetEx scoreGood, MbCardEx card, SyEmployeeEx dutyUser, RmRoomEx room, ClientInfo client) {
            Card_ScoreExchangeRequest inValue = new Card_ScoreExchangeRequest();
            inValue.Body = new Card_ScoreExchangeRequestBody();
            inValue.Body.scoreGood = scoreGood;
            inValue.Body.card = card;
            inValue.Body.dutyUser = dutyUser;
            inValue.Body.room = room;
            inValue.Body.client = client;
            Card_ScoreExchangeResponse retVal = ((WebServiceExSoap)(this)).Card_ScoreExchange(inValue);
            return retVal.Body.Card_ScoreExchangeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Member_LoseHandleResponse cylerel.ykt.client.ws.WebServiceExSoap.Member_LoseHandle(Member_LoseHandleRequest request) {
            return base.Channel.Member_LoseHandle(request);
        }
        
        public string Member_LoseHandle(MbMemberCardEx membercard, MbCardEx newCard, ClientInfo client) {
            Member_LoseHandleRequest inValue = new Member_LoseHandleRequest();
            inValue.Body = new Member_LoseHandleRequestBody();
            inValue.Body.membercard = membercard;
            inValue.Body.newCard = newCard;
            inValue.Body.client = client;
            Member_LoseHandleResponse retVal = ((WebServiceExSoap)(this)).Member_LoseHandle(inValue);
            return retVal.Body.Member_LoseHandleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MemberCard_LogResponse cylerel.ykt.client.ws.WebServiceExSoap.MemberCard_Log(MemberCard_LogRequest request) {
            return base.Channel.MemberCard_Log(request);
        }
        
        public string MemberCard_Log(MbMemberCardEx membercard, string eventType, string eventLog, ClientInfo client) {
            MemberCard_LogRequest inValue = new MemberCard_LogRequest();
            inValue.Body = new MemberCard_LogRequestBody();
            inValue.Body.membercard = membercard;
            inValue.Body.eventType = eventType;
            inValue.Body.eventLog = eventLog;
            inValue.Body.client = client;
            MemberCard_LogResponse retVal = ((WebServiceExSoap)(this)).MemberCard_Log(inValue);
            return retVal.Body.MemberCard_LogResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Card_GetLogResponse cylerel.ykt.client.ws.WebServiceExSoap.Card_GetLog(Card_GetLogRequest request) {
            return base.Channel.Card_GetLog(request);
        }
        
        public MbMemberEventEx[] Card_GetLog(System.DateTime start, System.DateTime end, string eventType, string cardNo, ClientInfo client) {
            Card_GetLogRequest inValue = new Card_GetLogRequest();
            inValue.Body = new Card_GetLogRequestBody();
            inValue.Body.start = start;
            inValue.Body.end = end;
            inValue.Body.eventType = eventType;
            inValue.Body.cardNo = cardNo;
            inValue.Body.client = client;
            Card_GetLogResponse retVal = ((WebServiceExSoap)(this)).Card_GetLog(inValue);
            return retVal.Body.Card_GetLogResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StGoods_DeleteResponse cylerel.ykt.client.ws.WebServiceExSoap.StGoods_Delete(StGoods_DeleteRequest request) {
            return base.Channel.StGoods_Delete(request);
        }
        
        public string StGoods_Delete(StGoodsEx goods, ClientInfo client) {
            StGoods_DeleteRequest inValue = new StGoods_DeleteRequest();
            inValue.Body = new StGoods_DeleteRequestBody();
            inValue.Body.goods = goods;
            inValue.Body.client = client;
            StGoods_DeleteResponse retVal = ((WebServiceExSoap)(this)).StGoods_Delete(inValue);
            return retVal.Body.StGoods_DeleteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StGoods_CostpriceUpdateResponse cylerel.ykt.client.ws.WebServiceExSoap.StGoods_CostpriceUpdate(StGoods_CostpriceUpdateRequest request) {
            return base.Channel.StGoods_CostpriceUpdate(request);
        }
        
        public string StGoods_CostpriceUpdate(StStockIEx si, decimal stockNum, ClientInfo client) {
            StGoods_CostpriceUpdateRequest inValue = new StGoods_CostpriceUpdateRequest();
            inValue.Body = new StGoods_CostpriceUpdateRequestBody();
            inValue.Body.si = si;
            inValue.Body.stockNum = stockNum;
            inValue.Body.client = client;
            StGoods_CostpriceUpdateResponse retVal = ((WebServiceExSoap)(this)).StGoods_CostpriceUpdate(inValue);
            return retVal.Body.StGoods_CostpriceUpdateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Stock_LoadResponse cylerel.ykt.client.ws.WebServiceExSoap.Stock_Load(Stock_LoadRequest request) {
            return base.Channel.Stock_Load(request);
        }
        
        public StStockEx Stock_Load(int storeID, int goodsID, ClientInfo client) {
            Stock_LoadRequest inValue = new Stock_LoadRequest();
            inValue.Body = new Stock_LoadRequestBody();
            inValue.Body.storeID = storeID;
            inValue.Body.goodsID = goodsID;
            inValue.Body.client = client;
            Stock_LoadResponse retVal = ((WebServiceExSoap)(this)).Stock_Load(inValue);
            return retVal.Body.Stock_LoadResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StockCheck_QueryResponse cylerel.ykt.client.ws.WebServiceExSoap.StockCheck_Query(StockCheck_QueryRequest request) {
            return base.Channel.StockCheck_Query(request);
        }
        
        public StStockCEx[] StockCheck_Query(System.DateTime start, System.DateTime end, ClientInfo client) {
            StockCheck_QueryRequest inValue = new StockCheck_QueryRequest();
            inValue.Body = new StockCheck_QueryRequestBody();
            inValue.Body.start = start;
            inValue.Body.end = end;
            inValue.Body.client = client;
            StockCheck_QueryResponse retVal = ((WebServiceExSoap)(this)).StockCheck_Query(inValue);
            return retVal.Body.StockCheck_QueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StockCheck_QueryByBillNoResponse cylerel.ykt.client.ws.WebServiceExSoap.StockCheck_QueryByBillNo(StockCheck_QueryByBillNoRequest request) {
            return base.Channel.StockCheck_QueryByBillNo(request);
        }
        
        public StStockCEx[] StockCheck_QueryByBillNo(string billNo, ClientInfo client) {
            StockCheck_QueryByBillNoRequest inValue = new StockCheck_QueryByBillNoRequest();
            inValue.Body = new StockCheck_QueryByBillNoRequestBody();
            inValue.Body.billNo = billNo;
            inValue.Body.client = client;
            StockCheck_QueryByBillNoResponse retVal = ((WebServiceExSoap)(this)).StockCheck_QueryByBillNo(inValue);
            return retVal.Body.StockCheck_QueryByBillNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StockCk_AddResponse cylerel.ykt.client.ws.WebServiceExSoap.StockCk_Add(StockCk_AddRequest request) {
            return base.Channel.StockCk_Add(request);
        }
        
        public StStockCEx[] StockCk_Add(StStockCEx[] datas, ClientInfo client) {
            StockCk_AddRequest inValue = new StockCk_AddRequest();
            inValue.Body = new StockCk_AddRequestBody();
            inValue.Body.datas = datas;
            inValue.Body.client = client;
            StockCk_AddResponse retVal = ((WebServiceExSoap)(this)).StockCk_Add(inValue);
            return retVal.Body.StockCk_AddResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StockIn_AddResponse cylerel.ykt.client.ws.WebServiceExSoap.StockIn_Add(StockIn_AddRequest request) {
            return base.Channel.StockIn_Add(request);
        }
        
        public string StockIn_Add(StStockIEx[] datas, ClientInfo client) {
            StockIn_AddRequest inValue = new StockIn_AddRequest();
            inValue.Body = new StockIn_AddRequestBody();
            inValue.Body.datas = datas;
            inValue.Body.client = client;
            StockIn_AddResponse retVal = ((WebServiceExSoap)(this)).StockIn_Add(inValue);
            return retVal.Body.StockIn_AddResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StockIn_DelResponse cylerel.ykt.client.ws.WebServiceExSoap.StockIn_Del(StockIn_DelRequest request) {
            return base.Channel.StockIn_Del(request);
        }
        
        public string StockIn_Del(StStockIEx s, ClientInfo client) {
            StockIn_DelRequest inValue = new StockIn_DelRequest();
            inValue.Body = new StockIn_DelRequestBody();
            inValue.Body.s = s;
            inValue.Body.client = client;
            StockIn_DelResponse retVal = ((WebServiceExSoap)(this)).StockIn_Del(inValue);
            return retVal.Body.StockIn_DelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StockIn_EditResponse cylerel.ykt.client.ws.WebServiceExSoap.StockIn_Edit(StockIn_EditRequest request) {
            return base.Channel.StockIn_Edit(request);
        }
        
        public string StockIn_Edit(StStockIEx[] datas, ClientInfo client) {
            StockIn_EditRequest inValue = new StockIn_EditRequest();
            inValue.Body = new StockIn_EditRequestBody();
            inValue.Body.datas = datas;
            inValue.Body.client = client;
            StockIn_EditResponse retVal = ((WebServiceExSoap)(this)).StockIn_Edit(inValue);
            return retVal.Body.StockIn_EditResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StockIn_EditConfirmResponse cylerel.ykt.client.ws.WebServiceExSoap.StockIn_EditConfirm(StockIn_EditConfirmRequest request) {
            return base.Channel.StockIn_EditConfirm(request);
        }
        
        public string StockIn_EditConfirm(StStockIEx[] datas, ClientInfo client) {
            StockIn_EditConfirmRequest inValue = new StockIn_EditConfirmRequest();
            inValue.Body = new StockIn_EditConfirmRequestBody();
            inValue.Body.datas = datas;
            inValue.Body.client = client;
            StockIn_EditConfirmResponse retVal = ((WebServiceExSoap)(this)).StockIn_EditConfirm(inValue);
            return retVal.Body.StockIn_EditConfirmResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StockIn_QueryResponse cylerel.ykt.client.ws.WebServiceExSoap.StockIn_Query(StockIn_QueryRequest request) {
            return base.Channel.StockIn_Query(request);
        }
        
        public StStockIEx[] StockIn_Query(System.DateTime start, System.DateTime end, ClientInfo client) {
            StockIn_QueryRequest inValue = new StockIn_QueryRequest();
            inValue.Body = new StockIn_QueryRequestBody();
            inValue.Body.start = start;
            inValue.Body.end = end;
            inValue.Body.client = client;
            StockIn_QueryResponse retVal = ((WebServiceExSoap)(this)).StockIn_Query(inValue);
            return retVal.Body.StockIn_QueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StockIn_QueryByBillNoResponse cylerel.ykt.client.ws.WebServiceExSoap.StockIn_QueryByBillNo(StockIn_QueryByBillNoRequest request) {
            return base.Channel.StockIn_QueryByBillNo(request);
        }
        
        public StStockIEx[] StockIn_QueryByBillNo(string billNo, ClientInfo client) {
            StockIn_QueryByBillNoRequest inValue = new StockIn_QueryByBillNoRequest();
            inValue.Body = new StockIn_QueryByBillNoRequestBody();
            inValue.Body.billNo = billNo;
            inValue.Body.client = client;
            StockIn_QueryByBillNoResponse retVal = ((WebServiceExSoap)(this)).StockIn_QueryByBillNo(inValue);
            return retVal.Body.StockIn_QueryByBillNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StockOut_QueryResponse cylerel.ykt.client.ws.WebServiceExSoap.StockOut_Query(StockOut_QueryRequest request) {
            return base.Channel.StockOut_Query(request);
        }
        
        public StStockOEx[] StockOut_Query(System.DateTime start, System.DateTime end, ClientInfo client) {
            StockOut_QueryRequest inValue = new StockOut_QueryRequest();
            inValue.Body = new StockOut_QueryRequestBody();
            inValue.Body.start = start;
            inValue.Body.end = end;
            inValue.Body.client = client;
            StockOut_QueryResponse retVal = ((WebServiceExSoap)(this)).StockOut_Query(inValue);
            return retVal.Body.StockOut_QueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StockOut_QueryByBillNoResponse cylerel.ykt.client.ws.WebServiceExSoap.StockOut_QueryByBillNo(StockOut_QueryByBillNoRequest request) {
            return base.Channel.StockOut_QueryByBillNo(request);
        }
        
        public StStockOEx[] StockOut_QueryByBillNo(string billNo, ClientInfo client) {
            StockOut_QueryByBillNoRequest inValue = new StockOut_QueryByBillNoRequest();
            inValue.Body = new StockOut_QueryByBillNoRequestBody();
            inValue.Body.billNo = billNo;
            inValue.Body.client = client;
            StockOut_QueryByBillNoResponse retVal = ((WebServiceExSoap)(this)).StockOut_QueryByBillNo(inValue);
            return retVal.Body.StockOut_QueryByBillNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StockOut_AddResponse cylerel.ykt.client.ws.WebServiceExSoap.StockOut_Add(StockOut_AddRequest request) {
            return base.Channel.StockOut_Add(request);
        }
        
        public string StockOut_Add(StStockOEx[] datas, ClientInfo client) {
            StockOut_AddRequest inValue = new StockOut_AddRequest();
            inValue.Body = new StockOut_AddRequestBody();
            inValue.Body.datas = datas;
            inValue.Body.client = client;
            StockOut_AddResponse retVal = ((WebServiceExSoap)(this)).StockOut_Add(inValue);
            return retVal.Body.StockOut_AddResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StockOut_DelResponse cylerel.ykt.client.ws.WebServiceExSoap.StockOut_Del(StockOut_DelRequest request) {
            return base.Channel.StockOut_Del(request);
        }
        
        public string StockOut_Del(StStockOEx s, ClientInfo client) {
            StockOut_DelRequest inValue = new StockOut_DelRequest();
            inValue.Body = new StockOut_DelRequestBody();
            inValue.Body.s = s;
            inValue.Body.client = client;
            StockOut_DelResponse retVal = ((WebServiceExSoap)(this)).StockOut_Del(inValue);
            return retVal.Body.StockOut_DelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StockOut_EditResponse cylerel.ykt.client.ws.WebServiceExSoap.StockOut_Edit(StockOut_EditRequest request) {
            return base.Channel.StockOut_Edit(request);
        }
        
        public string StockOut_Edit(StStockOEx[] datas, ClientInfo client) {
            StockOut_EditRequest inValue = new StockOut_EditRequest();
            inValue.Body = new StockOut_EditRequestBody();
            inValue.Body.datas = datas;
            inValue.Body.client = client;
            StockOut_EditResponse retVal = ((WebServiceExSoap)(this)).StockOut_Edit(inValue);
            return retVal.Body.StockOut_EditResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StockOut_EditConfirmResponse cylerel.ykt.client.ws.WebServiceExSoap.StockOut_EditConfirm(StockOut_EditConfirmRequest request) {
            return base.Channel.StockOut_EditConfirm(request);
        }
        
        public string StockOut_EditConfirm(StStockOEx[] datas, ClientInfo client) {
            StockOut_EditConfirmRequest inValue = new StockOut_EditConfirmRequest();
            inValue.Body = new StockOut_EditConfirmRequestBody();
            inValue.Body.datas = datas;
            inValue.Body.client = client;
            StockOut_EditConfirmResponse retVal = ((WebServiceExSoap)(this)).StockOut_EditConfirm(inValue);
            return retVal.Body.StockOut_EditConfirmResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RptReservation_GetAllResponse cylerel.ykt.client.ws.WebServiceExSoap.RptReservation_GetAll(RptReservation_GetAllRequest request) {
            return base.Channel.RptReservation_GetAll(request);
        }
        
        public RptReservation[] RptReservation_GetAll(System.DateTime start, System.DateTime end, SyDepartmentEx dpt, SyEmployeeEx user, RmRoomEx room) {
            RptReservation_GetAllRequest inValue = new RptReservation_GetAllRequest();
            inValue.Body = new RptReservation_GetAllRequestBody();
            inValue.Body.start = start;
            inValue.Body.end = end;
            inValue.Body.dpt = dpt;
            inValue.Body.user = user;
            inValue.Body.room = room;
            RptReservation_GetAllResponse retVal = ((WebServiceExSoap)(this)).RptReservation_GetAll(inValue);
            return retVal.Body.RptReservation_GetAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RptReservationSum_GetAllResponse cylerel.ykt.client.ws.WebServiceExSoap.RptReservationSum_GetAll(RptReservationSum_GetAllRequest request) {
            return base.Channel.RptReservationSum_GetAll(request);
        }
        
        public RptReservationSum[] RptReservationSum_GetAll(System.DateTime start, System.DateTime end, SyDepartmentEx dpt, SyEmployeeEx user, RmRoomEx room) {
            RptReservationSum_GetAllRequest inValue = new RptReservationSum_GetAllRequest();
            inValue.Body = new RptReservationSum_GetAllRequestBody();
            inValue.Body.start = start;
            inValue.Body.end = end;
            inValue.Body.dpt = dpt;
            inValue.Body.user = user;
            inValue.Body.room = room;
            RptReservationSum_GetAllResponse retVal = ((WebServiceExSoap)(this)).RptReservationSum_GetAll(inValue);
            return retVal.Body.RptReservationSum_GetAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RptReservationEdit_GetAllResponse cylerel.ykt.client.ws.WebServiceExSoap.RptReservationEdit_GetAll(RptReservationEdit_GetAllRequest request) {
            return base.Channel.RptReservationEdit_GetAll(request);
        }
        
        public RptReservationEdit[] RptReservationEdit_GetAll(System.DateTime start, System.DateTime end, ClientInfo client) {
            RptReservationEdit_GetAllRequest inValue = new RptReservationEdit_GetAllRequest();
            inValue.Body = new RptReservationEdit_GetAllRequestBody();
            inValue.Body.start = start;
            inValue.Body.end = end;
            inValue.Body.client = client;
            RptReservationEdit_GetAllResponse retVal = ((WebServiceExSoap)(this)).RptReservationEdit_GetAll(inValue);
            return retVal.Body.RptReservationEdit_GetAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RptOrder_GetAllResponse cylerel.ykt.client.ws.WebServiceExSoap.RptOrder_GetAll(RptOrder_GetAllRequest request) {
            return base.Channel.RptOrder_GetAll(request);
        }
        
        public RptOrder[] RptOrder_GetAll(System.DateTime start, System.DateTime end, SyDepartmentEx dpt, SyEmployeeEx user, RmRoomEx room) {
            RptOrder_GetAllRequest inValue = new RptOrder_GetAllRequest();
            inValue.Body = new RptOrder_GetAllRequestBody();
            inValue.Body.start = start;
            inValue.Body.end = end;
            inValue.Body.dpt = dpt;
            inValue.Body.user = user;
            inValue.Body.room = room;
            RptOrder_GetAllResponse retVal = ((WebServiceExSoap)(this)).RptOrder_GetAll(inValue);
            return retVal.Body.RptOrder_GetAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RptOrder_GetOneResponse cylerel.ykt.client.ws.WebServiceExSoap.RptOrder_GetOne(RptOrder_GetOneRequest request) {
            return base.Channel.RptOrder_GetOne(request);
        }
        
        public RptOrder[] RptOrder_GetOne(System.DateTime start, System.DateTime end, string goodsName) {
            RptOrder_GetOneRequest inValue = new RptOrder_GetOneRequest();
            inValue.Body = new RptOrder_GetOneRequestBody();
            inValue.Body.start = start;
            inValue.Body.end = end;
            inValue.Body.goodsName = goodsName;
            RptOrder_GetOneResponse retVal = ((WebServiceExSoap)(this)).RptOrder_GetOne(inValue);
            return retVal.Body.RptOrder_GetOneResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RptOrderSum_GetAllResponse cylerel.ykt.client.ws.WebServiceExSoap.RptOrderSum_GetAll(RptOrderSum_GetAllRequest request) {
            return base.Channel.RptOrderSum_GetAll(request);
        }
        
        public RptOrderSum[] RptOrderSum_GetAll(System.DateTime start, System.DateTime end, SyDepartmentEx dpt, SyEmployeeEx user, RmRoomEx room) {
            RptOrderSum_GetAllRequest inValue = new RptOrderSum_GetAllRequest();
            inValue.Body = new RptOrderSum_GetAllRequestBody();
            inValue.Body.start = start;
            inValue.Body.end = end;
            inValue.Body.dpt = dpt;
            inValue.Body.user = user;
            inValue.Body.room = room;
            RptOrderSum_GetAllResponse retVal = ((WebServiceExSoap)(this)).RptOrderSum_GetAll(inValue);
            return retVal.Body.RptOrderSum_GetAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RptOrderSell_GetAllResponse cylerel.ykt.client.ws.WebServiceExSoap.RptOrderSell_GetAll(RptOrderSell_GetAllRequest request) {
            return base.Channel.RptOrderSell_GetAll(request);
        }
        
        public RptOrderSell[] RptOrderSell_GetAll(System.DateTime start, System.DateTime end, SyDepartmentEx dpt, SyEmployeeEx user, RmRoomEx room) {
            RptOrderSell_GetAllRequest inValue = new RptOrderSell_GetAllRequest();
            inValue.Body = new RptOrderSell_GetAllRequestBody();
            inValue.Body.start = start;
            inValue.Body.end = end;
            inValue.Body.dpt = dpt;
            inValue.Body.user = user;
            inValue.Body.room = room;
            RptOrderSell_GetAllResponse retVal = ((WebServiceExSoap)(this)).RptOrderSell_GetAll(inValue);
            return retVal.Body.RptOrderSell_GetAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RptGoodsBomSum_GetAllResponse cylerel.ykt.client.ws.WebServiceExSoap.RptGoodsBomSum_GetAll(RptGoodsBomSum_GetAllRequest request) {
            return base.Channel.RptGoodsBomSum_GetAll(request);
        }
        
        public RptGoodsBomSum[] RptGoodsBomSum_GetAll(System.DateTime start, System.DateTime end, SyDepartmentEx dpt, SyEmployeeEx user, RmRoomEx room) {
            RptGoodsBomSum_GetAllRequest inValue = new RptGoodsBomSum_GetAllRequest();
            inValue.Body = new RptGoodsBomSum_GetAllRequestBody();
            inValue.Body.start = start;
            inValue.Body.end = end;
            inValue.Body.dpt = dpt;
            inValue.Body.user = user;
            inValue.Body.room = room;
            RptGoodsBomSum_GetAllResponse retVal = ((WebServiceExSoap)(this)).RptGoodsBomSum_GetAll(inValue);
            return retVal.Body.RptGoodsBomSum_GetAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RptPresent_GetAllResponse cylerel.ykt.client.ws.WebServiceExSoap.RptPresent_GetAll(RptPresent_GetAllRequest request) {
            return base.Channel.RptPresent_GetAll(request);
        }
        
        public RptPresent[] RptPresent_GetAll(System.DateTime start, System.DateTime end, SyDepartmentEx dpt, SyEmployeeEx user, RmRoomEx room) {
            RptPresent_GetAllRequest inValue = new RptPresent_GetAllRequest();
            inValue.Body = new RptPresent_GetAllRequestBody();
            inValue.Body.start = start;
            inValue.Body.end = end;
            inValue.Body.dpt = dpt;
            inValue.Body.user = user;
            inValue.Body.room = room;
            RptPresent_GetAllResponse retVal = ((WebServiceExSoap)(this)).RptPresent_GetAll(inValue);
            return retVal.Body.RptPresent_GetAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RptPresentSum_GetAllResponse cylerel.ykt.client.ws.WebServiceExSoap.RptPresentSum_GetAll(RptPresentSum_GetAllRequest request) {
            return base.Channel.RptPresentSum_GetAll(request);
        }
        
        public RptPresentSum[] RptPresentSum_GetAll(System.DateTime start, System.DateTime end, SyDepartmentEx dpt, SyEmployeeEx user, RmRoomEx room) {
            RptPresentSum_GetAllRequest inValue = new RptPresentSum_GetAllRequest();
            inValue.Body = new RptPresentSum_GetAllRequestBody();
            inValue.Body.start = start;
            inValue.Body.end = end;
            inValue.Body.dpt = dpt;
            inValue.Body.user = user;
            inValue.Body.room = room;
            RptPresentSum_GetAllResponse retVal = ((WebServiceExSoap)(this)).RptPresentSum_GetAll(inValue);
            return retVal.Body.RptPresentSum_GetAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RptOrderCancel_GetAllResponse cylerel.ykt.client.ws.WebServiceExSoap.RptOrderCancel_GetAll(RptOrderCancel_GetAllRequest request) {
            return base.Channel.RptOrderCancel_GetAll(request);
        }
        
        public RptOrderCancel[] RptOrderCancel_GetAll(System.DateTime start, System.DateTime end, SyDepartmentEx dpt, SyEmployeeEx user, RmRoomEx room) {
            RptOrderCancel_GetAllRequest inValue = new RptOrderCancel_GetAllRequest();
            inValue.Body = new RptOrderCancel_GetAllRequestBody();
            inValue.Body.start = start;
            inValue.Body.end = end;
            inValue.Body.dpt = dpt;
            inValue.Body.user = user;
            inValue.Body.room = room;
            RptOrderCancel_GetAllResponse retVal = ((WebServiceExSoap)(this)).RptOrderCancel_GetAll(inValue);
            return retVal.Body.RptOrderCancel_GetAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RptPos_GetAllResponse cylerel.ykt.client.ws.WebServiceExSoap.RptPos_GetAll(RptPos_GetAllRequest request) {
            return base.Channel.RptPos_GetAll(request);
        }
        
        public RptPos[] RptPos_GetAll(System.DateTime start, System.DateTime end, SyDepartmentEx dpt, SyEmployeeEx user, RmRoomEx room) {
            RptPos_GetAllRequest inValue = new RptPos_GetAllRequest();
            inValue.Body = new RptPos_GetAllRequestBody();
            inValue.Body.start = start;
            inValue.Body.end = end;
            inValue.Body.dpt = dpt;
            inValue.Body.user = user;
            inValue.Body.room = room;
            RptPos_GetAllResponse retVal = ((WebServiceExSoap)(this)).RptPos_GetAll(inValue);
            return retVal.Body.RptPos_GetAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RptBill_GetAllResponse cylerel.ykt.client.ws.WebServiceExSoap.RptBill_GetAll(RptBill_GetAllRequest request) {
            return base.Channel.RptBill_GetAll(request);
        }
        
        public RptBill[] RptBill_GetAll(System.DateTime start, System.DateTime end, SyDepartmentEx dpt, SyEmployeeEx user, RmRoomEx room) {
            RptBill_GetAllRequest inValue = new RptBill_GetAllRequest();
            inValue.Body = new RptBill_GetAllRequestBody();
            inValue.Body.start = start;
            inValue.Body.end = end;
            inValue.Body.dpt = dpt;
            inValue.Body.user = user;
            inValue.Body.room = room;
            RptBill_GetAllResponse retVal = ((WebServiceExSoap)(this)).RptBill_GetAll(inValue);
            return retVal.Body.RptBill_GetAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RptBillSum_GetAllResponse cylerel.ykt.client.ws.WebServiceExSoap.RptBillSum_GetAll(RptBillSum_GetAllRequest request) {
            return base.Channel.RptBillSum_GetAll(request);
        }
        
        public RptBillSum[] RptBillSum_GetAll(System.DateTime start, System.DateTime end, SyDepartmentEx dpt, SyEmployeeEx user, RmRoomEx room) {
            RptBillSum_GetAllRequest inValue = new RptBillSum_GetAllRequest();
            inValue.Body = new RptBillSum_GetAllRequestBody();
            inValue.Body.start = start;
            inValue.Body.end = end;
            inValue.Body.dpt = dpt;
            inValue.Body.user = user;
            inValue.Body.room = room;
            RptBillSum_GetAllResponse retVal = ((WebServiceExSoap)(this)).RptBillSum_GetAll(inValue);
            return retVal.Body.RptBillSum_GetAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RptBillJizhang_GetAllResponse cylerel.ykt.client.ws.WebServiceExSoap.RptBillJizhang_GetAll(RptBillJizhang_GetAllRequest request) {
            return base.Channel.RptBillJizhang_GetAll(request);
        }
        
        public RptBillJizhang[] RptBillJizhang_GetAll(System.DateTime start, System.DateTime end, SyDepartmentEx dpt, SyEmployeeEx user, RmRoomEx room) {
            RptBillJizhang_GetAllRequest inValue = new RptBillJizhang_GetAllRequest();
            inValue.Body = new RptBillJizhang_GetAllRequestBody();
            inValue.Body.start = start;
            inValue.Body.end = end;
            inValue.Body.dpt = dpt;
            inValue.Body.user = user;
            inValue.Body.room = room;
            RptBillJizhang_GetAllResponse retVal = ((WebServiceExSoap)(this)).RptBillJizhang_GetAll(inValue);
            return retVal.Body.RptBillJizhang_GetAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RptBillQiandan_GetAllResponse cylerel.ykt.client.ws.WebServiceExSoap.RptBillQiandan_GetAll(RptBillQiandan_GetAllRequest request) {
            return base.Channel.RptBillQiandan_GetAll(request);
        }
        
        public RptBillQiandan[] RptBillQiandan_GetAll(System.DateTime start, System.DateTime end, SyDepartmentEx dpt, SyEmployeeEx user, RmRoomEx room) {
            RptBillQiandan_GetAllRequest inValue = new RptBillQiandan_GetAllRequest();
            inValue.Body = new RptBillQiandan_GetAllRequestBody();
            inValue.Body.start = start;
            inValue.Body.end = end;
            inValue.Body.dpt = dpt;
            inValue.Body.user = user;
            inValue.Body.room = room;
            RptBillQiandan_GetAllResponse retVal = ((WebServiceExSoap)(this)).RptBillQiandan_GetAll(inValue);
            return retVal.Body.RptBillQiandan_GetAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RptBillQiandanDetail_GetAllResponse cylerel.ykt.client.ws.WebServiceExSoap.RptBillQiandanDetail_GetAll(RptBillQiandanDetail_GetAllRequest request) {
            return base.Channel.RptBillQiandanDetail_GetAll(request);
        }
        
        public RptBillQiandanDetail[] RptBillQiandanDetail_GetAll(System.DateTime start, System.DateTime end, string dutyUserName) {
            RptBillQiandanDetail_GetAllRequest inValue = new RptBillQiandanDetail_GetAllRequest();
            inValue.Body = new RptBillQiandanDetail_GetAllRequestBody();
            inValue.Body.start = start;
            inValue.Body.end = end;
            inValue.Body.dutyUserName = dutyUserName;
            RptBillQiandanDetail_GetAllResponse retVal = ((WebServiceExSoap)(this)).RptBillQiandanDetail_GetAll(inValue);
            return retVal.Body.RptBillQiandanDetail_GetAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RptEmpDDTCHZ_GetAllResponse cylerel.ykt.client.ws.WebServiceExSoap.RptEmpDDTCHZ_GetAll(RptEmpDDTCHZ_GetAllRequest request) {
            return base.Channel.RptEmpDDTCHZ_GetAll(request);
        }
        
        public RptEmpDDTCHZ[] RptEmpDDTCHZ_GetAll(System.DateTime start, System.DateTime end, SyDepartmentEx dpt, SyEmployeeEx user, RmRoomEx room) {
            RptEmpDDTCHZ_GetAllRequest inValue = new RptEmpDDTCHZ_GetAllRequest();
            inValue.Body = new RptEmpDDTCHZ_GetAllRequestBody();
            inValue.Body.start = start;
            inValue.Body.end = end;
            inValue.Body.dpt = dpt;
            inValue.Body.user = user;
            inValue.Body.room = room;
            RptEmpDDTCHZ_GetAllResponse retVal = ((WebServiceExSoap)(this)).RptEmpDDTCHZ_GetAll(inValue);
            return retVal.Body.RptEmpDDTCHZ_GetAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RptEmpDDTC_GetAllResponse cylerel.ykt.client.ws.WebServiceExSoap.RptEmpDDTC_GetAll(RptEmpDDTC_GetAllRequest request) {
            return base.Channel.RptEmpDDTC_GetAll(request);
        }
        
        public RptEmpDDTC[] RptEmpDDTC_GetAll(System.DateTime start, System.DateTime end, SyDepartmentEx dpt, SyEmployeeEx user, RmRoomEx room) {
            RptEmpDDTC_GetAllRequest inValue = new RptEmpDDTC_GetAllRequest();
            inValue.Body = new RptEmpDDTC_GetAllRequestBody();
            inValue.Body.start = start;
            inValue.Body.end = end;
            inValue.Body.dpt = dpt;
            inValue.Body.user = user;
            inValue.Body.room = room;
            RptEmpDDTC_GetAllResponse retVal = ((WebServiceExSoap)(this)).RptEmpDDTC_GetAll(inValue);
            return retVal.Body.RptEmpDDTC_GetAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RptMemberCard_GetAllResponse cylerel.ykt.client.ws.WebServiceExSoap.RptMemberCard_GetAll(RptMemberCard_GetAllRequest request) {
            return base.Channel.RptMemberCard_GetAll(request);
        }
        
        public RptMemberCard[] RptMemberCard_GetAll(System.DateTime start, System.DateTime end) {
            RptMemberCard_GetAllRequest inValue = new RptMemberCard_GetAllRequest();
            inValue.Body = new RptMemberCard_GetAllRequestBody();
            inValue.Body.start = start;
            inValue.Body.end = end;
            RptMemberCard_GetAllResponse retVal = ((WebServiceExSoap)(this)).RptMemberCard_GetAll(inValue);
            return retVal.Body.RptMemberCard_GetAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RptMemberCardUse_GetAllResponse cylerel.ykt.client.ws.WebServiceExSoap.RptMemberCardUse_GetAll(RptMemberCardUse_GetAllRequest request) {
            return base.Channel.RptMemberCardUse_GetAll(request);
        }
        
        public RptMemberCardUse[] RptMemberCardUse_GetAll(System.DateTime start, System.DateTime end, string eventType, string cardNo) {
            RptMemberCardUse_GetAllRequest inValue = new RptMemberCardUse_GetAllRequest();
            inValue.Body = new RptMemberCardUse_GetAllRequestBody();
            inValue.Body.start = start;
            inValue.Body.end = end;
            inValue.Body.eventType = eventType;
            inValue.Body.cardNo = cardNo;
            RptMemberCardUse_GetAllResponse retVal = ((WebServiceExSoap)(this)).RptMemberCardUse_GetAll(inValue);
            return retVal.Body.RptMemberCardUse_GetAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RptMemberCardCharge_GetAllResponse cylerel.ykt.client.ws.WebServiceExSoap.RptMemberCardCharge_GetAll(RptMemberCardCharge_GetAllRequest request) {
            return base.Channel.RptMemberCardCharge_GetAll(request);
        }
        
        public RptMemberCardCharge[] RptMemberCardCharge_GetAll(System.DateTime start, System.DateTime end, string eventType, string cardNo) {
            RptMemberCardCharge_GetAllRequest inValue = new RptMemberCardCharge_GetAllRequest();
            inValue.Body = new RptMemberCardCharge_GetAllRequestBody();
            inValue.Body.start = start;
            inValue.Body.end = end;
            inValue.Body.eventType = eventType;
            inValue.Body.cardNo = cardNo;
            RptMemberCardCharge_GetAllResponse retVal = ((WebServiceExSoap)(this)).RptMemberCardCharge_GetAll(inValue);
            return retVal.Body.RptMemberCardCharge_GetAllResult;
        }
        
        public System.DateTime GetCurrDateTime() {
            return base.Channel.GetCurrDateTime();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckSenseLockResponse cylerel.ykt.client.ws.WebServiceExSoap.CheckSenseLock(CheckSenseLockRequest request) {
            return base.Channel.CheckSenseLock(request);
        }
        
        public string CheckSenseLock() {
            CheckSenseLockRequest inValue = new CheckSenseLockRequest();
            inValue.Body = new CheckSenseLockRequestBody();
            CheckSenseLockResponse retVal = ((WebServiceExSoap)(this)).CheckSenseLock(inValue);
            return retVal.Body.CheckSenseLockResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UnCheckSenseLockResponse cylerel.ykt.client.ws.WebServiceExSoap.UnCheckSenseLock(UnCheckSenseLockRequest request) {
            return base.Channel.UnCheckSenseLock(request);
        }
        
        public string UnCheckSenseLock(string KeyString, string CurrentComputerIP) {
            UnCheckSenseLockRequest inValue = new UnCheckSenseLockRequest();
            inValue.Body = new UnCheckSenseLockRequestBody();
            inValue.Body.KeyString = KeyString;
            inValue.Body.CurrentComputerIP = CurrentComputerIP;
            UnCheckSenseLockResponse retVal = ((WebServiceExSoap)(this)).UnCheckSenseLock(inValue);
            return retVal.Body.UnCheckSenseLockResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SyEmployeeEx_LoadByNameResponse cylerel.ykt.client.ws.WebServiceExSoap.SyEmployeeEx_LoadByName(SyEmployeeEx_LoadByNameRequest request) {
            return base.Channel.SyEmployeeEx_LoadByName(request);
        }
        
        public SyEmployeeEx SyEmployeeEx_LoadByName(string empName, ClientInfo client) {
            SyEmployeeEx_LoadByNameRequest inValue = new SyEmployeeEx_LoadByNameRequest();
            inValue.Body = new SyEmployeeEx_LoadByNameRequestBody();
            inValue.Body.empName = empName;
            inValue.Body.client = client;
            SyEmployeeEx_LoadByNameResponse retVal = ((WebServiceExSoap)(this)).SyEmployeeEx_LoadByName(inValue);
            return retVal.Body.SyEmployeeEx_LoadByNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SyEmployeeEx_LoadAllResponse cylerel.ykt.client.ws.WebServiceExSoap.SyEmployeeEx_LoadAll(SyEmployeeEx_LoadAllRequest request) {
            return base.Channel.SyEmployeeEx_LoadAll(request);
        }
        
        public SyEmployeeEx[] SyEmployeeEx_LoadAll(ClientInfo client) {
            SyEmployeeEx_LoadAllRequest inValue = new SyEmployeeEx_LoadAllRequest();
            inValue.Body = new SyEmployeeEx_LoadAllRequestBody();
            inValue.Body.client = client;
            SyEmployeeEx_LoadAllResponse retVal = ((WebServiceExSoap)(this)).SyEmployeeEx_LoadAll(inValue);
            return retVal.Body.SyEmployeeEx_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SyEmployeeEx_LoginResponse cylerel.ykt.client.ws.WebServiceExSoap.SyEmployeeEx_Login(SyEmployeeEx_LoginRequest request) {
            return base.Channel.SyEmployeeEx_Login(request);
        }
        
        public SyEmployeeEx SyEmployeeEx_Login(string strUserNo, string strPassword) {
            SyEmployeeEx_LoginRequest inValue = new SyEmployeeEx_LoginRequest();
            inValue.Body = new SyEmployeeEx_LoginRequestBody();
            inValue.Body.strUserNo = strUserNo;
            inValue.Body.strPassword = strPassword;
            SyEmployeeEx_LoginResponse retVal = ((WebServiceExSoap)(this)).SyEmployeeEx_Login(inValue);
            return retVal.Body.SyEmployeeEx_LoginResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SyEmployeeEx_ByUserNoResponse cylerel.ykt.client.ws.WebServiceExSoap.SyEmployeeEx_ByUserNo(SyEmployeeEx_ByUserNoRequest request) {
            return base.Channel.SyEmployeeEx_ByUserNo(request);
        }
        
        public SyEmployeeEx SyEmployeeEx_ByUserNo(string strUserNo) {
            SyEmployeeEx_ByUserNoRequest inValue = new SyEmployeeEx_ByUserNoRequest();
            inValue.Body = new SyEmployeeEx_ByUserNoRequestBody();
            inValue.Body.strUserNo = strUserNo;
            SyEmployeeEx_ByUserNoResponse retVal = ((WebServiceExSoap)(this)).SyEmployeeEx_ByUserNo(inValue);
            return retVal.Body.SyEmployeeEx_ByUserNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SyEmployeeEx_ByCardResponse cylerel.ykt.client.ws.WebServiceExSoap.SyEmployeeEx_ByCard(SyEmployeeEx_ByCardRequest request) {
            return base.Channel.SyEmployeeEx_ByCard(request);
        }
        
        public SyEmployeeEx SyEmployeeEx_ByCard(string strCardID) {
            SyEmployeeEx_ByCardRequest inValue = new SyEmployeeEx_ByCardRequest();
            inValue.Body = new SyEmployeeEx_ByCardRequestBody();
            inValue.Body.strCardID = strCardID;
            SyEmployeeEx_ByCardResponse retVal = ((WebServiceExSoap)(this)).SyEmployeeEx_ByCard(inValue);
            return retVal.Body.SyEmployeeEx_ByCardResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SyEmployeeEx_LoadByRightsResponse cylerel.ykt.client.ws.WebServiceExSoap.SyEmployeeEx_LoadByRights(SyEmployeeEx_LoadByRightsRequest request) {
            return base.Channel.SyEmployeeEx_LoadByRights(request);
        }
        
        public SyEmployeeEx[] SyEmployeeEx_LoadByRights(int rightsID) {
            SyEmployeeEx_LoadByRightsRequest inValue = new SyEmployeeEx_LoadByRightsRequest();
            inValue.Body = new SyEmployeeEx_LoadByRightsRequestBody();
            inValue.Body.rightsID = rightsID;
            SyEmployeeEx_LoadByRightsResponse retVal = ((WebServiceExSoap)(this)).SyEmployeeEx_LoadByRights(inValue);
            return retVal.Body.SyEmployeeEx_LoadByRightsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SyEmployeeEx_LoadRightsResponse cylerel.ykt.client.ws.WebServiceExSoap.SyEmployeeEx_LoadRights(SyEmployeeEx_LoadRightsRequest request) {
            return base.Channel.SyEmployeeEx_LoadRights(request);
        }
        
        public SyUserRightsEx[] SyEmployeeEx_LoadRights(SyEmployeeEx user) {
            SyEmployeeEx_LoadRightsRequest inValue = new SyEmployeeEx_LoadRightsRequest();
            inValue.Body = new SyEmployeeEx_LoadRightsRequestBody();
            inValue.Body.user = user;
            SyEmployeeEx_LoadRightsResponse retVal = ((WebServiceExSoap)(this)).SyEmployeeEx_LoadRights(inValue);
            return retVal.Body.SyEmployeeEx_LoadRightsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Room_LoadByIPResponse cylerel.ykt.client.ws.WebServiceExSoap.Room_LoadByIP(Room_LoadByIPRequest request) {
            return base.Channel.Room_LoadByIP(request);
        }
        
        public RmRoomEx Room_LoadByIP(string clientIP) {
            Room_LoadByIPRequest inValue = new Room_LoadByIPRequest();
            inValue.Body = new Room_LoadByIPRequestBody();
            inValue.Body.clientIP = clientIP;
            Room_LoadByIPResponse retVal = ((WebServiceExSoap)(this)).Room_LoadByIP(inValue);
            return retVal.Body.Room_LoadByIPResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpGoods_LoadAllResponse cylerel.ykt.client.ws.WebServiceExSoap.OpGoods_LoadAll(OpGoods_LoadAllRequest request) {
            return base.Channel.OpGoods_LoadAll(request);
        }
        
        public OpGoodsEx[] OpGoods_LoadAll() {
            OpGoods_LoadAllRequest inValue = new OpGoods_LoadAllRequest();
            inValue.Body = new OpGoods_LoadAllRequestBody();
            OpGoods_LoadAllResponse retVal = ((WebServiceExSoap)(this)).OpGoods_LoadAll(inValue);
            return retVal.Body.OpGoods_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpGoodsType_LoadAllResponse cylerel.ykt.client.ws.WebServiceExSoap.OpGoodsType_LoadAll(OpGoodsType_LoadAllRequest request) {
            return base.Channel.OpGoodsType_LoadAll(request);
        }
        
        public OpGoodsTypeEx[] OpGoodsType_LoadAll() {
            OpGoodsType_LoadAllRequest inValue = new OpGoodsType_LoadAllRequest();
            inValue.Body = new OpGoodsType_LoadAllRequestBody();
            OpGoodsType_LoadAllResponse retVal = ((WebServiceExSoap)(this)).OpGoodsType_LoadAll(inValue);
            return retVal.Body.OpGoodsType_LoadAllResult;
        }
        
        public System.Nullable<System.DateTime> OpGoods_MaxTs() {
            return base.Channel.OpGoods_MaxTs();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RmRooms_LoadAllResponse cylerel.ykt.client.ws.WebServiceExSoap.RmRooms_LoadAll(RmRooms_LoadAllRequest request) {
            return base.Channel.RmRooms_LoadAll(request);
        }
        
        public RmRoomEx[] RmRooms_LoadAll() {
            RmRooms_LoadAllRequest inValue = new RmRooms_LoadAllRequest();
            inValue.Body = new RmRooms_LoadAllRequestBody();
            RmRooms_LoadAllResponse retVal = ((WebServiceExSoap)(this)).RmRooms_LoadAll(inValue);
            return retVal.Body.RmRooms_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RmRoom_LoadResponse cylerel.ykt.client.ws.WebServiceExSoap.RmRoom_Load(RmRoom_LoadRequest request) {
            return base.Channel.RmRoom_Load(request);
        }
        
        public RmRoomEx RmRoom_Load(int roomID) {
            RmRoom_LoadRequest inValue = new RmRoom_LoadRequest();
            inValue.Body = new RmRoom_LoadRequestBody();
            inValue.Body.roomID = roomID;
            RmRoom_LoadResponse retVal = ((WebServiceExSoap)(this)).RmRoom_Load(inValue);
            return retVal.Body.RmRoom_LoadResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RmRoom_GetMinConsumeResponse cylerel.ykt.client.ws.WebServiceExSoap.RmRoom_GetMinConsume(RmRoom_GetMinConsumeRequest request) {
            return base.Channel.RmRoom_GetMinConsume(request);
        }
        
        public RmRoomEx RmRoom_GetMinConsume(RmRoomEx room, bool isMember) {
            RmRoom_GetMinConsumeRequest inValue = new RmRoom_GetMinConsumeRequest();
            inValue.Body = new RmRoom_GetMinConsumeRequestBody();
            inValue.Body.room = room;
            inValue.Body.isMember = isMember;
            RmRoom_GetMinConsumeResponse retVal = ((WebServiceExSoap)(this)).RmRoom_GetMinConsume(inValue);
            return retVal.Body.RmRoom_GetMinConsumeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SyParamSetEx_LoadByCodeResponse cylerel.ykt.client.ws.WebServiceExSoap.SyParamSetEx_LoadByCode(SyParamSetEx_LoadByCodeRequest request) {
            return base.Channel.SyParamSetEx_LoadByCode(request);
        }
        
        public SyParamSetEx SyParamSetEx_LoadByCode(string paraCode) {
            SyParamSetEx_LoadByCodeRequest inValue = new SyParamSetEx_LoadByCodeRequest();
            inValue.Body = new SyParamSetEx_LoadByCodeRequestBody();
            inValue.Body.paraCode = paraCode;
            SyParamSetEx_LoadByCodeResponse retVal = ((WebServiceExSoap)(this)).SyParamSetEx_LoadByCode(inValue);
            return retVal.Body.SyParamSetEx_LoadByCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Base_AddRoomGoodsResponse cylerel.ykt.client.ws.WebServiceExSoap.Base_AddRoomGoods(Base_AddRoomGoodsRequest request) {
            return base.Channel.Base_AddRoomGoods(request);
        }
        
        public string Base_AddRoomGoods(RmRoomEx room, RmRoomGoodsEx[] rgs) {
            Base_AddRoomGoodsRequest inValue = new Base_AddRoomGoodsRequest();
            inValue.Body = new Base_AddRoomGoodsRequestBody();
            inValue.Body.room = room;
            inValue.Body.rgs = rgs;
            Base_AddRoomGoodsResponse retVal = ((WebServiceExSoap)(this)).Base_AddRoomGoods(inValue);
            return retVal.Body.Base_AddRoomGoodsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMaxIDResponse cylerel.ykt.client.ws.WebServiceExSoap.GetMaxID(GetMaxIDRequest request) {
            return base.Channel.GetMaxID(request);
        }
        
        public string GetMaxID(string FieldName, string TableName, int incLength) {
            GetMaxIDRequest inValue = new GetMaxIDRequest();
            inValue.Body = new GetMaxIDRequestBody();
            inValue.Body.FieldName = FieldName;
            inValue.Body.TableName = TableName;
            inValue.Body.incLength = incLength;
            GetMaxIDResponse retVal = ((WebServiceExSoap)(this)).GetMaxID(inValue);
            return retVal.Body.GetMaxIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpGoods_SetSameAttriResponse cylerel.ykt.client.ws.WebServiceExSoap.OpGoods_SetSameAttri(OpGoods_SetSameAttriRequest request) {
            return base.Channel.OpGoods_SetSameAttri(request);
        }
        
        public string OpGoods_SetSameAttri(OpGoodsTypeEx gType, OpGoodsEx good, ClientInfo client) {
            OpGoods_SetSameAttriRequest inValue = new OpGoods_SetSameAttriRequest();
            inValue.Body = new OpGoods_SetSameAttriRequestBody();
            inValue.Body.gType = gType;
            inValue.Body.good = good;
            inValue.Body.client = client;
            OpGoods_SetSameAttriResponse retVal = ((WebServiceExSoap)(this)).OpGoods_SetSameAttri(inValue);
            return retVal.Body.OpGoods_SetSameAttriResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SyEmployee_SetSameAttriResponse cylerel.ykt.client.ws.WebServiceExSoap.SyEmployee_SetSameAttri(SyEmployee_SetSameAttriRequest request) {
            return base.Channel.SyEmployee_SetSameAttri(request);
        }
        
        public string SyEmployee_SetSameAttri(SyDepartmentEx dpt, SyEmployeeEx user, ClientInfo client) {
            SyEmployee_SetSameAttriRequest inValue = new SyEmployee_SetSameAttriRequest();
            inValue.Body = new SyEmployee_SetSameAttriRequestBody();
            inValue.Body.dpt = dpt;
            inValue.Body.user = user;
            inValue.Body.client = client;
            SyEmployee_SetSameAttriResponse retVal = ((WebServiceExSoap)(this)).SyEmployee_SetSameAttri(inValue);
            return retVal.Body.SyEmployee_SetSameAttriResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SyEmployee_SetSamePresentResponse cylerel.ykt.client.ws.WebServiceExSoap.SyEmployee_SetSamePresent(SyEmployee_SetSamePresentRequest request) {
            return base.Channel.SyEmployee_SetSamePresent(request);
        }
        
        public string SyEmployee_SetSamePresent(SyDepartmentEx dpt, SyEmployeeEx user, ClientInfo client) {
            SyEmployee_SetSamePresentRequest inValue = new SyEmployee_SetSamePresentRequest();
            inValue.Body = new SyEmployee_SetSamePresentRequestBody();
            inValue.Body.dpt = dpt;
            inValue.Body.user = user;
            inValue.Body.client = client;
            SyEmployee_SetSamePresentResponse retVal = ((WebServiceExSoap)(this)).SyEmployee_SetSamePresent(inValue);
            return retVal.Body.SyEmployee_SetSamePresentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RmRoom_SetSameAttriResponse cylerel.ykt.client.ws.WebServiceExSoap.RmRoom_SetSameAttri(RmRoom_SetSameAttriRequest request) {
            return base.Channel.RmRoom_SetSameAttri(request);
        }
        
        public string RmRoom_SetSameAttri(RmRoomAreaEx area, RmRoomEx room, ClientInfo client) {
            RmRoom_SetSameAttriRequest inValue = new RmRoom_SetSameAttriRequest();
            inValue.Body = new RmRoom_SetSameAttriRequestBody();
            inValue.Body.area = area;
            inValue.Body.room = room;
            inValue.Body.client = client;
            RmRoom_SetSameAttriResponse retVal = ((WebServiceExSoap)(this)).RmRoom_SetSameAttri(inValue);
            return retVal.Body.RmRoom_SetSameAttriResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBalanceDateResponse cylerel.ykt.client.ws.WebServiceExSoap.GetBalanceDate(GetBalanceDateRequest request) {
            return base.Channel.GetBalanceDate(request);
        }
        
        public string GetBalanceDate() {
            GetBalanceDateRequest inValue = new GetBalanceDateRequest();
            inValue.Body = new GetBalanceDateRequestBody();
            GetBalanceDateResponse retVal = ((WebServiceExSoap)(this)).GetBalanceDate(inValue);
            return retVal.Body.GetBalanceDateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPreBalanceDateResponse cylerel.ykt.client.ws.WebServiceExSoap.GetPreBalanceDate(GetPreBalanceDateRequest request) {
            return base.Channel.GetPreBalanceDate(request);
        }
        
        public string GetPreBalanceDate() {
            GetPreBalanceDateRequest inValue = new GetPreBalanceDateRequest();
            inValue.Body = new GetPreBalanceDateRequestBody();
            GetPreBalanceDateResponse retVal = ((WebServiceExSoap)(this)).GetPreBalanceDate(inValue);
            return retVal.Body.GetPreBalanceDateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataClearResponse cylerel.ykt.client.ws.WebServiceExSoap.DataClear(DataClearRequest request) {
            return base.Channel.DataClear(request);
        }
        
        public string DataClear(ClientInfo client) {
            DataClearRequest inValue = new DataClearRequest();
            inValue.Body = new DataClearRequestBody();
            inValue.Body.client = client;
            DataClearResponse retVal = ((WebServiceExSoap)(this)).DataClear(inValue);
            return retVal.Body.DataClearResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataClearHistoryResponse cylerel.ykt.client.ws.WebServiceExSoap.DataClearHistory(DataClearHistoryRequest request) {
            return base.Channel.DataClearHistory(request);
        }
        
        public string DataClearHistory(System.DateTime date1, System.DateTime date2, ClientInfo client) {
            DataClearHistoryRequest inValue = new DataClearHistoryRequest();
            inValue.Body = new DataClearHistoryRequestBody();
            inValue.Body.date1 = date1;
            inValue.Body.date2 = date2;
            inValue.Body.client = client;
            DataClearHistoryResponse retVal = ((WebServiceExSoap)(this)).DataClearHistory(inValue);
            return retVal.Body.DataClearHistoryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataBackUpResponse cylerel.ykt.client.ws.WebServiceExSoap.DataBackUp(DataBackUpRequest request) {
            return base.Channel.DataBackUp(request);
        }
        
        public string DataBackUp(ClientInfo client) {
            DataBackUpRequest inValue = new DataBackUpRequest();
            inValue.Body = new DataBackUpRequestBody();
            inValue.Body.client = client;
            DataBackUpResponse retVal = ((WebServiceExSoap)(this)).DataBackUp(inValue);
            return retVal.Body.DataBackUpResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataRestoreResponse cylerel.ykt.client.ws.WebServiceExSoap.DataRestore(DataRestoreRequest request) {
            return base.Channel.DataRestore(request);
        }
        
        public string DataRestore(string restoreFile, ClientInfo client) {
            DataRestoreRequest inValue = new DataRestoreRequest();
            inValue.Body = new DataRestoreRequestBody();
            inValue.Body.restoreFile = restoreFile;
            inValue.Body.client = client;
            DataRestoreResponse retVal = ((WebServiceExSoap)(this)).DataRestore(inValue);
            return retVal.Body.DataRestoreResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DataBack_GetListResponse cylerel.ykt.client.ws.WebServiceExSoap.DataBack_GetList(DataBack_GetListRequest request) {
            return base.Channel.DataBack_GetList(request);
        }
        
        public ArrayOfString DataBack_GetList(ClientInfo client) {
            DataBack_GetListRequest inValue = new DataBack_GetListRequest();
            inValue.Body = new DataBack_GetListRequestBody();
            inValue.Body.client = client;
            DataBack_GetListResponse retVal = ((WebServiceExSoap)(this)).DataBack_GetList(inValue);
            return retVal.Body.DataBack_GetListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClientLoginInResponse cylerel.ykt.client.ws.WebServiceExSoap.ClientLoginIn(ClientLoginInRequest request) {
            return base.Channel.ClientLoginIn(request);
        }
        
        public void ClientLoginIn(ClientInfo client, string modelName) {
            ClientLoginInRequest inValue = new ClientLoginInRequest();
            inValue.Body = new ClientLoginInRequestBody();
            inValue.Body.client = client;
            inValue.Body.modelName = modelName;
            ((WebServiceExSoap)(this)).ClientLoginIn(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClientLoginCheckResponse cylerel.ykt.client.ws.WebServiceExSoap.ClientLoginCheck(ClientLoginCheckRequest request) {
            return base.Channel.ClientLoginCheck(request);
        }
        
        public bool ClientLoginCheck(ClientInfo client) {
            ClientLoginCheckRequest inValue = new ClientLoginCheckRequest();
            inValue.Body = new ClientLoginCheckRequestBody();
            inValue.Body.client = client;
            ClientLoginCheckResponse retVal = ((WebServiceExSoap)(this)).ClientLoginCheck(inValue);
            return retVal.Body.ClientLoginCheckResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClientLoginOutResponse cylerel.ykt.client.ws.WebServiceExSoap.ClientLoginOut(ClientLoginOutRequest request) {
            return base.Channel.ClientLoginOut(request);
        }
        
        public void ClientLoginOut(ClientInfo client) {
            ClientLoginOutRequest inValue = new ClientLoginOutRequest();
            inValue.Body = new ClientLoginOutRequestBody();
            inValue.Body.client = client;
            ((WebServiceExSoap)(this)).ClientLoginOut(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Room_ReserveResponse cylerel.ykt.client.ws.WebServiceExSoap.Room_Reserve(Room_ReserveRequest request) {
            return base.Channel.Room_Reserve(request);
        }
        
        public string Room_Reserve(OpReservationEx reservation, string strSms, ClientInfo client) {
            Room_ReserveRequest inValue = new Room_ReserveRequest();
            inValue.Body = new Room_ReserveRequestBody();
            inValue.Body.reservation = reservation;
            inValue.Body.strSms = strSms;
            inValue.Body.client = client;
            Room_ReserveResponse retVal = ((WebServiceExSoap)(this)).Room_Reserve(inValue);
            return retVal.Body.Room_ReserveResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Room_ReserveEditResponse cylerel.ykt.client.ws.WebServiceExSoap.Room_ReserveEdit(Room_ReserveEditRequest request) {
            return base.Channel.Room_ReserveEdit(request);
        }
        
        public string Room_ReserveEdit(OpReservationEx reservation, string newReserUser, SyEmployeeEx dutyUser, ClientInfo client) {
            Room_ReserveEditRequest inValue = new Room_ReserveEditRequest();
            inValue.Body = new Room_ReserveEditRequestBody();
            inValue.Body.reservation = reservation;
            inValue.Body.newReserUser = newReserUser;
            inValue.Body.dutyUser = dutyUser;
            inValue.Body.client = client;
            Room_ReserveEditResponse retVal = ((WebServiceExSoap)(this)).Room_ReserveEdit(inValue);
            return retVal.Body.Room_ReserveEditResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Room_DaiweiResponse cylerel.ykt.client.ws.WebServiceExSoap.Room_Daiwei(Room_DaiweiRequest request) {
            return base.Channel.Room_Daiwei(request);
        }
        
        public string Room_Daiwei(RmRoomEx room, SyEmployeeEx user, ClientInfo client) {
            Room_DaiweiRequest inValue = new Room_DaiweiRequest();
            inValue.Body = new Room_DaiweiRequestBody();
            inValue.Body.room = room;
            inValue.Body.user = user;
            inValue.Body.client = client;
            Room_DaiweiResponse retVal = ((WebServiceExSoap)(this)).Room_Daiwei(inValue);
            return retVal.Body.Room_DaiweiResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Room_ExChangeResponse cylerel.ykt.client.ws.WebServiceExSoap.Room_ExChange(Room_ExChangeRequest request) {
            return base.Channel.Room_ExChange(request);
        }
        
        public string Room_ExChange(RmRoomEx sourceRoom, RmRoomEx currentRoom, SyEmployeeEx dutyUser, ClientInfo client) {
            Room_ExChangeRequest inValue = new Room_ExChangeRequest();
            inValue.Body = new Room_ExChangeRequestBody();
            inValue.Body.sourceRoom = sourceRoom;
            inValue.Body.currentRoom = currentRoom;
            inValue.Body.dutyUser = dutyUser;
            inValue.Body.client = client;
            Room_ExChangeResponse retVal = ((WebServiceExSoap)(this)).Room_ExChange(inValue);
            return retVal.Body.Room_ExChangeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Room_CancelResponse cylerel.ykt.client.ws.WebServiceExSoap.Room_Cancel(Room_CancelRequest request) {
            return base.Channel.Room_Cancel(request);
        }
        
        public string Room_Cancel(OpReservationEx reservation, ClientInfo client) {
            Room_CancelRequest inValue = new Room_CancelRequest();
            inValue.Body = new Room_CancelRequestBody();
            inValue.Body.reservation = reservation;
            inValue.Body.client = client;
            Room_CancelResponse retVal = ((WebServiceExSoap)(this)).Room_Cancel(inValue);
            return retVal.Body.Room_CancelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Room_MergeResponse cylerel.ykt.client.ws.WebServiceExSoap.Room_Merge(Room_MergeRequest request) {
            return base.Channel.Room_Merge(request);
        }
        
        public string Room_Merge(RmRoomEx currentRoom, RmRoomEx desRoom, SyEmployeeEx dutyUser, ClientInfo client) {
            Room_MergeRequest inValue = new Room_MergeRequest();
            inValue.Body = new Room_MergeRequestBody();
            inValue.Body.currentRoom = currentRoom;
            inValue.Body.desRoom = desRoom;
            inValue.Body.dutyUser = dutyUser;
            inValue.Body.client = client;
            Room_MergeResponse retVal = ((WebServiceExSoap)(this)).Room_Merge(inValue);
            return retVal.Body.Room_MergeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Room_UnMergeResponse cylerel.ykt.client.ws.WebServiceExSoap.Room_UnMerge(Room_UnMergeRequest request) {
            return base.Channel.Room_UnMerge(request);
        }
        
        public string Room_UnMerge(RmRoomEx room, SyEmployeeEx dutyUser, ClientInfo client) {
            Room_UnMergeRequest inValue = new Room_UnMergeRequest();
            inValue.Body = new Room_UnMergeRequestBody();
            inValue.Body.room = room;
            inValue.Body.dutyUser = dutyUser;
            inValue.Body.client = client;
            Room_UnMergeResponse retVal = ((WebServiceExSoap)(this)).Room_UnMerge(inValue);
            return retVal.Body.Room_UnMergeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Reservation_GetByTelephontResponse cylerel.ykt.client.ws.WebServiceExSoap.Reservation_GetByTelephont(Reservation_GetByTelephontRequest request) {
            return base.Channel.Reservation_GetByTelephont(request);
        }
        
        public string Reservation_GetByTelephont(string telNo) {
            Reservation_GetByTelephontRequest inValue = new Reservation_GetByTelephontRequest();
            inValue.Body = new Reservation_GetByTelephontRequestBody();
            inValue.Body.telNo = telNo;
            Reservation_GetByTelephontResponse retVal = ((WebServiceExSoap)(this)).Reservation_GetByTelephont(inValue);
            return retVal.Body.Reservation_GetByTelephontResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpenRoom_GetByCurDateResponse cylerel.ykt.client.ws.WebServiceExSoap.OpenRoom_GetByCurDate(OpenRoom_GetByCurDateRequest request) {
            return base.Channel.OpenRoom_GetByCurDate(request);
        }
        
        public int OpenRoom_GetByCurDate(string checkMode, ClientInfo client) {
            OpenRoom_GetByCurDateRequest inValue = new OpenRoom_GetByCurDateRequest();
            inValue.Body = new OpenRoom_GetByCurDateRequestBody();
            inValue.Body.checkMode = checkMode;
            inValue.Body.client = client;
            OpenRoom_GetByCurDateResponse retVal = ((WebServiceExSoap)(this)).OpenRoom_GetByCurDate(inValue);
            return retVal.Body.OpenRoom_GetByCurDateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Room_OpenResponse cylerel.ykt.client.ws.WebServiceExSoap.Room_Open(Room_OpenRequest request) {
            return base.Channel.Room_Open(request);
        }
        
        public string Room_Open(OpOpenRoomEx openroom, ClientInfo client, bool isAutoOrder) {
            Room_OpenRequest inValue = new Room_OpenRequest();
            inValue.Body = new Room_OpenRequestBody();
            inValue.Body.openroom = openroom;
            inValue.Body.client = client;
            inValue.Body.isAutoOrder = isAutoOrder;
            Room_OpenResponse retVal = ((WebServiceExSoap)(this)).Room_Open(inValue);
            return retVal.Body.Room_OpenResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Room_GetOpenRoomResponse cylerel.ykt.client.ws.WebServiceExSoap.Room_GetOpenRoom(Room_GetOpenRoomRequest request) {
            return base.Channel.Room_GetOpenRoom(request);
        }
        
        public OpOpenRoomEx Room_GetOpenRoom(RmRoomEx room, ClientInfo client) {
            Room_GetOpenRoomRequest inValue = new Room_GetOpenRoomRequest();
            inValue.Body = new Room_GetOpenRoomRequestBody();
            inValue.Body.room = room;
            inValue.Body.client = client;
            Room_GetOpenRoomResponse retVal = ((WebServiceExSoap)(this)).Room_GetOpenRoom(inValue);
            return retVal.Body.Room_GetOpenRoomResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserPresented_LoadResponse cylerel.ykt.client.ws.WebServiceExSoap.UserPresented_Load(UserPresented_LoadRequest request) {
            return base.Channel.UserPresented_Load(request);
        }
        
        public ArrayOfString UserPresented_Load(SyEmployeeEx user, string cardNo, ClientInfo client) {
            UserPresented_LoadRequest inValue = new UserPresented_LoadRequest();
            inValue.Body = new UserPresented_LoadRequestBody();
            inValue.Body.user = user;
            inValue.Body.cardNo = cardNo;
            inValue.Body.client = client;
            UserPresented_LoadResponse retVal = ((WebServiceExSoap)(this)).UserPresented_Load(inValue);
            return retVal.Body.UserPresented_LoadResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RoomGoods_PosLoadResponse cylerel.ykt.client.ws.WebServiceExSoap.RoomGoods_PosLoad(RoomGoods_PosLoadRequest request) {
            return base.Channel.RoomGoods_PosLoad(request);
        }
        
        public OpGoodsEx[] RoomGoods_PosLoad(RmRoomEx room, ClientInfo client) {
            RoomGoods_PosLoadRequest inValue = new RoomGoods_PosLoadRequest();
            inValue.Body = new RoomGoods_PosLoadRequestBody();
            inValue.Body.room = room;
            inValue.Body.client = client;
            RoomGoods_PosLoadResponse retVal = ((WebServiceExSoap)(this)).RoomGoods_PosLoad(inValue);
            return retVal.Body.RoomGoods_PosLoadResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RoomGoods_LoadResponse cylerel.ykt.client.ws.WebServiceExSoap.RoomGoods_Load(RoomGoods_LoadRequest request) {
            return base.Channel.RoomGoods_Load(request);
        }
        
        public OpGoodsEx[] RoomGoods_Load(RmRoomEx room, ClientInfo client) {
            RoomGoods_LoadRequest inValue = new RoomGoods_LoadRequest();
            inValue.Body = new RoomGoods_LoadRequestBody();
            inValue.Body.room = room;
            inValue.Body.client = client;
            RoomGoods_LoadResponse retVal = ((WebServiceExSoap)(this)).RoomGoods_Load(inValue);
            return retVal.Body.RoomGoods_LoadResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RoomGoods_MemberLoadResponse cylerel.ykt.client.ws.WebServiceExSoap.RoomGoods_MemberLoad(RoomGoods_MemberLoadRequest request) {
            return base.Channel.RoomGoods_MemberLoad(request);
        }
        
        public OpGoodsEx[] RoomGoods_MemberLoad(RmRoomEx room, ClientInfo client) {
            RoomGoods_MemberLoadRequest inValue = new RoomGoods_MemberLoadRequest();
            inValue.Body = new RoomGoods_MemberLoadRequestBody();
            inValue.Body.room = room;
            inValue.Body.client = client;
            RoomGoods_MemberLoadResponse retVal = ((WebServiceExSoap)(this)).RoomGoods_MemberLoad(inValue);
            return retVal.Body.RoomGoods_MemberLoadResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MemberPresentGoods_LoadResponse cylerel.ykt.client.ws.WebServiceExSoap.MemberPresentGoods_Load(MemberPresentGoods_LoadRequest request) {
            return base.Channel.MemberPresentGoods_Load(request);
        }
        
        public OpGoodsEx[] MemberPresentGoods_Load(MbMemberCardEx membercard, RmRoomEx room, ClientInfo client) {
            MemberPresentGoods_LoadRequest inValue = new MemberPresentGoods_LoadRequest();
            inValue.Body = new MemberPresentGoods_LoadRequestBody();
            inValue.Body.membercard = membercard;
            inValue.Body.room = room;
            inValue.Body.client = client;
            MemberPresentGoods_LoadResponse retVal = ((WebServiceExSoap)(this)).MemberPresentGoods_Load(inValue);
            return retVal.Body.MemberPresentGoods_LoadResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MemberPresentedGoods_LoadResponse cylerel.ykt.client.ws.WebServiceExSoap.MemberPresentedGoods_Load(MemberPresentedGoods_LoadRequest request) {
            return base.Channel.MemberPresentedGoods_Load(request);
        }
        
        public OpOrderDetailEx[] MemberPresentedGoods_Load(MbMemberCardEx membercard, ClientInfo client) {
            MemberPresentedGoods_LoadRequest inValue = new MemberPresentedGoods_LoadRequest();
            inValue.Body = new MemberPresentedGoods_LoadRequestBody();
            inValue.Body.membercard = membercard;
            inValue.Body.client = client;
            MemberPresentedGoods_LoadResponse retVal = ((WebServiceExSoap)(this)).MemberPresentedGoods_Load(inValue);
            return retVal.Body.MemberPresentedGoods_LoadResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserPresentGoodsRange_LoadResponse cylerel.ykt.client.ws.WebServiceExSoap.UserPresentGoodsRange_Load(UserPresentGoodsRange_LoadRequest request) {
            return base.Channel.UserPresentGoodsRange_Load(request);
        }
        
        public OpGoodsEx[] UserPresentGoodsRange_Load(SyEmployeeEx user, RmRoomEx room, ClientInfo client) {
            UserPresentGoodsRange_LoadRequest inValue = new UserPresentGoodsRange_LoadRequest();
            inValue.Body = new UserPresentGoodsRange_LoadRequestBody();
            inValue.Body.user = user;
            inValue.Body.room = room;
            inValue.Body.client = client;
            UserPresentGoodsRange_LoadResponse retVal = ((WebServiceExSoap)(this)).UserPresentGoodsRange_Load(inValue);
            return retVal.Body.UserPresentGoodsRange_LoadResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserPresentGoods_LoadResponse cylerel.ykt.client.ws.WebServiceExSoap.UserPresentGoods_Load(UserPresentGoods_LoadRequest request) {
            return base.Channel.UserPresentGoods_Load(request);
        }
        
        public SyUserPresentGoodsEx[] UserPresentGoods_Load(SyEmployeeEx user, string cardNo, ClientInfo client) {
            UserPresentGoods_LoadRequest inValue = new UserPresentGoods_LoadRequest();
            inValue.Body = new UserPresentGoods_LoadRequestBody();
            inValue.Body.user = user;
            inValue.Body.cardNo = cardNo;
            inValue.Body.client = client;
            UserPresentGoods_LoadResponse retVal = ((WebServiceExSoap)(this)).UserPresentGoods_Load(inValue);
            return retVal.Body.UserPresentGoods_LoadResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SysPresentGoods_LoadResponse cylerel.ykt.client.ws.WebServiceExSoap.SysPresentGoods_Load(SysPresentGoods_LoadRequest request) {
            return base.Channel.SysPresentGoods_Load(request);
        }
        
        public BaSysPresentEx[] SysPresentGoods_Load(RmRoomEx room, ClientInfo client) {
            SysPresentGoods_LoadRequest inValue = new SysPresentGoods_LoadRequest();
            inValue.Body = new SysPresentGoods_LoadRequestBody();
            inValue.Body.room = room;
            inValue.Body.client = client;
            SysPresentGoods_LoadResponse retVal = ((WebServiceExSoap)(this)).SysPresentGoods_Load(inValue);
            return retVal.Body.SysPresentGoods_LoadResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RoomPresentGoods_LoadResponse cylerel.ykt.client.ws.WebServiceExSoap.RoomPresentGoods_Load(RoomPresentGoods_LoadRequest request) {
            return base.Channel.RoomPresentGoods_Load(request);
        }
        
        public SyRoomPresentGoodsEx[] RoomPresentGoods_Load(RmRoomEx room, ClientInfo client) {
            RoomPresentGoods_LoadRequest inValue = new RoomPresentGoods_LoadRequest();
            inValue.Body = new RoomPresentGoods_LoadRequestBody();
            inValue.Body.room = room;
            inValue.Body.client = client;
            RoomPresentGoods_LoadResponse retVal = ((WebServiceExSoap)(this)).RoomPresentGoods_Load(inValue);
            return retVal.Body.RoomPresentGoods_LoadResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadOrderDetail_ByOpCodeResponse cylerel.ykt.client.ws.WebServiceExSoap.LoadOrderDetail_ByOpCode(LoadOrderDetail_ByOpCodeRequest request) {
            return base.Channel.LoadOrderDetail_ByOpCode(request);
        }
        
        public OpOrderDetailEx[] LoadOrderDetail_ByOpCode(RmRoomEx room, ClientInfo client) {
            LoadOrderDetail_ByOpCodeRequest inValue = new LoadOrderDetail_ByOpCodeRequest();
            inValue.Body = new LoadOrderDetail_ByOpCodeRequestBody();
            inValue.Body.room = room;
            inValue.Body.client = client;
            LoadOrderDetail_ByOpCodeResponse retVal = ((WebServiceExSoap)(this)).LoadOrderDetail_ByOpCode(inValue);
            return retVal.Body.LoadOrderDetail_ByOpCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadOrderDetail_ByRoomResponse cylerel.ykt.client.ws.WebServiceExSoap.LoadOrderDetail_ByRoom(LoadOrderDetail_ByRoomRequest request) {
            return base.Channel.LoadOrderDetail_ByRoom(request);
        }
        
        public RoomOrder[] LoadOrderDetail_ByRoom(RmRoomEx room, ClientInfo client) {
            LoadOrderDetail_ByRoomRequest inValue = new LoadOrderDetail_ByRoomRequest();
            inValue.Body = new LoadOrderDetail_ByRoomRequestBody();
            inValue.Body.room = room;
            inValue.Body.client = client;
            LoadOrderDetail_ByRoomResponse retVal = ((WebServiceExSoap)(this)).LoadOrderDetail_ByRoom(inValue);
            return retVal.Body.LoadOrderDetail_ByRoomResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadHistoryOrder_ByRoomResponse cylerel.ykt.client.ws.WebServiceExSoap.LoadHistoryOrder_ByRoom(LoadHistoryOrder_ByRoomRequest request) {
            return base.Channel.LoadHistoryOrder_ByRoom(request);
        }
        
        public RoomOrder[] LoadHistoryOrder_ByRoom(RmRoomEx room, ClientInfo client) {
            LoadHistoryOrder_ByRoomRequest inValue = new LoadHistoryOrder_ByRoomRequest();
            inValue.Body = new LoadHistoryOrder_ByRoomRequestBody();
            inValue.Body.room = room;
            inValue.Body.client = client;
            LoadHistoryOrder_ByRoomResponse retVal = ((WebServiceExSoap)(this)).LoadHistoryOrder_ByRoom(inValue);
            return retVal.Body.LoadHistoryOrder_ByRoomResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadOrderDetail_ByPosCodeResponse cylerel.ykt.client.ws.WebServiceExSoap.LoadOrderDetail_ByPosCode(LoadOrderDetail_ByPosCodeRequest request) {
            return base.Channel.LoadOrderDetail_ByPosCode(request);
        }
        
        public OpOrderDetailEx[] LoadOrderDetail_ByPosCode(RoomPos pos, ClientInfo client) {
            LoadOrderDetail_ByPosCodeRequest inValue = new LoadOrderDetail_ByPosCodeRequest();
            inValue.Body = new LoadOrderDetail_ByPosCodeRequestBody();
            inValue.Body.pos = pos;
            inValue.Body.client = client;
            LoadOrderDetail_ByPosCodeResponse retVal = ((WebServiceExSoap)(this)).LoadOrderDetail_ByPosCode(inValue);
            return retVal.Body.LoadOrderDetail_ByPosCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BaBuySend_LoadALlResponse cylerel.ykt.client.ws.WebServiceExSoap.BaBuySend_LoadALl(BaBuySend_LoadALlRequest request) {
            return base.Channel.BaBuySend_LoadALl(request);
        }
        
        public BaBuySendEx[] BaBuySend_LoadALl() {
            BaBuySend_LoadALlRequest inValue = new BaBuySend_LoadALlRequest();
            inValue.Body = new BaBuySend_LoadALlRequestBody();
            BaBuySend_LoadALlResponse retVal = ((WebServiceExSoap)(this)).BaBuySend_LoadALl(inValue);
            return retVal.Body.BaBuySend_LoadALlResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Room_OrderResponse cylerel.ykt.client.ws.WebServiceExSoap.Room_Order(Room_OrderRequest request) {
            return base.Channel.Room_Order(request);
        }
        
        public string Room_Order(SyEmployeeEx user, OpOrdersEx orderMain, OpOrderDetailEx[] orderDetails, MbMemberCardEx membercard, ClientInfo client) {
            Room_OrderRequest inValue = new Room_OrderRequest();
            inValue.Body = new Room_OrderRequestBody();
            inValue.Body.user = user;
            inValue.Body.orderMain = orderMain;
            inValue.Body.orderDetails = orderDetails;
            inValue.Body.membercard = membercard;
            inValue.Body.client = client;
            Room_OrderResponse retVal = ((WebServiceExSoap)(this)).Room_Order(inValue);
            return retVal.Body.Room_OrderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Room_PresentResponse cylerel.ykt.client.ws.WebServiceExSoap.Room_Present(Room_PresentRequest request) {
            return base.Channel.Room_Present(request);
        }
        
        public string Room_Present(SyEmployeeEx user, OpOrdersEx orderMain, OpOrderDetailEx[] orderDetails, ClientInfo client) {
            Room_PresentRequest inValue = new Room_PresentRequest();
            inValue.Body = new Room_PresentRequestBody();
            inValue.Body.user = user;
            inValue.Body.orderMain = orderMain;
            inValue.Body.orderDetails = orderDetails;
            inValue.Body.client = client;
            Room_PresentResponse retVal = ((WebServiceExSoap)(this)).Room_Present(inValue);
            return retVal.Body.Room_PresentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OrderPrintResponse cylerel.ykt.client.ws.WebServiceExSoap.OrderPrint(OrderPrintRequest request) {
            return base.Channel.OrderPrint(request);
        }
        
        public string OrderPrint(OpOrdersEx order, ClientInfo client) {
            OrderPrintRequest inValue = new OrderPrintRequest();
            inValue.Body = new OrderPrintRequestBody();
            inValue.Body.order = order;
            inValue.Body.client = client;
            OrderPrintResponse retVal = ((WebServiceExSoap)(this)).OrderPrint(inValue);
            return retVal.Body.OrderPrintResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OrderPrintMainResponse cylerel.ykt.client.ws.WebServiceExSoap.OrderPrintMain(OrderPrintMainRequest request) {
            return base.Channel.OrderPrintMain(request);
        }
        
        public string OrderPrintMain(OpOrdersEx order, ClientInfo client) {
            OrderPrintMainRequest inValue = new OrderPrintMainRequest();
            inValue.Body = new OrderPrintMainRequestBody();
            inValue.Body.order = order;
            inValue.Body.client = client;
            OrderPrintMainResponse retVal = ((WebServiceExSoap)(this)).OrderPrintMain(inValue);
            return retVal.Body.OrderPrintMainResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Order_CancelResponse cylerel.ykt.client.ws.WebServiceExSoap.Order_Cancel(Order_CancelRequest request) {
            return base.Channel.Order_Cancel(request);
        }
        
        public string Order_Cancel(RoomOrder order, SyEmployeeEx dutyUser, ClientInfo client) {
            Order_CancelRequest inValue = new Order_CancelRequest();
            inValue.Body = new Order_CancelRequestBody();
            inValue.Body.order = order;
            inValue.Body.dutyUser = dutyUser;
            inValue.Body.client = client;
            Order_CancelResponse retVal = ((WebServiceExSoap)(this)).Order_Cancel(inValue);
            return retVal.Body.Order_CancelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Order_ToPresentResponse cylerel.ykt.client.ws.WebServiceExSoap.Order_ToPresent(Order_ToPresentRequest request) {
            return base.Channel.Order_ToPresent(request);
        }
        
        public string Order_ToPresent(RoomOrder order, SyEmployeeEx dutyuser, ClientInfo client) {
            Order_ToPresentRequest inValue = new Order_ToPresentRequest();
            inValue.Body = new Order_ToPresentRequestBody();
            inValue.Body.order = order;
            inValue.Body.dutyuser = dutyuser;
            inValue.Body.client = client;
            Order_ToPresentResponse retVal = ((WebServiceExSoap)(this)).Order_ToPresent(inValue);
            return retVal.Body.Order_ToPresentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Order_ChangeResponse cylerel.ykt.client.ws.WebServiceExSoap.Order_Change(Order_ChangeRequest request) {
            return base.Channel.Order_Change(request);
        }
        
        public string Order_Change(RoomOrder order, OpGoodsEx goods, int count, ClientInfo client) {
            Order_ChangeRequest inValue = new Order_ChangeRequest();
            inValue.Body = new Order_ChangeRequestBody();
            inValue.Body.order = order;
            inValue.Body.goods = goods;
            inValue.Body.count = count;
            inValue.Body.client = client;
            Order_ChangeResponse retVal = ((WebServiceExSoap)(this)).Order_Change(inValue);
            return retVal.Body.Order_ChangeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Order_ReplaceResponse cylerel.ykt.client.ws.WebServiceExSoap.Order_Replace(Order_ReplaceRequest request) {
            return base.Channel.Order_Replace(request);
        }
        
        public string Order_Replace(OpOrdersEx main, OpOrderDetailEx[] details, SyEmployeeEx dutyUser, ClientInfo client) {
            Order_ReplaceRequest inValue = new Order_ReplaceRequest();
            inValue.Body = new Order_ReplaceRequestBody();
            inValue.Body.main = main;
            inValue.Body.details = details;
            inValue.Body.dutyUser = dutyUser;
            inValue.Body.client = client;
            Order_ReplaceResponse retVal = ((WebServiceExSoap)(this)).Order_Replace(inValue);
            return retVal.Body.Order_ReplaceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Order_EditPriceResponse cylerel.ykt.client.ws.WebServiceExSoap.Order_EditPrice(Order_EditPriceRequest request) {
            return base.Channel.Order_EditPrice(request);
        }
        
        public OpOrderDetailEx Order_EditPrice(OpOrderDetailEx detail, ClientInfo client) {
            Order_EditPriceRequest inValue = new Order_EditPriceRequest();
            inValue.Body = new Order_EditPriceRequestBody();
            inValue.Body.detail = detail;
            inValue.Body.client = client;
            Order_EditPriceResponse retVal = ((WebServiceExSoap)(this)).Order_EditPrice(inValue);
            return retVal.Body.Order_EditPriceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckProduceOrderNoResponse cylerel.ykt.client.ws.WebServiceExSoap.CheckProduceOrderNo(CheckProduceOrderNoRequest request) {
            return base.Channel.CheckProduceOrderNo(request);
        }
        
        public string CheckProduceOrderNo(string orderNo, BaProduceSiteEx produceSite) {
            CheckProduceOrderNoRequest inValue = new CheckProduceOrderNoRequest();
            inValue.Body = new CheckProduceOrderNoRequestBody();
            inValue.Body.orderNo = orderNo;
            inValue.Body.produceSite = produceSite;
            CheckProduceOrderNoResponse retVal = ((WebServiceExSoap)(this)).CheckProduceOrderNo(inValue);
            return retVal.Body.CheckProduceOrderNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendGoods_GetProduceserialNumberResponse cylerel.ykt.client.ws.WebServiceExSoap.SendGoods_GetProduceserialNumber(SendGoods_GetProduceserialNumberRequest request) {
            return base.Channel.SendGoods_GetProduceserialNumber(request);
        }
        
        public string SendGoods_GetProduceserialNumber(BaProduceSiteEx produceSite, ClientInfo client) {
            SendGoods_GetProduceserialNumberRequest inValue = new SendGoods_GetProduceserialNumberRequest();
            inValue.Body = new SendGoods_GetProduceserialNumberRequestBody();
            inValue.Body.produceSite = produceSite;
            inValue.Body.client = client;
            SendGoods_GetProduceserialNumberResponse retVal = ((WebServiceExSoap)(this)).SendGoods_GetProduceserialNumber(inValue);
            return retVal.Body.SendGoods_GetProduceserialNumberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendGoods_SendResponse cylerel.ykt.client.ws.WebServiceExSoap.SendGoods_Send(SendGoods_SendRequest request) {
            return base.Channel.SendGoods_Send(request);
        }
        
        public string SendGoods_Send(SyEmployeeEx user, string orderNo, BaProduceSiteEx produceSite, ClientInfo client) {
            SendGoods_SendRequest inValue = new SendGoods_SendRequest();
            inValue.Body = new SendGoods_SendRequestBody();
            inValue.Body.user = user;
            inValue.Body.orderNo = orderNo;
            inValue.Body.produceSite = produceSite;
            inValue.Body.client = client;
            SendGoods_SendResponse retVal = ((WebServiceExSoap)(this)).SendGoods_Send(inValue);
            return retVal.Body.SendGoods_SendResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendGoods_SendPosResponse cylerel.ykt.client.ws.WebServiceExSoap.SendGoods_SendPos(SendGoods_SendPosRequest request) {
            return base.Channel.SendGoods_SendPos(request);
        }
        
        public string SendGoods_SendPos(SyEmployeeEx user, string orderNo, ClientInfo client) {
            SendGoods_SendPosRequest inValue = new SendGoods_SendPosRequest();
            inValue.Body = new SendGoods_SendPosRequestBody();
            inValue.Body.user = user;
            inValue.Body.orderNo = orderNo;
            inValue.Body.client = client;
            SendGoods_SendPosResponse retVal = ((WebServiceExSoap)(this)).SendGoods_SendPos(inValue);
            return retVal.Body.SendGoods_SendPosResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendGoods_CancelResponse cylerel.ykt.client.ws.WebServiceExSoap.SendGoods_Cancel(SendGoods_CancelRequest request) {
            return base.Channel.SendGoods_Cancel(request);
        }
        
        public string SendGoods_Cancel(string orderNo) {
            SendGoods_CancelRequest inValue = new SendGoods_CancelRequest();
            inValue.Body = new SendGoods_CancelRequestBody();
            inValue.Body.orderNo = orderNo;
            SendGoods_CancelResponse retVal = ((WebServiceExSoap)(this)).SendGoods_Cancel(inValue);
            return retVal.Body.SendGoods_CancelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadOrderDetail_ByProduceResponse cylerel.ykt.client.ws.WebServiceExSoap.LoadOrderDetail_ByProduce(LoadOrderDetail_ByProduceRequest request) {
            return base.Channel.LoadOrderDetail_ByProduce(request);
        }
        
        public RoomOrder[] LoadOrderDetail_ByProduce(string produceSite) {
            LoadOrderDetail_ByProduceRequest inValue = new LoadOrderDetail_ByProduceRequest();
            inValue.Body = new LoadOrderDetail_ByProduceRequestBody();
            inValue.Body.produceSite = produceSite;
            LoadOrderDetail_ByProduceResponse retVal = ((WebServiceExSoap)(this)).LoadOrderDetail_ByProduce(inValue);
            return retVal.Body.LoadOrderDetail_ByProduceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Produce_PrintOrderResponse cylerel.ykt.client.ws.WebServiceExSoap.Produce_PrintOrder(Produce_PrintOrderRequest request) {
            return base.Channel.Produce_PrintOrder(request);
        }
        
        public string Produce_PrintOrder(OpOrderDetailEx[] details, string produceSerialNumber, BaProduceSiteEx produceSite, ClientInfo client) {
            Produce_PrintOrderRequest inValue = new Produce_PrintOrderRequest();
            inValue.Body = new Produce_PrintOrderRequestBody();
            inValue.Body.details = details;
            inValue.Body.produceSerialNumber = produceSerialNumber;
            inValue.Body.produceSite = produceSite;
            inValue.Body.client = client;
            Produce_PrintOrderResponse retVal = ((WebServiceExSoap)(this)).Produce_PrintOrder(inValue);
            return retVal.Body.Produce_PrintOrderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpenRoom_CalcResponse cylerel.ykt.client.ws.WebServiceExSoap.OpenRoom_Calc(OpenRoom_CalcRequest request) {
            return base.Channel.OpenRoom_Calc(request);
        }
        
        public string OpenRoom_Calc(RmRoomEx room, OpOpenRoomEx openroom, ClientInfo client) {
            OpenRoom_CalcRequest inValue = new OpenRoom_CalcRequest();
            inValue.Body = new OpenRoom_CalcRequestBody();
            inValue.Body.room = room;
            inValue.Body.openroom = openroom;
            inValue.Body.client = client;
            OpenRoom_CalcResponse retVal = ((WebServiceExSoap)(this)).OpenRoom_Calc(inValue);
            return retVal.Body.OpenRoom_CalcResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadPosReportResponse cylerel.ykt.client.ws.WebServiceExSoap.LoadPosReport(LoadPosReportRequest request) {
            return base.Channel.LoadPosReport(request);
        }
        
        public PosReport[] LoadPosReport(ClientInfo client) {
            LoadPosReportRequest inValue = new LoadPosReportRequest();
            inValue.Body = new LoadPosReportRequestBody();
            inValue.Body.client = client;
            LoadPosReportResponse retVal = ((WebServiceExSoap)(this)).LoadPosReport(inValue);
            return retVal.Body.LoadPosReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Room_ChangeToMemberResponse cylerel.ykt.client.ws.WebServiceExSoap.Room_ChangeToMember(Room_ChangeToMemberRequest request) {
            return base.Channel.Room_ChangeToMember(request);
        }
        
        public RoomOrder[] Room_ChangeToMember(RmRoomEx room, bool isMember, ClientInfo client) {
            Room_ChangeToMemberRequest inValue = new Room_ChangeToMemberRequest();
            inValue.Body = new Room_ChangeToMemberRequestBody();
            inValue.Body.room = room;
            inValue.Body.isMember = isMember;
            inValue.Body.client = client;
            Room_ChangeToMemberResponse retVal = ((WebServiceExSoap)(this)).Room_ChangeToMember(inValue);
            return retVal.Body.Room_ChangeToMemberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WS_LoadByIDResponse cylerel.ykt.client.ws.WebServiceExSoap.WS_LoadByID(WS_LoadByIDRequest request) {
            return base.Channel.WS_LoadByID(request);
        }
        
        public object WS_LoadByID(string ipAddr, string PID, string user, string pwd, object obj) {
            WS_LoadByIDRequest inValue = new WS_LoadByIDRequest();
            inValue.Body = new WS_LoadByIDRequestBody();
            inValue.Body.ipAddr = ipAddr;
            inValue.Body.PID = PID;
            inValue.Body.user = user;
            inValue.Body.pwd = pwd;
            inValue.Body.obj = obj;
            WS_LoadByIDResponse retVal = ((WebServiceExSoap)(this)).WS_LoadByID(inValue);
            return retVal.Body.WS_LoadByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WS_LoadAllResponse cylerel.ykt.client.ws.WebServiceExSoap.WS_LoadAll(WS_LoadAllRequest request) {
            return base.Channel.WS_LoadAll(request);
        }
        
        public ArrayOfAnyType WS_LoadAll(string ipAddr, string PID, string user, string pwd, object obj) {
            WS_LoadAllRequest inValue = new WS_LoadAllRequest();
            inValue.Body = new WS_LoadAllRequestBody();
            inValue.Body.ipAddr = ipAddr;
            inValue.Body.PID = PID;
            inValue.Body.user = user;
            inValue.Body.pwd = pwd;
            inValue.Body.obj = obj;
            WS_LoadAllResponse retVal = ((WebServiceExSoap)(this)).WS_LoadAll(inValue);
            return retVal.Body.WS_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WS_LoadByStoredProcedureResponse cylerel.ykt.client.ws.WebServiceExSoap.WS_LoadByStoredProcedure(WS_LoadByStoredProcedureRequest request) {
            return base.Channel.WS_LoadByStoredProcedure(request);
        }
        
        public ArrayOfAnyType WS_LoadByStoredProcedure(string ipAddr, string PID, string user, string pwd, object obj, int curPage, int rowsPerPage, ArrayOfString fieldValue) {
            WS_LoadByStoredProcedureRequest inValue = new WS_LoadByStoredProcedureRequest();
            inValue.Body = new WS_LoadByStoredProcedureRequestBody();
            inValue.Body.ipAddr = ipAddr;
            inValue.Body.PID = PID;
            inValue.Body.user = user;
            inValue.Body.pwd = pwd;
            inValue.Body.obj = obj;
            inValue.Body.curPage = curPage;
            inValue.Body.rowsPerPage = rowsPerPage;
            inValue.Body.fieldValue = fieldValue;
            WS_LoadByStoredProcedureResponse retVal = ((WebServiceExSoap)(this)).WS_LoadByStoredProcedure(inValue);
            return retVal.Body.WS_LoadByStoredProcedureResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WS_CountByStoredProcedureResponse cylerel.ykt.client.ws.WebServiceExSoap.WS_CountByStoredProcedure(WS_CountByStoredProcedureRequest request) {
            return base.Channel.WS_CountByStoredProcedure(request);
        }
        
        public int WS_CountByStoredProcedure(string ipAddr, string PID, string user, string pwd, object obj, ArrayOfString fieldValue) {
            WS_CountByStoredProcedureRequest inValue = new WS_CountByStoredProcedureRequest();
            inValue.Body = new WS_CountByStoredProcedureRequestBody();
            inValue.Body.ipAddr = ipAddr;
            inValue.Body.PID = PID;
            inValue.Body.user = user;
            inValue.Body.pwd = pwd;
            inValue.Body.obj = obj;
            inValue.Body.fieldValue = fieldValue;
            WS_CountByStoredProcedureResponse retVal = ((WebServiceExSoap)(this)).WS_CountByStoredProcedure(inValue);
            return retVal.Body.WS_CountByStoredProcedureResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WS_CountByDescribeResponse cylerel.ykt.client.ws.WebServiceExSoap.WS_CountByDescribe(WS_CountByDescribeRequest request) {
            return base.Channel.WS_CountByDescribe(request);
        }
        
        public int WS_CountByDescribe(string ipAddr, string PID, string user, string pwd, object obj, SqlDescribe[] describes) {
            WS_CountByDescribeRequest inValue = new WS_CountByDescribeRequest();
            inValue.Body = new WS_CountByDescribeRequestBody();
            inValue.Body.ipAddr = ipAddr;
            inValue.Body.PID = PID;
            inValue.Body.user = user;
            inValue.Body.pwd = pwd;
            inValue.Body.obj = obj;
            inValue.Body.describes = describes;
            WS_CountByDescribeResponse retVal = ((WebServiceExSoap)(this)).WS_CountByDescribe(inValue);
            return retVal.Body.WS_CountByDescribeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WS_LoadByDescribeResponse cylerel.ykt.client.ws.WebServiceExSoap.WS_LoadByDescribe(WS_LoadByDescribeRequest request) {
            return base.Channel.WS_LoadByDescribe(request);
        }
        
        public ArrayOfAnyType WS_LoadByDescribe(string ipAddr, string PID, string user, string pwd, object obj, int curPage, int rowsPerPage, SqlDescribe[] describes) {
            WS_LoadByDescribeRequest inValue = new WS_LoadByDescribeRequest();
            inValue.Body = new WS_LoadByDescribeRequestBody();
            inValue.Body.ipAddr = ipAddr;
            inValue.Body.PID = PID;
            inValue.Body.user = user;
            inValue.Body.pwd = pwd;
            inValue.Body.obj = obj;
            inValue.Body.curPage = curPage;
            inValue.Body.rowsPerPage = rowsPerPage;
            inValue.Body.describes = describes;
            WS_LoadByDescribeResponse retVal = ((WebServiceExSoap)(this)).WS_LoadByDescribe(inValue);
            return retVal.Body.WS_LoadByDescribeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WS_SaveMoreResponse cylerel.ykt.client.ws.WebServiceExSoap.WS_SaveMore(WS_SaveMoreRequest request) {
            return base.Channel.WS_SaveMore(request);
        }
        
        public ArrayOfAnyType WS_SaveMore(string ipAddr, string PID, string user, string pwd, ArrayOfAnyType objs) {
            WS_SaveMoreRequest inValue = new WS_SaveMoreRequest();
            inValue.Body = new WS_SaveMoreRequestBody();
            inValue.Body.ipAddr = ipAddr;
            inValue.Body.PID = PID;
            inValue.Body.user = user;
            inValue.Body.pwd = pwd;
            inValue.Body.objs = objs;
            WS_SaveMoreResponse retVal = ((WebServiceExSoap)(this)).WS_SaveMore(inValue);
            return retVal.Body.WS_SaveMoreResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WS_AddMoreResponse cylerel.ykt.client.ws.WebServiceExSoap.WS_AddMore(WS_AddMoreRequest request) {
            return base.Channel.WS_AddMore(request);
        }
        
        public ArrayOfAnyType WS_AddMore(string ipAddr, string PID, string user, string pwd, ArrayOfAnyType objs) {
            WS_AddMoreRequest inValue = new WS_AddMoreRequest();
            inValue.Body = new WS_AddMoreRequestBody();
            inValue.Body.ipAddr = ipAddr;
            inValue.Body.PID = PID;
            inValue.Body.user = user;
            inValue.Body.pwd = pwd;
            inValue.Body.objs = objs;
            WS_AddMoreResponse retVal = ((WebServiceExSoap)(this)).WS_AddMore(inValue);
            return retVal.Body.WS_AddMoreResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WS_EditMoreResponse cylerel.ykt.client.ws.WebServiceExSoap.WS_EditMore(WS_EditMoreRequest request) {
            return base.Channel.WS_EditMore(request);
        }
        
        public void WS_EditMore(string ipAddr, string PID, string user, string pwd, ArrayOfAnyType objs) {
            WS_EditMoreRequest inValue = new WS_EditMoreRequest();
            inValue.Body = new WS_EditMoreRequestBody();
            inValue.Body.ipAddr = ipAddr;
            inValue.Body.PID = PID;
            inValue.Body.user = user;
            inValue.Body.pwd = pwd;
            inValue.Body.objs = objs;
            ((WebServiceExSoap)(this)).WS_EditMore(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WS_DeleteMoreResponse cylerel.ykt.client.ws.WebServiceExSoap.WS_DeleteMore(WS_DeleteMoreRequest request) {
            return base.Channel.WS_DeleteMore(request);
        }
        
        public void WS_DeleteMore(string ipAddr, string PID, string user, string pwd, ArrayOfAnyType objs) {
            WS_DeleteMoreRequest inValue = new WS_DeleteMoreRequest();
            inValue.Body = new WS_DeleteMoreRequestBody();
            inValue.Body.ipAddr = ipAddr;
            inValue.Body.PID = PID;
            inValue.Body.user = user;
            inValue.Body.pwd = pwd;
            inValue.Body.objs = objs;
            ((WebServiceExSoap)(this)).WS_DeleteMore(inValue);
        }
    }
}
