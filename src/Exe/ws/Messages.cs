namespace cylerel.ykt.client.ws {
    
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RptMemberCardConsume_GetAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptMemberCardConsume_GetAll", Namespace="http://tempuri.org/", Order=0)]
        public RptMemberCardConsume_GetAllRequestBody Body;
        
        public RptMemberCardConsume_GetAllRequest() {
        }
        
        public RptMemberCardConsume_GetAllRequest(RptMemberCardConsume_GetAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RptMemberCardConsume_GetAllRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime start;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime end;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string eventType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string cardNo;
        
        public RptMemberCardConsume_GetAllRequestBody() {
        }
        
        public RptMemberCardConsume_GetAllRequestBody(System.DateTime start, System.DateTime end, string eventType, string cardNo) {
            this.start = start;
            this.end = end;
            this.eventType = eventType;
            this.cardNo = cardNo;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RptMemberCardConsume_GetAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptMemberCardConsume_GetAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public RptMemberCardConsume_GetAllResponseBody Body;
        
        public RptMemberCardConsume_GetAllResponse() {
        }
        
        public RptMemberCardConsume_GetAllResponse(RptMemberCardConsume_GetAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RptMemberCardConsume_GetAllResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RptMemberCardConsume[] RptMemberCardConsume_GetAllResult;
        
        public RptMemberCardConsume_GetAllResponseBody() {
        }
        
        public RptMemberCardConsume_GetAllResponseBody(RptMemberCardConsume[] RptMemberCardConsume_GetAllResult) {
            this.RptMemberCardConsume_GetAllResult = RptMemberCardConsume_GetAllResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RptStore_GetAllRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime start;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime end;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public StStoreEx store;
        
        public RptStore_GetAllRequestBody() {
        }
        
        public RptStore_GetAllRequestBody(System.DateTime start, System.DateTime end, StStoreEx store) {
            this.start = start;
            this.end = end;
            this.store = store;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RptStore_GetAllResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RptStore[] RptStore_GetAllResult;
        
        public RptStore_GetAllResponseBody() {
        }
        
        public RptStore_GetAllResponseBody(RptStore[] RptStore_GetAllResult) {
            this.RptStore_GetAllResult = RptStore_GetAllResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RptStockIn_GetAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptStockIn_GetAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public RptStockIn_GetAllResponseBody Body;
        
        public RptStockIn_GetAllResponse() {
        }
        
        public RptStockIn_GetAllResponse(RptStockIn_GetAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RptStockOut_GetAllRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime start;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime end;
        
        public RptStockOut_GetAllRequestBody() {
        }
        
        public RptStockOut_GetAllRequestBody(System.DateTime start, System.DateTime end) {
            this.start = start;
            this.end = end;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RptStockOut_GetAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptStockOut_GetAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public RptStockOut_GetAllResponseBody Body;
        
        public RptStockOut_GetAllResponse() {
        }
        
        public RptStockOut_GetAllResponse(RptStockOut_GetAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RptStockOut_GetAllResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RptStockOut[] RptStockOut_GetAllResult;
        
        public RptStockOut_GetAllResponseBody() {
        }
        
        public RptStockOut_GetAllResponseBody(RptStockOut[] RptStockOut_GetAllResult) {
            this.RptStockOut_GetAllResult = RptStockOut_GetAllResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RptKeep_GetAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptKeep_GetAll", Namespace="http://tempuri.org/", Order=0)]
        public RptKeep_GetAllRequestBody Body;
        
        public RptKeep_GetAllRequest() {
        }
        
        public RptKeep_GetAllRequest(RptKeep_GetAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RptKeep_GetAllRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime start;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime end;
        
        public RptKeep_GetAllRequestBody() {
        }
        
        public RptKeep_GetAllRequestBody(System.DateTime start, System.DateTime end) {
            this.start = start;
            this.end = end;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RptKeep_GetAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptKeep_GetAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public RptKeep_GetAllResponseBody Body;
        
        public RptKeep_GetAllResponse() {
        }
        
        public RptKeep_GetAllResponse(RptKeep_GetAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RptKeep_GetAllResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RptKeep[] RptKeep_GetAllResult;
        
        public RptKeep_GetAllResponseBody() {
        }
        
        public RptKeep_GetAllResponseBody(RptKeep[] RptKeep_GetAllResult) {
            this.RptKeep_GetAllResult = RptKeep_GetAllResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RptPick_GetAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptPick_GetAll", Namespace="http://tempuri.org/", Order=0)]
        public RptPick_GetAllRequestBody Body;
        
        public RptPick_GetAllRequest() {
        }
        
        public RptPick_GetAllRequest(RptPick_GetAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RptPick_GetAllResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RptPick[] RptPick_GetAllResult;
        
        public RptPick_GetAllResponseBody() {
        }
        
        public RptPick_GetAllResponseBody(RptPick[] RptPick_GetAllResult) {
            this.RptPick_GetAllResult = RptPick_GetAllResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RptRecyle_GetAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptRecyle_GetAll", Namespace="http://tempuri.org/", Order=0)]
        public RptRecyle_GetAllRequestBody Body;
        
        public RptRecyle_GetAllRequest() {
        }
        
        public RptRecyle_GetAllRequest(RptRecyle_GetAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RptRecyle_GetAllResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RptRecyle[] RptRecyle_GetAllResult;
        
        public RptRecyle_GetAllResponseBody() {
        }
        
        public RptRecyle_GetAllResponseBody(RptRecyle[] RptRecyle_GetAllResult) {
            this.RptRecyle_GetAllResult = RptRecyle_GetAllResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Manage_OverviewRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Manage_Overview", Namespace="http://tempuri.org/", Order=0)]
        public Manage_OverviewRequestBody Body;
        
        public Manage_OverviewRequest() {
        }
        
        public Manage_OverviewRequest(Manage_OverviewRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Manage_ReserTimeViewResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public MngReserTimeView[] Manage_ReserTimeViewResult;
        
        public Manage_ReserTimeViewResponseBody() {
        }
        
        public Manage_ReserTimeViewResponseBody(MngReserTimeView[] Manage_ReserTimeViewResult) {
            this.Manage_ReserTimeViewResult = Manage_ReserTimeViewResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Manage_ReserAmountViewResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public MngReserAmountView[] Manage_ReserAmountViewResult;
        
        public Manage_ReserAmountViewResponseBody() {
        }
        
        public Manage_ReserAmountViewResponseBody(MngReserAmountView[] Manage_ReserAmountViewResult) {
            this.Manage_ReserAmountViewResult = Manage_ReserAmountViewResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Manage_ReserEmpAmountViewRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Manage_ReserEmpAmountView", Namespace="http://tempuri.org/", Order=0)]
        public Manage_ReserEmpAmountViewRequestBody Body;
        
        public Manage_ReserEmpAmountViewRequest() {
        }
        
        public Manage_ReserEmpAmountViewRequest(Manage_ReserEmpAmountViewRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Manage_ReserEmpAmountViewRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime startDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime endDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string viewType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ClientInfo client;
        
        public Manage_ReserEmpAmountViewRequestBody() {
        }
        
        public Manage_ReserEmpAmountViewRequestBody(System.DateTime startDate, System.DateTime endDate, string viewType, ClientInfo client) {
            this.startDate = startDate;
            this.endDate = endDate;
            this.viewType = viewType;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Manage_ReserEmpAmountViewResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Manage_ReserEmpAmountViewResponse", Namespace="http://tempuri.org/", Order=0)]
        public Manage_ReserEmpAmountViewResponseBody Body;
        
        public Manage_ReserEmpAmountViewResponse() {
        }
        
        public Manage_ReserEmpAmountViewResponse(Manage_ReserEmpAmountViewResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Manage_ReserEmpAmountViewResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public MngReserEmpAmountView[] Manage_ReserEmpAmountViewResult;
        
        public Manage_ReserEmpAmountViewResponseBody() {
        }
        
        public Manage_ReserEmpAmountViewResponseBody(MngReserEmpAmountView[] Manage_ReserEmpAmountViewResult) {
            this.Manage_ReserEmpAmountViewResult = Manage_ReserEmpAmountViewResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Manage_OpenRoomViewRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Manage_OpenRoomView", Namespace="http://tempuri.org/", Order=0)]
        public Manage_OpenRoomViewRequestBody Body;
        
        public Manage_OpenRoomViewRequest() {
        }
        
        public Manage_OpenRoomViewRequest(Manage_OpenRoomViewRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Manage_OpenRoomViewRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime startDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime endDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string viewType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ClientInfo client;
        
        public Manage_OpenRoomViewRequestBody() {
        }
        
        public Manage_OpenRoomViewRequestBody(System.DateTime startDate, System.DateTime endDate, string viewType, ClientInfo client) {
            this.startDate = startDate;
            this.endDate = endDate;
            this.viewType = viewType;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Manage_OpenRoomViewResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Manage_OpenRoomViewResponse", Namespace="http://tempuri.org/", Order=0)]
        public Manage_OpenRoomViewResponseBody Body;
        
        public Manage_OpenRoomViewResponse() {
        }
        
        public Manage_OpenRoomViewResponse(Manage_OpenRoomViewResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Manage_OpenRoomViewResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public MngOpenRoomView[] Manage_OpenRoomViewResult;
        
        public Manage_OpenRoomViewResponseBody() {
        }
        
        public Manage_OpenRoomViewResponseBody(MngOpenRoomView[] Manage_OpenRoomViewResult) {
            this.Manage_OpenRoomViewResult = Manage_OpenRoomViewResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Manage_OrderAmtViewRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Manage_OrderAmtView", Namespace="http://tempuri.org/", Order=0)]
        public Manage_OrderAmtViewRequestBody Body;
        
        public Manage_OrderAmtViewRequest() {
        }
        
        public Manage_OrderAmtViewRequest(Manage_OrderAmtViewRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Manage_OrderAmtViewRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime startDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime endDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string viewType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ClientInfo client;
        
        public Manage_OrderAmtViewRequestBody() {
        }
        
        public Manage_OrderAmtViewRequestBody(System.DateTime startDate, System.DateTime endDate, string viewType, ClientInfo client) {
            this.startDate = startDate;
            this.endDate = endDate;
            this.viewType = viewType;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Manage_OrderAmtViewResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Manage_OrderAmtViewResponse", Namespace="http://tempuri.org/", Order=0)]
        public Manage_OrderAmtViewResponseBody Body;
        
        public Manage_OrderAmtViewResponse() {
        }
        
        public Manage_OrderAmtViewResponse(Manage_OrderAmtViewResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Manage_OrderAmtViewResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public MngOrderAmtView[] Manage_OrderAmtViewResult;
        
        public Manage_OrderAmtViewResponseBody() {
        }
        
        public Manage_OrderAmtViewResponseBody(MngOrderAmtView[] Manage_OrderAmtViewResult) {
            this.Manage_OrderAmtViewResult = Manage_OrderAmtViewResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Manage_OrderNumViewRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Manage_OrderNumView", Namespace="http://tempuri.org/", Order=0)]
        public Manage_OrderNumViewRequestBody Body;
        
        public Manage_OrderNumViewRequest() {
        }
        
        public Manage_OrderNumViewRequest(Manage_OrderNumViewRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Manage_OrderNumViewRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime startDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime endDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string viewType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ClientInfo client;
        
        public Manage_OrderNumViewRequestBody() {
        }
        
        public Manage_OrderNumViewRequestBody(System.DateTime startDate, System.DateTime endDate, string viewType, ClientInfo client) {
            this.startDate = startDate;
            this.endDate = endDate;
            this.viewType = viewType;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Manage_OrderNumViewResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Manage_OrderNumViewResponse", Namespace="http://tempuri.org/", Order=0)]
        public Manage_OrderNumViewResponseBody Body;
        
        public Manage_OrderNumViewResponse() {
        }
        
        public Manage_OrderNumViewResponse(Manage_OrderNumViewResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Manage_OrderNumViewResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public MngOrderNumView[] Manage_OrderNumViewResult;
        
        public Manage_OrderNumViewResponseBody() {
        }
        
        public Manage_OrderNumViewResponseBody(MngOrderNumView[] Manage_OrderNumViewResult) {
            this.Manage_OrderNumViewResult = Manage_OrderNumViewResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Manage_PrtPieViewRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Manage_PrtPieView", Namespace="http://tempuri.org/", Order=0)]
        public Manage_PrtPieViewRequestBody Body;
        
        public Manage_PrtPieViewRequest() {
        }
        
        public Manage_PrtPieViewRequest(Manage_PrtPieViewRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Manage_PrtPieViewRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime startDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime endDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string viewType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ClientInfo client;
        
        public Manage_PrtPieViewRequestBody() {
        }
        
        public Manage_PrtPieViewRequestBody(System.DateTime startDate, System.DateTime endDate, string viewType, ClientInfo client) {
            this.startDate = startDate;
            this.endDate = endDate;
            this.viewType = viewType;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Manage_PrtPieViewResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Manage_PrtPieViewResponse", Namespace="http://tempuri.org/", Order=0)]
        public Manage_PrtPieViewResponseBody Body;
        
        public Manage_PrtPieViewResponse() {
        }
        
        public Manage_PrtPieViewResponse(Manage_PrtPieViewResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Manage_PrtPieViewResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public MngPrtPieView[] Manage_PrtPieViewResult;
        
        public Manage_PrtPieViewResponseBody() {
        }
        
        public Manage_PrtPieViewResponseBody(MngPrtPieView[] Manage_PrtPieViewResult) {
            this.Manage_PrtPieViewResult = Manage_PrtPieViewResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Manage_PrtRateViewRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Manage_PrtRateView", Namespace="http://tempuri.org/", Order=0)]
        public Manage_PrtRateViewRequestBody Body;
        
        public Manage_PrtRateViewRequest() {
        }
        
        public Manage_PrtRateViewRequest(Manage_PrtRateViewRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Manage_PrtRateViewRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime startDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime endDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string viewType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ClientInfo client;
        
        public Manage_PrtRateViewRequestBody() {
        }
        
        public Manage_PrtRateViewRequestBody(System.DateTime startDate, System.DateTime endDate, string viewType, ClientInfo client) {
            this.startDate = startDate;
            this.endDate = endDate;
            this.viewType = viewType;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Manage_PrtRateViewResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Manage_PrtRateViewResponse", Namespace="http://tempuri.org/", Order=0)]
        public Manage_PrtRateViewResponseBody Body;
        
        public Manage_PrtRateViewResponse() {
        }
        
        public Manage_PrtRateViewResponse(Manage_PrtRateViewResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Manage_PrtRateViewResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public MngPrtRateView[] Manage_PrtRateViewResult;
        
        public Manage_PrtRateViewResponseBody() {
        }
        
        public Manage_PrtRateViewResponseBody(MngPrtRateView[] Manage_PrtRateViewResult) {
            this.Manage_PrtRateViewResult = Manage_PrtRateViewResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Manage_PrtEmpViewRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Manage_PrtEmpView", Namespace="http://tempuri.org/", Order=0)]
        public Manage_PrtEmpViewRequestBody Body;
        
        public Manage_PrtEmpViewRequest() {
        }
        
        public Manage_PrtEmpViewRequest(Manage_PrtEmpViewRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Manage_PrtEmpViewRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime startDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime endDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string viewType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ClientInfo client;
        
        public Manage_PrtEmpViewRequestBody() {
        }
        
        public Manage_PrtEmpViewRequestBody(System.DateTime startDate, System.DateTime endDate, string viewType, ClientInfo client) {
            this.startDate = startDate;
            this.endDate = endDate;
            this.viewType = viewType;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Manage_PrtEmpViewResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Manage_PrtEmpViewResponse", Namespace="http://tempuri.org/", Order=0)]
        public Manage_PrtEmpViewResponseBody Body;
        
        public Manage_PrtEmpViewResponse() {
        }
        
        public Manage_PrtEmpViewResponse(Manage_PrtEmpViewResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Manage_PrtEmpViewResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public MngPrtEmpView[] Manage_PrtEmpViewResult;
        
        public Manage_PrtEmpViewResponseBody() {
        }
        
        public Manage_PrtEmpViewResponseBody(MngPrtEmpView[] Manage_PrtEmpViewResult) {
            this.Manage_PrtEmpViewResult = Manage_PrtEmpViewResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PrintPaper_LoadRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PrintPaper_Load", Namespace="http://tempuri.org/", Order=0)]
        public PrintPaper_LoadRequestBody Body;
        
        public PrintPaper_LoadRequest() {
        }
        
        public PrintPaper_LoadRequest(PrintPaper_LoadRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class PrintPaper_LoadRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string type;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ClientInfo client;
        
        public PrintPaper_LoadRequestBody() {
        }
        
        public PrintPaper_LoadRequestBody(string type, ClientInfo client) {
            this.type = type;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PrintPaper_LoadResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PrintPaper_LoadResponse", Namespace="http://tempuri.org/", Order=0)]
        public PrintPaper_LoadResponseBody Body;
        
        public PrintPaper_LoadResponse() {
        }
        
        public PrintPaper_LoadResponse(PrintPaper_LoadResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class PrintPaper_LoadResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PtPaperEx PrintPaper_LoadResult;
        
        public PrintPaper_LoadResponseBody() {
        }
        
        public PrintPaper_LoadResponseBody(PtPaperEx PrintPaper_LoadResult) {
            this.PrintPaper_LoadResult = PrintPaper_LoadResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PrintDetail_LoadRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PrintDetail_Load", Namespace="http://tempuri.org/", Order=0)]
        public PrintDetail_LoadRequestBody Body;
        
        public PrintDetail_LoadRequest() {
        }
        
        public PrintDetail_LoadRequest(PrintDetail_LoadRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class PrintDetail_LoadRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string type;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ClientInfo client;
        
        public PrintDetail_LoadRequestBody() {
        }
        
        public PrintDetail_LoadRequestBody(string type, ClientInfo client) {
            this.type = type;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PrintDetail_LoadResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PrintDetail_LoadResponse", Namespace="http://tempuri.org/", Order=0)]
        public PrintDetail_LoadResponseBody Body;
        
        public PrintDetail_LoadResponse() {
        }
        
        public PrintDetail_LoadResponse(PrintDetail_LoadResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class PrintDetail_LoadResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PtItemEx[] PrintDetail_LoadResult;
        
        public PrintDetail_LoadResponseBody() {
        }
        
        public PrintDetail_LoadResponseBody(PtItemEx[] PrintDetail_LoadResult) {
            this.PrintDetail_LoadResult = PrintDetail_LoadResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PrintDetail_LoadAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PrintDetail_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public PrintDetail_LoadAllRequestBody Body;
        
        public PrintDetail_LoadAllRequest() {
        }
        
        public PrintDetail_LoadAllRequest(PrintDetail_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class PrintDetail_LoadAllRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string type;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ClientInfo client;
        
        public PrintDetail_LoadAllRequestBody() {
        }
        
        public PrintDetail_LoadAllRequestBody(string type, ClientInfo client) {
            this.type = type;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PrintDetail_LoadAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PrintDetail_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public PrintDetail_LoadAllResponseBody Body;
        
        public PrintDetail_LoadAllResponse() {
        }
        
        public PrintDetail_LoadAllResponse(PrintDetail_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class PrintDetail_LoadAllResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PtItemEx[] PrintDetail_LoadAllResult;
        
        public PrintDetail_LoadAllResponseBody() {
        }
        
        public PrintDetail_LoadAllResponseBody(PtItemEx[] PrintDetail_LoadAllResult) {
            this.PrintDetail_LoadAllResult = PrintDetail_LoadAllResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PrintersOnServer_LoadAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PrintersOnServer_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public PrintersOnServer_LoadAllRequestBody Body;
        
        public PrintersOnServer_LoadAllRequest() {
        }
        
        public PrintersOnServer_LoadAllRequest(PrintersOnServer_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class PrintersOnServer_LoadAllRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ClientInfo client;
        
        public PrintersOnServer_LoadAllRequestBody() {
        }
        
        public PrintersOnServer_LoadAllRequestBody(ClientInfo client) {
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PrintersOnServer_LoadAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PrintersOnServer_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public PrintersOnServer_LoadAllResponseBody Body;
        
        public PrintersOnServer_LoadAllResponse() {
        }
        
        public PrintersOnServer_LoadAllResponse(PrintersOnServer_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class PrintersOnServer_LoadAllResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfString PrintersOnServer_LoadAllResult;
        
        public PrintersOnServer_LoadAllResponseBody() {
        }
        
        public PrintersOnServer_LoadAllResponseBody(ArrayOfString PrintersOnServer_LoadAllResult) {
            this.PrintersOnServer_LoadAllResult = PrintersOnServer_LoadAllResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PrintersOnServer_LoadAllTestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PrintersOnServer_LoadAllTest", Namespace="http://tempuri.org/", Order=0)]
        public PrintersOnServer_LoadAllTestRequestBody Body;
        
        public PrintersOnServer_LoadAllTestRequest() {
        }
        
        public PrintersOnServer_LoadAllTestRequest(PrintersOnServer_LoadAllTestRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class PrintersOnServer_LoadAllTestRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string test;
        
        public PrintersOnServer_LoadAllTestRequestBody() {
        }
        
        public PrintersOnServer_LoadAllTestRequestBody(string test) {
            this.test = test;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PrintersOnServer_LoadAllTestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PrintersOnServer_LoadAllTestResponse", Namespace="http://tempuri.org/", Order=0)]
        public PrintersOnServer_LoadAllTestResponseBody Body;
        
        public PrintersOnServer_LoadAllTestResponse() {
        }
        
        public PrintersOnServer_LoadAllTestResponse(PrintersOnServer_LoadAllTestResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class PrintersOnServer_LoadAllTestResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfString PrintersOnServer_LoadAllTestResult;
        
        public PrintersOnServer_LoadAllTestResponseBody() {
        }
        
        public PrintersOnServer_LoadAllTestResponseBody(ArrayOfString PrintersOnServer_LoadAllTestResult) {
            this.PrintersOnServer_LoadAllTestResult = PrintersOnServer_LoadAllTestResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Sms_BuildMultiRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Sms_BuildMulti", Namespace="http://tempuri.org/", Order=0)]
        public Sms_BuildMultiRequestBody Body;
        
        public Sms_BuildMultiRequest() {
        }
        
        public Sms_BuildMultiRequest(Sms_BuildMultiRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Sms_BuildMultiRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmsLogingEx[] sms;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ClientInfo client;
        
        public Sms_BuildMultiRequestBody() {
        }
        
        public Sms_BuildMultiRequestBody(SmsLogingEx[] sms, ClientInfo client) {
            this.sms = sms;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Sms_BuildMultiResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Sms_BuildMultiResponse", Namespace="http://tempuri.org/", Order=0)]
        public Sms_BuildMultiResponseBody Body;
        
        public Sms_BuildMultiResponse() {
        }
        
        public Sms_BuildMultiResponse(Sms_BuildMultiResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Sms_BuildMultiResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Sms_BuildMultiResult;
        
        public Sms_BuildMultiResponseBody() {
        }
        
        public Sms_BuildMultiResponseBody(string Sms_BuildMultiResult) {
            this.Sms_BuildMultiResult = Sms_BuildMultiResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Sms_BuildRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Sms_Build", Namespace="http://tempuri.org/", Order=0)]
        public Sms_BuildRequestBody Body;
        
        public Sms_BuildRequest() {
        }
        
        public Sms_BuildRequest(Sms_BuildRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Sms_BuildRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string catagory;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string telephone;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string msg;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ClientInfo client;
        
        public Sms_BuildRequestBody() {
        }
        
        public Sms_BuildRequestBody(string catagory, string telephone, string msg, ClientInfo client) {
            this.catagory = catagory;
            this.telephone = telephone;
            this.msg = msg;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Sms_BuildResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Sms_BuildResponse", Namespace="http://tempuri.org/", Order=0)]
        public Sms_BuildResponseBody Body;
        
        public Sms_BuildResponse() {
        }
        
        public Sms_BuildResponse(Sms_BuildResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Sms_BuildResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Sms_BuildResult;
        
        public Sms_BuildResponseBody() {
        }
        
        public Sms_BuildResponseBody(string Sms_BuildResult) {
            this.Sms_BuildResult = Sms_BuildResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Sms_LoadAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Sms_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public Sms_LoadAllRequestBody Body;
        
        public Sms_LoadAllRequest() {
        }
        
        public Sms_LoadAllRequest(Sms_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Sms_LoadAllRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ClientInfo client;
        
        public Sms_LoadAllRequestBody() {
        }
        
        public Sms_LoadAllRequestBody(ClientInfo client) {
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Sms_LoadAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Sms_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public Sms_LoadAllResponseBody Body;
        
        public Sms_LoadAllResponse() {
        }
        
        public Sms_LoadAllResponse(Sms_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Sms_LoadAllResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmsLogingEx[] Sms_LoadAllResult;
        
        public Sms_LoadAllResponseBody() {
        }
        
        public Sms_LoadAllResponseBody(SmsLogingEx[] Sms_LoadAllResult) {
            this.Sms_LoadAllResult = Sms_LoadAllResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SmsSended_LoadAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SmsSended_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public SmsSended_LoadAllRequestBody Body;
        
        public SmsSended_LoadAllRequest() {
        }
        
        public SmsSended_LoadAllRequest(SmsSended_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SmsSended_LoadAllRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string start;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string end;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ClientInfo client;
        
        public SmsSended_LoadAllRequestBody() {
        }
        
        public SmsSended_LoadAllRequestBody(string start, string end, ClientInfo client) {
            this.start = start;
            this.end = end;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SmsSended_LoadAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SmsSended_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmsSended_LoadAllResponseBody Body;
        
        public SmsSended_LoadAllResponse() {
        }
        
        public SmsSended_LoadAllResponse(SmsSended_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SmsSended_LoadAllResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmsLogedEx[] SmsSended_LoadAllResult;
        
        public SmsSended_LoadAllResponseBody() {
        }
        
        public SmsSended_LoadAllResponseBody(SmsLogedEx[] SmsSended_LoadAllResult) {
            this.SmsSended_LoadAllResult = SmsSended_LoadAllResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SmsSended_SaveOneRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SmsSended_SaveOne", Namespace="http://tempuri.org/", Order=0)]
        public SmsSended_SaveOneRequestBody Body;
        
        public SmsSended_SaveOneRequest() {
        }
        
        public SmsSended_SaveOneRequest(SmsSended_SaveOneRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SmsSended_SaveOneRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmsLogedEx sms;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ClientInfo client;
        
        public SmsSended_SaveOneRequestBody() {
        }
        
        public SmsSended_SaveOneRequestBody(SmsLogedEx sms, ClientInfo client) {
            this.sms = sms;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SmsSended_SaveOneResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SmsSended_SaveOneResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmsSended_SaveOneResponseBody Body;
        
        public SmsSended_SaveOneResponse() {
        }
        
        public SmsSended_SaveOneResponse(SmsSended_SaveOneResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SmsSended_SaveOneResponseBody {
        
        public SmsSended_SaveOneResponseBody() {
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Sms_SendOneRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Sms_SendOne", Namespace="http://tempuri.org/", Order=0)]
        public Sms_SendOneRequestBody Body;
        
        public Sms_SendOneRequest() {
        }
        
        public Sms_SendOneRequest(Sms_SendOneRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Sms_SendOneRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmsLogingEx loging;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public SmsLogedEx loged;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ClientInfo client;
        
        public Sms_SendOneRequestBody() {
        }
        
        public Sms_SendOneRequestBody(SmsLogingEx loging, SmsLogedEx loged, ClientInfo client) {
            this.loging = loging;
            this.loged = loged;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Sms_SendOneResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Sms_SendOneResponse", Namespace="http://tempuri.org/", Order=0)]
        public Sms_SendOneResponseBody Body;
        
        public Sms_SendOneResponse() {
        }
        
        public Sms_SendOneResponse(Sms_SendOneResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Sms_SendOneResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Sms_SendOneResult;
        
        public Sms_SendOneResponseBody() {
        }
        
        public Sms_SendOneResponseBody(string Sms_SendOneResult) {
            this.Sms_SendOneResult = Sms_SendOneResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Sms_SendAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Sms_SendAll", Namespace="http://tempuri.org/", Order=0)]
        public Sms_SendAllRequestBody Body;
        
        public Sms_SendAllRequest() {
        }
        
        public Sms_SendAllRequest(Sms_SendAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Sms_SendAllRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmsLogingEx[] msg;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ClientInfo client;
        
        public Sms_SendAllRequestBody() {
        }
        
        public Sms_SendAllRequestBody(SmsLogingEx[] msg, ClientInfo client) {
            this.msg = msg;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Sms_SendAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Sms_SendAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public Sms_SendAllResponseBody Body;
        
        public Sms_SendAllResponse() {
        }
        
        public Sms_SendAllResponse(Sms_SendAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Sms_SendAllResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Sms_SendAllResult;
        
        public Sms_SendAllResponseBody() {
        }
        
        public Sms_SendAllResponseBody(string Sms_SendAllResult) {
            this.Sms_SendAllResult = Sms_SendAllResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Op_LogRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Op_Log", Namespace="http://tempuri.org/", Order=0)]
        public Op_LogRequestBody Body;
        
        public Op_LogRequest() {
        }
        
        public Op_LogRequest(Op_LogRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Op_LogRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RmRoomEx room;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string eventType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string eventLog;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ClientInfo client;
        
        public Op_LogRequestBody() {
        }
        
        public Op_LogRequestBody(RmRoomEx room, string eventType, string eventLog, ClientInfo client) {
            this.room = room;
            this.eventType = eventType;
            this.eventLog = eventLog;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Op_LogResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Op_LogResponse", Namespace="http://tempuri.org/", Order=0)]
        public Op_LogResponseBody Body;
        
        public Op_LogResponse() {
        }
        
        public Op_LogResponse(Op_LogResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Op_LogResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Op_LogResult;
        
        public Op_LogResponseBody() {
        }
        
        public Op_LogResponseBody(string Op_LogResult) {
            this.Op_LogResult = Op_LogResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Op_Log_GetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Op_Log_Get", Namespace="http://tempuri.org/", Order=0)]
        public Op_Log_GetRequestBody Body;
        
        public Op_Log_GetRequest() {
        }
        
        public Op_Log_GetRequest(Op_Log_GetRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Op_Log_GetRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RmRoomEx room;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string eventType;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime start;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime end;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public ClientInfo client;
        
        public Op_Log_GetRequestBody() {
        }
        
        public Op_Log_GetRequestBody(RmRoomEx room, string eventType, System.DateTime start, System.DateTime end, ClientInfo client) {
            this.room = room;
            this.eventType = eventType;
            this.start = start;
            this.end = end;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Op_Log_GetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Op_Log_GetResponse", Namespace="http://tempuri.org/", Order=0)]
        public Op_Log_GetResponseBody Body;
        
        public Op_Log_GetResponse() {
        }
        
        public Op_Log_GetResponse(Op_Log_GetResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Op_Log_GetResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpEventEx[] Op_Log_GetResult;
        
        public Op_Log_GetResponseBody() {
        }
        
        public Op_Log_GetResponseBody(OpEventEx[] Op_Log_GetResult) {
            this.Op_Log_GetResult = Op_Log_GetResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_GetSysParamRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_GetSysParam", Namespace="http://tempuri.org/", Order=0)]
        public JSON_GetSysParamRequestBody Body;
        
        public JSON_GetSysParamRequest() {
        }
        
        public JSON_GetSysParamRequest(JSON_GetSysParamRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JSON_GetSysParamRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string paraCode;
        
        public JSON_GetSysParamRequestBody() {
        }
        
        public JSON_GetSysParamRequestBody(string paraCode) {
            this.paraCode = paraCode;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_GetSysParamResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_GetSysParamResponse", Namespace="http://tempuri.org/", Order=0)]
        public JSON_GetSysParamResponseBody Body;
        
        public JSON_GetSysParamResponse() {
        }
        
        public JSON_GetSysParamResponse(JSON_GetSysParamResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JSON_GetSysParamResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string JSON_GetSysParamResult;
        
        public JSON_GetSysParamResponseBody() {
        }
        
        public JSON_GetSysParamResponseBody(string JSON_GetSysParamResult) {
            this.JSON_GetSysParamResult = JSON_GetSysParamResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_EncryptRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_Encrypt", Namespace="http://tempuri.org/", Order=0)]
        public JSON_EncryptRequestBody Body;
        
        public JSON_EncryptRequest() {
        }
        
        public JSON_EncryptRequest(JSON_EncryptRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JSON_EncryptRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string text;
        
        public JSON_EncryptRequestBody() {
        }
        
        public JSON_EncryptRequestBody(string text) {
            this.text = text;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_EncryptResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_EncryptResponse", Namespace="http://tempuri.org/", Order=0)]
        public JSON_EncryptResponseBody Body;
        
        public JSON_EncryptResponse() {
        }
        
        public JSON_EncryptResponse(JSON_EncryptResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JSON_EncryptResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string JSON_EncryptResult;
        
        public JSON_EncryptResponseBody() {
        }
        
        public JSON_EncryptResponseBody(string JSON_EncryptResult) {
            this.JSON_EncryptResult = JSON_EncryptResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_DecryptRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_Decrypt", Namespace="http://tempuri.org/", Order=0)]
        public JSON_DecryptRequestBody Body;
        
        public JSON_DecryptRequest() {
        }
        
        public JSON_DecryptRequest(JSON_DecryptRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JSON_DecryptRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string text;
        
        public JSON_DecryptRequestBody() {
        }
        
        public JSON_DecryptRequestBody(string text) {
            this.text = text;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_DecryptResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_DecryptResponse", Namespace="http://tempuri.org/", Order=0)]
        public JSON_DecryptResponseBody Body;
        
        public JSON_DecryptResponse() {
        }
        
        public JSON_DecryptResponse(JSON_DecryptResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JSON_DecryptResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string JSON_DecryptResult;
        
        public JSON_DecryptResponseBody() {
        }
        
        public JSON_DecryptResponseBody(string JSON_DecryptResult) {
            this.JSON_DecryptResult = JSON_DecryptResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_CheckPasswordRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_CheckPassword", Namespace="http://tempuri.org/", Order=0)]
        public JSON_CheckPasswordRequestBody Body;
        
        public JSON_CheckPasswordRequest() {
        }
        
        public JSON_CheckPasswordRequest(JSON_CheckPasswordRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JSON_CheckPasswordRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string username;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string password;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string wechatid;
        
        public JSON_CheckPasswordRequestBody() {
        }
        
        public JSON_CheckPasswordRequestBody(string username, string password, string wechatid) {
            this.username = username;
            this.password = password;
            this.wechatid = wechatid;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_CheckPasswordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_CheckPasswordResponse", Namespace="http://tempuri.org/", Order=0)]
        public JSON_CheckPasswordResponseBody Body;
        
        public JSON_CheckPasswordResponse() {
        }
        
        public JSON_CheckPasswordResponse(JSON_CheckPasswordResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JSON_CheckPasswordResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string JSON_CheckPasswordResult;
        
        public JSON_CheckPasswordResponseBody() {
        }
        
        public JSON_CheckPasswordResponseBody(string JSON_CheckPasswordResult) {
            this.JSON_CheckPasswordResult = JSON_CheckPasswordResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_CheckMemberCardRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_CheckMemberCard", Namespace="http://tempuri.org/", Order=0)]
        public JSON_CheckMemberCardRequestBody Body;
        
        public JSON_CheckMemberCardRequest() {
        }
        
        public JSON_CheckMemberCardRequest(JSON_CheckMemberCardRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JSON_CheckMemberCardRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string cardNo;
        
        public JSON_CheckMemberCardRequestBody() {
        }
        
        public JSON_CheckMemberCardRequestBody(string cardNo) {
            this.cardNo = cardNo;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_CheckMemberCardResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_CheckMemberCardResponse", Namespace="http://tempuri.org/", Order=0)]
        public JSON_CheckMemberCardResponseBody Body;
        
        public JSON_CheckMemberCardResponse() {
        }
        
        public JSON_CheckMemberCardResponse(JSON_CheckMemberCardResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JSON_CheckMemberCardResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string JSON_CheckMemberCardResult;
        
        public JSON_CheckMemberCardResponseBody() {
        }
        
        public JSON_CheckMemberCardResponseBody(string JSON_CheckMemberCardResult) {
            this.JSON_CheckMemberCardResult = JSON_CheckMemberCardResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_GetManagerOverViewRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_GetManagerOverView", Namespace="http://tempuri.org/", Order=0)]
        public JSON_GetManagerOverViewRequestBody Body;
        
        public JSON_GetManagerOverViewRequest() {
        }
        
        public JSON_GetManagerOverViewRequest(JSON_GetManagerOverViewRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JSON_GetManagerOverViewRequestBody {
        
        public JSON_GetManagerOverViewRequestBody() {
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_GetManagerOverViewResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_GetManagerOverViewResponse", Namespace="http://tempuri.org/", Order=0)]
        public JSON_GetManagerOverViewResponseBody Body;
        
        public JSON_GetManagerOverViewResponse() {
        }
        
        public JSON_GetManagerOverViewResponse(JSON_GetManagerOverViewResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JSON_GetManagerOverViewResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string JSON_GetManagerOverViewResult;
        
        public JSON_GetManagerOverViewResponseBody() {
        }
        
        public JSON_GetManagerOverViewResponseBody(string JSON_GetManagerOverViewResult) {
            this.JSON_GetManagerOverViewResult = JSON_GetManagerOverViewResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_Get_RoomRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_Get_Room", Namespace="http://tempuri.org/", Order=0)]
        public JSON_Get_RoomRequestBody Body;
        
        public JSON_Get_RoomRequest() {
        }
        
        public JSON_Get_RoomRequest(JSON_Get_RoomRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JSON_Get_RoomRequestBody {
        
        public JSON_Get_RoomRequestBody() {
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_Get_RoomResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_Get_RoomResponse", Namespace="http://tempuri.org/", Order=0)]
        public JSON_Get_RoomResponseBody Body;
        
        public JSON_Get_RoomResponse() {
        }
        
        public JSON_Get_RoomResponse(JSON_Get_RoomResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JSON_Get_RoomResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string JSON_Get_RoomResult;
        
        public JSON_Get_RoomResponseBody() {
        }
        
        public JSON_Get_RoomResponseBody(string JSON_Get_RoomResult) {
            this.JSON_Get_RoomResult = JSON_Get_RoomResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_GetRoomOrderListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_GetRoomOrderList", Namespace="http://tempuri.org/", Order=0)]
        public JSON_GetRoomOrderListRequestBody Body;
        
        public JSON_GetRoomOrderListRequest() {
        }
        
        public JSON_GetRoomOrderListRequest(JSON_GetRoomOrderListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JSON_GetRoomOrderListRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string roomID;
        
        public JSON_GetRoomOrderListRequestBody() {
        }
        
        public JSON_GetRoomOrderListRequestBody(string roomID) {
            this.roomID = roomID;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_GetRoomOrderListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_GetRoomOrderListResponse", Namespace="http://tempuri.org/", Order=0)]
        public JSON_GetRoomOrderListResponseBody Body;
        
        public JSON_GetRoomOrderListResponse() {
        }
        
        public JSON_GetRoomOrderListResponse(JSON_GetRoomOrderListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JSON_GetRoomOrderListResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string JSON_GetRoomOrderListResult;
        
        public JSON_GetRoomOrderListResponseBody() {
        }
        
        public JSON_GetRoomOrderListResponseBody(string JSON_GetRoomOrderListResult) {
            this.JSON_GetRoomOrderListResult = JSON_GetRoomOrderListResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_GetRoomHisOrderListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_GetRoomHisOrderList", Namespace="http://tempuri.org/", Order=0)]
        public JSON_GetRoomHisOrderListRequestBody Body;
        
        public JSON_GetRoomHisOrderListRequest() {
        }
        
        public JSON_GetRoomHisOrderListRequest(JSON_GetRoomHisOrderListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JSON_GetRoomHisOrderListRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string roomID;
        
        public JSON_GetRoomHisOrderListRequestBody() {
        }
        
        public JSON_GetRoomHisOrderListRequestBody(string roomID) {
            this.roomID = roomID;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_GetRoomHisOrderListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_GetRoomHisOrderListResponse", Namespace="http://tempuri.org/", Order=0)]
        public JSON_GetRoomHisOrderListResponseBody Body;
        
        public JSON_GetRoomHisOrderListResponse() {
        }
        
        public JSON_GetRoomHisOrderListResponse(JSON_GetRoomHisOrderListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JSON_GetRoomHisOrderListResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string JSON_GetRoomHisOrderListResult;
        
        public JSON_GetRoomHisOrderListResponseBody() {
        }
        
        public JSON_GetRoomHisOrderListResponseBody(string JSON_GetRoomHisOrderListResult) {
            this.JSON_GetRoomHisOrderListResult = JSON_GetRoomHisOrderListResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_Get_RoomGoodsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_Get_RoomGoods", Namespace="http://tempuri.org/", Order=0)]
        public JSON_Get_RoomGoodsRequestBody Body;
        
        public JSON_Get_RoomGoodsRequest() {
        }
        
        public JSON_Get_RoomGoodsRequest(JSON_Get_RoomGoodsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JSON_Get_RoomGoodsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string roomID;
        
        public JSON_Get_RoomGoodsRequestBody() {
        }
        
        public JSON_Get_RoomGoodsRequestBody(string roomID) {
            this.roomID = roomID;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_Get_RoomGoodsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_Get_RoomGoodsResponse", Namespace="http://tempuri.org/", Order=0)]
        public JSON_Get_RoomGoodsResponseBody Body;
        
        public JSON_Get_RoomGoodsResponse() {
        }
        
        public JSON_Get_RoomGoodsResponse(JSON_Get_RoomGoodsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JSON_Get_RoomGoodsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string JSON_Get_RoomGoodsResult;
        
        public JSON_Get_RoomGoodsResponseBody() {
        }
        
        public JSON_Get_RoomGoodsResponseBody(string JSON_Get_RoomGoodsResult) {
            this.JSON_Get_RoomGoodsResult = JSON_Get_RoomGoodsResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_Get_RoomMemberGoodsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_Get_RoomMemberGoods", Namespace="http://tempuri.org/", Order=0)]
        public JSON_Get_RoomMemberGoodsRequestBody Body;
        
        public JSON_Get_RoomMemberGoodsRequest() {
        }
        
        public JSON_Get_RoomMemberGoodsRequest(JSON_Get_RoomMemberGoodsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JSON_Get_RoomMemberGoodsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string roomID;
        
        public JSON_Get_RoomMemberGoodsRequestBody() {
        }
        
        public JSON_Get_RoomMemberGoodsRequestBody(string roomID) {
            this.roomID = roomID;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_Get_RoomMemberGoodsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_Get_RoomMemberGoodsResponse", Namespace="http://tempuri.org/", Order=0)]
        public JSON_Get_RoomMemberGoodsResponseBody Body;
        
        public JSON_Get_RoomMemberGoodsResponse() {
        }
        
        public JSON_Get_RoomMemberGoodsResponse(JSON_Get_RoomMemberGoodsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JSON_Get_RoomMemberGoodsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string JSON_Get_RoomMemberGoodsResult;
        
        public JSON_Get_RoomMemberGoodsResponseBody() {
        }
        
        public JSON_Get_RoomMemberGoodsResponseBody(string JSON_Get_RoomMemberGoodsResult) {
            this.JSON_Get_RoomMemberGoodsResult = JSON_Get_RoomMemberGoodsResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_Get_PresentGoodsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_Get_PresentGoods", Namespace="http://tempuri.org/", Order=0)]
        public JSON_Get_PresentGoodsRequestBody Body;
        
        public JSON_Get_PresentGoodsRequest() {
        }
        
        public JSON_Get_PresentGoodsRequest(JSON_Get_PresentGoodsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JSON_Get_PresentGoodsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string roomID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string PresentUserNO;
        
        public JSON_Get_PresentGoodsRequestBody() {
        }
        
        public JSON_Get_PresentGoodsRequestBody(string roomID, string PresentUserNO) {
            this.roomID = roomID;
            this.PresentUserNO = PresentUserNO;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_Get_PresentGoodsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_Get_PresentGoodsResponse", Namespace="http://tempuri.org/", Order=0)]
        public JSON_Get_PresentGoodsResponseBody Body;
        
        public JSON_Get_PresentGoodsResponse() {
        }
        
        public JSON_Get_PresentGoodsResponse(JSON_Get_PresentGoodsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JSON_Get_PresentGoodsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string JSON_Get_PresentGoodsResult;
        
        public JSON_Get_PresentGoodsResponseBody() {
        }
        
        public JSON_Get_PresentGoodsResponseBody(string JSON_Get_PresentGoodsResult) {
            this.JSON_Get_PresentGoodsResult = JSON_Get_PresentGoodsResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_OpenRoomRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_OpenRoom", Namespace="http://tempuri.org/", Order=0)]
        public JSON_OpenRoomRequestBody Body;
        
        public JSON_OpenRoomRequest() {
        }
        
        public JSON_OpenRoomRequest(JSON_OpenRoomRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JSON_OpenRoomRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string roomID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string userNo;
        
        public JSON_OpenRoomRequestBody() {
        }
        
        public JSON_OpenRoomRequestBody(string roomID, string userNo) {
            this.roomID = roomID;
            this.userNo = userNo;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_OpenRoomResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_OpenRoomResponse", Namespace="http://tempuri.org/", Order=0)]
        public JSON_OpenRoomResponseBody Body;
        
        public JSON_OpenRoomResponse() {
        }
        
        public JSON_OpenRoomResponse(JSON_OpenRoomResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JSON_OpenRoomResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string JSON_OpenRoomResult;
        
        public JSON_OpenRoomResponseBody() {
        }
        
        public JSON_OpenRoomResponseBody(string JSON_OpenRoomResult) {
            this.JSON_OpenRoomResult = JSON_OpenRoomResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_YunPrintRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_YunPrint", Namespace="http://tempuri.org/", Order=0)]
        public JSON_YunPrintRequestBody Body;
        
        public JSON_YunPrintRequest() {
        }
        
        public JSON_YunPrintRequest(JSON_YunPrintRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JSON_YunPrintRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string printStr;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string roomID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string userNo;
        
        public JSON_YunPrintRequestBody() {
        }
        
        public JSON_YunPrintRequestBody(string printStr, string roomID, string userNo) {
            this.printStr = printStr;
            this.roomID = roomID;
            this.userNo = userNo;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_YunPrintResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_YunPrintResponse", Namespace="http://tempuri.org/", Order=0)]
        public JSON_YunPrintResponseBody Body;
        
        public JSON_YunPrintResponse() {
        }
        
        public JSON_YunPrintResponse(JSON_YunPrintResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JSON_YunPrintResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string JSON_YunPrintResult;
        
        public JSON_YunPrintResponseBody() {
        }
        
        public JSON_YunPrintResponseBody(string JSON_YunPrintResult) {
            this.JSON_YunPrintResult = JSON_YunPrintResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_ExchangeRoomRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_ExchangeRoom", Namespace="http://tempuri.org/", Order=0)]
        public JSON_ExchangeRoomRequestBody Body;
        
        public JSON_ExchangeRoomRequest() {
        }
        
        public JSON_ExchangeRoomRequest(JSON_ExchangeRoomRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JSON_ExchangeRoomRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string oldRoomID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string newRoomID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string userNo;
        
        public JSON_ExchangeRoomRequestBody() {
        }
        
        public JSON_ExchangeRoomRequestBody(string oldRoomID, string newRoomID, string userNo) {
            this.oldRoomID = oldRoomID;
            this.newRoomID = newRoomID;
            this.userNo = userNo;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_ExchangeRoomResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_ExchangeRoomResponse", Namespace="http://tempuri.org/", Order=0)]
        public JSON_ExchangeRoomResponseBody Body;
        
        public JSON_ExchangeRoomResponse() {
        }
        
        public JSON_ExchangeRoomResponse(JSON_ExchangeRoomResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JSON_ExchangeRoomResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string JSON_ExchangeRoomResult;
        
        public JSON_ExchangeRoomResponseBody() {
        }
        
        public JSON_ExchangeRoomResponseBody(string JSON_ExchangeRoomResult) {
            this.JSON_ExchangeRoomResult = JSON_ExchangeRoomResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_PosRoomRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_PosRoom", Namespace="http://tempuri.org/", Order=0)]
        public JSON_PosRoomRequestBody Body;
        
        public JSON_PosRoomRequest() {
        }
        
        public JSON_PosRoomRequest(JSON_PosRoomRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JSON_PosRoomRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string roomID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string totalMoney;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string trueMoney;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string payMode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string userNo;
        
        public JSON_PosRoomRequestBody() {
        }
        
        public JSON_PosRoomRequestBody(string roomID, string totalMoney, string trueMoney, string payMode, string userNo) {
            this.roomID = roomID;
            this.totalMoney = totalMoney;
            this.trueMoney = trueMoney;
            this.payMode = payMode;
            this.userNo = userNo;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_PosRoomResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_PosRoomResponse", Namespace="http://tempuri.org/", Order=0)]
        public JSON_PosRoomResponseBody Body;
        
        public JSON_PosRoomResponse() {
        }
        
        public JSON_PosRoomResponse(JSON_PosRoomResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JSON_PosRoomResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string JSON_PosRoomResult;
        
        public JSON_PosRoomResponseBody() {
        }
        
        public JSON_PosRoomResponseBody(string JSON_PosRoomResult) {
            this.JSON_PosRoomResult = JSON_PosRoomResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_CloseRoomRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_CloseRoom", Namespace="http://tempuri.org/", Order=0)]
        public JSON_CloseRoomRequestBody Body;
        
        public JSON_CloseRoomRequest() {
        }
        
        public JSON_CloseRoomRequest(JSON_CloseRoomRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JSON_CloseRoomRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string roomID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string userNo;
        
        public JSON_CloseRoomRequestBody() {
        }
        
        public JSON_CloseRoomRequestBody(string roomID, string userNo) {
            this.roomID = roomID;
            this.userNo = userNo;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_CloseRoomResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_CloseRoomResponse", Namespace="http://tempuri.org/", Order=0)]
        public JSON_CloseRoomResponseBody Body;
        
        public JSON_CloseRoomResponse() {
        }
        
        public JSON_CloseRoomResponse(JSON_CloseRoomResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JSON_CloseRoomResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string JSON_CloseRoomResult;
        
        public JSON_CloseRoomResponseBody() {
        }
        
        public JSON_CloseRoomResponseBody(string JSON_CloseRoomResult) {
            this.JSON_CloseRoomResult = JSON_CloseRoomResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_BoBalanceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_BoBalance", Namespace="http://tempuri.org/", Order=0)]
        public JSON_BoBalanceRequestBody Body;
        
        public JSON_BoBalanceRequest() {
        }
        
        public JSON_BoBalanceRequest(JSON_BoBalanceRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JSON_BoBalanceRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string userNo;
        
        public JSON_BoBalanceRequestBody() {
        }
        
        public JSON_BoBalanceRequestBody(string userNo) {
            this.userNo = userNo;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_BoBalanceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_BoBalanceResponse", Namespace="http://tempuri.org/", Order=0)]
        public JSON_BoBalanceResponseBody Body;
        
        public JSON_BoBalanceResponse() {
        }
        
        public JSON_BoBalanceResponse(JSON_BoBalanceResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JSON_BoBalanceResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string JSON_BoBalanceResult;
        
        public JSON_BoBalanceResponseBody() {
        }
        
        public JSON_BoBalanceResponseBody(string JSON_BoBalanceResult) {
            this.JSON_BoBalanceResult = JSON_BoBalanceResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_Add_OrdersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_Add_Orders", Namespace="http://tempuri.org/", Order=0)]
        public JSON_Add_OrdersRequestBody Body;
        
        public JSON_Add_OrdersRequest() {
        }
        
        public JSON_Add_OrdersRequest(JSON_Add_OrdersRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JSON_Add_OrdersRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string submitMobile;
        
        public JSON_Add_OrdersRequestBody() {
        }
        
        public JSON_Add_OrdersRequestBody(string submitMobile) {
            this.submitMobile = submitMobile;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_Add_OrdersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_Add_OrdersResponse", Namespace="http://tempuri.org/", Order=0)]
        public JSON_Add_OrdersResponseBody Body;
        
        public JSON_Add_OrdersResponse() {
        }
        
        public JSON_Add_OrdersResponse(JSON_Add_OrdersResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JSON_Add_OrdersResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string JSON_Add_OrdersResult;
        
        public JSON_Add_OrdersResponseBody() {
        }
        
        public JSON_Add_OrdersResponseBody(string JSON_Add_OrdersResult) {
            this.JSON_Add_OrdersResult = JSON_Add_OrdersResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_CancelOrdersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_CancelOrders", Namespace="http://tempuri.org/", Order=0)]
        public JSON_CancelOrdersRequestBody Body;
        
        public JSON_CancelOrdersRequest() {
        }
        
        public JSON_CancelOrdersRequest(JSON_CancelOrdersRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JSON_CancelOrdersRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string cancelOrders;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string userNo;
        
        public JSON_CancelOrdersRequestBody() {
        }
        
        public JSON_CancelOrdersRequestBody(string cancelOrders, string userNo) {
            this.cancelOrders = cancelOrders;
            this.userNo = userNo;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_CancelOrdersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_CancelOrdersResponse", Namespace="http://tempuri.org/", Order=0)]
        public JSON_CancelOrdersResponseBody Body;
        
        public JSON_CancelOrdersResponse() {
        }
        
        public JSON_CancelOrdersResponse(JSON_CancelOrdersResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JSON_CancelOrdersResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string JSON_CancelOrdersResult;
        
        public JSON_CancelOrdersResponseBody() {
        }
        
        public JSON_CancelOrdersResponseBody(string JSON_CancelOrdersResult) {
            this.JSON_CancelOrdersResult = JSON_CancelOrdersResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_GetWeChatOpenIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_GetWeChatOpenID", Namespace="http://tempuri.org/", Order=0)]
        public JSON_GetWeChatOpenIDRequestBody Body;
        
        public JSON_GetWeChatOpenIDRequest() {
        }
        
        public JSON_GetWeChatOpenIDRequest(JSON_GetWeChatOpenIDRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JSON_GetWeChatOpenIDRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string code;
        
        public JSON_GetWeChatOpenIDRequestBody() {
        }
        
        public JSON_GetWeChatOpenIDRequestBody(string code) {
            this.code = code;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_GetWeChatOpenIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_GetWeChatOpenIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public JSON_GetWeChatOpenIDResponseBody Body;
        
        public JSON_GetWeChatOpenIDResponse() {
        }
        
        public JSON_GetWeChatOpenIDResponse(JSON_GetWeChatOpenIDResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JSON_GetWeChatOpenIDResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string JSON_GetWeChatOpenIDResult;
        
        public JSON_GetWeChatOpenIDResponseBody() {
        }
        
        public JSON_GetWeChatOpenIDResponseBody(string JSON_GetWeChatOpenIDResult) {
            this.JSON_GetWeChatOpenIDResult = JSON_GetWeChatOpenIDResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_CheckWeChatOpenIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_CheckWeChatOpenID", Namespace="http://tempuri.org/", Order=0)]
        public JSON_CheckWeChatOpenIDRequestBody Body;
        
        public JSON_CheckWeChatOpenIDRequest() {
        }
        
        public JSON_CheckWeChatOpenIDRequest(JSON_CheckWeChatOpenIDRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JSON_CheckWeChatOpenIDRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string openid;
        
        public JSON_CheckWeChatOpenIDRequestBody() {
        }
        
        public JSON_CheckWeChatOpenIDRequestBody(string openid) {
            this.openid = openid;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_CheckWeChatOpenIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_CheckWeChatOpenIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public JSON_CheckWeChatOpenIDResponseBody Body;
        
        public JSON_CheckWeChatOpenIDResponse() {
        }
        
        public JSON_CheckWeChatOpenIDResponse(JSON_CheckWeChatOpenIDResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JSON_CheckWeChatOpenIDResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string JSON_CheckWeChatOpenIDResult;
        
        public JSON_CheckWeChatOpenIDResponseBody() {
        }
        
        public JSON_CheckWeChatOpenIDResponseBody(string JSON_CheckWeChatOpenIDResult) {
            this.JSON_CheckWeChatOpenIDResult = JSON_CheckWeChatOpenIDResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_GetWeChatAccessTokenRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_GetWeChatAccessToken", Namespace="http://tempuri.org/", Order=0)]
        public JSON_GetWeChatAccessTokenRequestBody Body;
        
        public JSON_GetWeChatAccessTokenRequest() {
        }
        
        public JSON_GetWeChatAccessTokenRequest(JSON_GetWeChatAccessTokenRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JSON_GetWeChatAccessTokenRequestBody {
        
        public JSON_GetWeChatAccessTokenRequestBody() {
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_GetWeChatAccessTokenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_GetWeChatAccessTokenResponse", Namespace="http://tempuri.org/", Order=0)]
        public JSON_GetWeChatAccessTokenResponseBody Body;
        
        public JSON_GetWeChatAccessTokenResponse() {
        }
        
        public JSON_GetWeChatAccessTokenResponse(JSON_GetWeChatAccessTokenResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JSON_GetWeChatAccessTokenResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string JSON_GetWeChatAccessTokenResult;
        
        public JSON_GetWeChatAccessTokenResponseBody() {
        }
        
        public JSON_GetWeChatAccessTokenResponseBody(string JSON_GetWeChatAccessTokenResult) {
            this.JSON_GetWeChatAccessTokenResult = JSON_GetWeChatAccessTokenResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_SendWeChatTemplateMessageToRightsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_SendWeChatTemplateMessageToRights", Namespace="http://tempuri.org/", Order=0)]
        public JSON_SendWeChatTemplateMessageToRightsRequestBody Body;
        
        public JSON_SendWeChatTemplateMessageToRightsRequest() {
        }
        
        public JSON_SendWeChatTemplateMessageToRightsRequest(JSON_SendWeChatTemplateMessageToRightsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JSON_SendWeChatTemplateMessageToRightsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strrights;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string templateID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string url;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string sendData;
        
        public JSON_SendWeChatTemplateMessageToRightsRequestBody() {
        }
        
        public JSON_SendWeChatTemplateMessageToRightsRequestBody(string strrights, string templateID, string url, string sendData) {
            this.strrights = strrights;
            this.templateID = templateID;
            this.url = url;
            this.sendData = sendData;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_SendWeChatTemplateMessageToRightsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_SendWeChatTemplateMessageToRightsResponse", Namespace="http://tempuri.org/", Order=0)]
        public JSON_SendWeChatTemplateMessageToRightsResponseBody Body;
        
        public JSON_SendWeChatTemplateMessageToRightsResponse() {
        }
        
        public JSON_SendWeChatTemplateMessageToRightsResponse(JSON_SendWeChatTemplateMessageToRightsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JSON_SendWeChatTemplateMessageToRightsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string JSON_SendWeChatTemplateMessageToRightsResult;
        
        public JSON_SendWeChatTemplateMessageToRightsResponseBody() {
        }
        
        public JSON_SendWeChatTemplateMessageToRightsResponseBody(string JSON_SendWeChatTemplateMessageToRightsResult) {
            this.JSON_SendWeChatTemplateMessageToRightsResult = JSON_SendWeChatTemplateMessageToRightsResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_SendWeChatTemplateMessageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_SendWeChatTemplateMessage", Namespace="http://tempuri.org/", Order=0)]
        public JSON_SendWeChatTemplateMessageRequestBody Body;
        
        public JSON_SendWeChatTemplateMessageRequest() {
        }
        
        public JSON_SendWeChatTemplateMessageRequest(JSON_SendWeChatTemplateMessageRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JSON_SendWeChatTemplateMessageRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string templateID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string openID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string url;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string sendData;
        
        public JSON_SendWeChatTemplateMessageRequestBody() {
        }
        
        public JSON_SendWeChatTemplateMessageRequestBody(string templateID, string openID, string url, string sendData) {
            this.templateID = templateID;
            this.openID = openID;
            this.url = url;
            this.sendData = sendData;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_SendWeChatTemplateMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_SendWeChatTemplateMessageResponse", Namespace="http://tempuri.org/", Order=0)]
        public JSON_SendWeChatTemplateMessageResponseBody Body;
        
        public JSON_SendWeChatTemplateMessageResponse() {
        }
        
        public JSON_SendWeChatTemplateMessageResponse(JSON_SendWeChatTemplateMessageResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JSON_SendWeChatTemplateMessageResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string JSON_SendWeChatTemplateMessageResult;
        
        public JSON_SendWeChatTemplateMessageResponseBody() {
        }
        
        public JSON_SendWeChatTemplateMessageResponseBody(string JSON_SendWeChatTemplateMessageResult) {
            this.JSON_SendWeChatTemplateMessageResult = JSON_SendWeChatTemplateMessageResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_GetShortUrlRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_GetShortUrl", Namespace="http://tempuri.org/", Order=0)]
        public JSON_GetShortUrlRequestBody Body;
        
        public JSON_GetShortUrlRequest() {
        }
        
        public JSON_GetShortUrlRequest(JSON_GetShortUrlRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JSON_GetShortUrlRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string apiUrl;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string longUrl;
        
        public JSON_GetShortUrlRequestBody() {
        }
        
        public JSON_GetShortUrlRequestBody(string apiUrl, string longUrl) {
            this.apiUrl = apiUrl;
            this.longUrl = longUrl;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_GetShortUrlResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_GetShortUrlResponse", Namespace="http://tempuri.org/", Order=0)]
        public JSON_GetShortUrlResponseBody Body;
        
        public JSON_GetShortUrlResponse() {
        }
        
        public JSON_GetShortUrlResponse(JSON_GetShortUrlResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JSON_GetShortUrlResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string JSON_GetShortUrlResult;
        
        public JSON_GetShortUrlResponseBody() {
        }
        
        public JSON_GetShortUrlResponseBody(string JSON_GetShortUrlResult) {
            this.JSON_GetShortUrlResult = JSON_GetShortUrlResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_ChkCustomerOpRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_ChkCustomerOp", Namespace="http://tempuri.org/", Order=0)]
        public JSON_ChkCustomerOpRequestBody Body;
        
        public JSON_ChkCustomerOpRequest() {
        }
        
        public JSON_ChkCustomerOpRequest(JSON_ChkCustomerOpRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JSON_ChkCustomerOpRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string opCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string roomID;
        
        public JSON_ChkCustomerOpRequestBody() {
        }
        
        public JSON_ChkCustomerOpRequestBody(string opCode, string roomID) {
            this.opCode = opCode;
            this.roomID = roomID;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_ChkCustomerOpResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_ChkCustomerOpResponse", Namespace="http://tempuri.org/", Order=0)]
        public JSON_ChkCustomerOpResponseBody Body;
        
        public JSON_ChkCustomerOpResponse() {
        }
        
        public JSON_ChkCustomerOpResponse(JSON_ChkCustomerOpResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JSON_ChkCustomerOpResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string JSON_ChkCustomerOpResult;
        
        public JSON_ChkCustomerOpResponseBody() {
        }
        
        public JSON_ChkCustomerOpResponseBody(string JSON_ChkCustomerOpResult) {
            this.JSON_ChkCustomerOpResult = JSON_ChkCustomerOpResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_Add_CustomerOrdersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_Add_CustomerOrders", Namespace="http://tempuri.org/", Order=0)]
        public JSON_Add_CustomerOrdersRequestBody Body;
        
        public JSON_Add_CustomerOrdersRequest() {
        }
        
        public JSON_Add_CustomerOrdersRequest(JSON_Add_CustomerOrdersRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JSON_Add_CustomerOrdersRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string submitMobile;
        
        public JSON_Add_CustomerOrdersRequestBody() {
        }
        
        public JSON_Add_CustomerOrdersRequestBody(string submitMobile) {
            this.submitMobile = submitMobile;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_Add_CustomerOrdersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_Add_CustomerOrdersResponse", Namespace="http://tempuri.org/", Order=0)]
        public JSON_Add_CustomerOrdersResponseBody Body;
        
        public JSON_Add_CustomerOrdersResponse() {
        }
        
        public JSON_Add_CustomerOrdersResponse(JSON_Add_CustomerOrdersResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JSON_Add_CustomerOrdersResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string JSON_Add_CustomerOrdersResult;
        
        public JSON_Add_CustomerOrdersResponseBody() {
        }
        
        public JSON_Add_CustomerOrdersResponseBody(string JSON_Add_CustomerOrdersResult) {
            this.JSON_Add_CustomerOrdersResult = JSON_Add_CustomerOrdersResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_GetRoomCustomerOrderListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_GetRoomCustomerOrderList", Namespace="http://tempuri.org/", Order=0)]
        public JSON_GetRoomCustomerOrderListRequestBody Body;
        
        public JSON_GetRoomCustomerOrderListRequest() {
        }
        
        public JSON_GetRoomCustomerOrderListRequest(JSON_GetRoomCustomerOrderListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JSON_GetRoomCustomerOrderListRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string roomID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string opCode;
        
        public JSON_GetRoomCustomerOrderListRequestBody() {
        }
        
        public JSON_GetRoomCustomerOrderListRequestBody(string roomID, string opCode) {
            this.roomID = roomID;
            this.opCode = opCode;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_GetRoomCustomerOrderListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_GetRoomCustomerOrderListResponse", Namespace="http://tempuri.org/", Order=0)]
        public JSON_GetRoomCustomerOrderListResponseBody Body;
        
        public JSON_GetRoomCustomerOrderListResponse() {
        }
        
        public JSON_GetRoomCustomerOrderListResponse(JSON_GetRoomCustomerOrderListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JSON_GetRoomCustomerOrderListResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string JSON_GetRoomCustomerOrderListResult;
        
        public JSON_GetRoomCustomerOrderListResponseBody() {
        }
        
        public JSON_GetRoomCustomerOrderListResponseBody(string JSON_GetRoomCustomerOrderListResult) {
            this.JSON_GetRoomCustomerOrderListResult = JSON_GetRoomCustomerOrderListResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_ClearRoomCustomerOrdersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_ClearRoomCustomerOrders", Namespace="http://tempuri.org/", Order=0)]
        public JSON_ClearRoomCustomerOrdersRequestBody Body;
        
        public JSON_ClearRoomCustomerOrdersRequest() {
        }
        
        public JSON_ClearRoomCustomerOrdersRequest(JSON_ClearRoomCustomerOrdersRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JSON_ClearRoomCustomerOrdersRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string roomID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string opCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string userNo;
        
        public JSON_ClearRoomCustomerOrdersRequestBody() {
        }
        
        public JSON_ClearRoomCustomerOrdersRequestBody(string roomID, string opCode, string userNo) {
            this.roomID = roomID;
            this.opCode = opCode;
            this.userNo = userNo;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class JSON_ClearRoomCustomerOrdersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="JSON_ClearRoomCustomerOrdersResponse", Namespace="http://tempuri.org/", Order=0)]
        public JSON_ClearRoomCustomerOrdersResponseBody Body;
        
        public JSON_ClearRoomCustomerOrdersResponse() {
        }
        
        public JSON_ClearRoomCustomerOrdersResponse(JSON_ClearRoomCustomerOrdersResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class JSON_ClearRoomCustomerOrdersResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string JSON_ClearRoomCustomerOrdersResult;
        
        public JSON_ClearRoomCustomerOrdersResponseBody() {
        }
        
        public JSON_ClearRoomCustomerOrdersResponseBody(string JSON_ClearRoomCustomerOrdersResult) {
            this.JSON_ClearRoomCustomerOrdersResult = JSON_ClearRoomCustomerOrdersResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Pos_ChangePayModeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Pos_ChangePayMode", Namespace="http://tempuri.org/", Order=0)]
        public Pos_ChangePayModeRequestBody Body;
        
        public Pos_ChangePayModeRequest() {
        }
        
        public Pos_ChangePayModeRequest(Pos_ChangePayModeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Pos_ChangePayModeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpPosEx rmPos;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public OpPosDetailEx[] details;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ClientInfo client;
        
        public Pos_ChangePayModeRequestBody() {
        }
        
        public Pos_ChangePayModeRequestBody(OpPosEx rmPos, OpPosDetailEx[] details, ClientInfo client) {
            this.rmPos = rmPos;
            this.details = details;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Pos_ChangePayModeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Pos_ChangePayModeResponse", Namespace="http://tempuri.org/", Order=0)]
        public Pos_ChangePayModeResponseBody Body;
        
        public Pos_ChangePayModeResponse() {
        }
        
        public Pos_ChangePayModeResponse(Pos_ChangePayModeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Pos_ChangePayModeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Pos_ChangePayModeResult;
        
        public Pos_ChangePayModeResponseBody() {
        }
        
        public Pos_ChangePayModeResponseBody(string Pos_ChangePayModeResult) {
            this.Pos_ChangePayModeResult = Pos_ChangePayModeResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Pos_LoadAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Pos_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public Pos_LoadAllRequestBody Body;
        
        public Pos_LoadAllRequest() {
        }
        
        public Pos_LoadAllRequest(Pos_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Pos_LoadAllRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RmRoomEx room;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ClientInfo client;
        
        public Pos_LoadAllRequestBody() {
        }
        
        public Pos_LoadAllRequestBody(RmRoomEx room, ClientInfo client) {
            this.room = room;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Pos_LoadAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Pos_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public Pos_LoadAllResponseBody Body;
        
        public Pos_LoadAllResponse() {
        }
        
        public Pos_LoadAllResponse(Pos_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Pos_LoadAllResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpPosEx[] Pos_LoadAllResult;
        
        public Pos_LoadAllResponseBody() {
        }
        
        public Pos_LoadAllResponseBody(OpPosEx[] Pos_LoadAllResult) {
            this.Pos_LoadAllResult = Pos_LoadAllResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Pos_LoadAllHistoryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Pos_LoadAllHistory", Namespace="http://tempuri.org/", Order=0)]
        public Pos_LoadAllHistoryRequestBody Body;
        
        public Pos_LoadAllHistoryRequest() {
        }
        
        public Pos_LoadAllHistoryRequest(Pos_LoadAllHistoryRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Pos_LoadAllHistoryRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string balanceDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ClientInfo client;
        
        public Pos_LoadAllHistoryRequestBody() {
        }
        
        public Pos_LoadAllHistoryRequestBody(string balanceDate, ClientInfo client) {
            this.balanceDate = balanceDate;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Pos_LoadAllHistoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Pos_LoadAllHistoryResponse", Namespace="http://tempuri.org/", Order=0)]
        public Pos_LoadAllHistoryResponseBody Body;
        
        public Pos_LoadAllHistoryResponse() {
        }
        
        public Pos_LoadAllHistoryResponse(Pos_LoadAllHistoryResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Pos_LoadAllHistoryResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpPosEx[] Pos_LoadAllHistoryResult;
        
        public Pos_LoadAllHistoryResponseBody() {
        }
        
        public Pos_LoadAllHistoryResponseBody(OpPosEx[] Pos_LoadAllHistoryResult) {
            this.Pos_LoadAllHistoryResult = Pos_LoadAllHistoryResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RoomPos_LoadAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RoomPos_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public RoomPos_LoadAllRequestBody Body;
        
        public RoomPos_LoadAllRequest() {
        }
        
        public RoomPos_LoadAllRequest(RoomPos_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RoomPos_LoadAllRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RmRoomEx room;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ClientInfo client;
        
        public RoomPos_LoadAllRequestBody() {
        }
        
        public RoomPos_LoadAllRequestBody(RmRoomEx room, ClientInfo client) {
            this.room = room;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RoomPos_LoadAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RoomPos_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public RoomPos_LoadAllResponseBody Body;
        
        public RoomPos_LoadAllResponse() {
        }
        
        public RoomPos_LoadAllResponse(RoomPos_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RoomPos_LoadAllResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RoomPos[] RoomPos_LoadAllResult;
        
        public RoomPos_LoadAllResponseBody() {
        }
        
        public RoomPos_LoadAllResponseBody(RoomPos[] RoomPos_LoadAllResult) {
            this.RoomPos_LoadAllResult = RoomPos_LoadAllResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RoomPosHistory_LoadAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RoomPosHistory_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public RoomPosHistory_LoadAllRequestBody Body;
        
        public RoomPosHistory_LoadAllRequest() {
        }
        
        public RoomPosHistory_LoadAllRequest(RoomPosHistory_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RoomPosHistory_LoadAllRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RmRoomEx room;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ClientInfo client;
        
        public RoomPosHistory_LoadAllRequestBody() {
        }
        
        public RoomPosHistory_LoadAllRequestBody(RmRoomEx room, ClientInfo client) {
            this.room = room;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RoomPosHistory_LoadAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RoomPosHistory_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public RoomPosHistory_LoadAllResponseBody Body;
        
        public RoomPosHistory_LoadAllResponse() {
        }
        
        public RoomPosHistory_LoadAllResponse(RoomPosHistory_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RoomPosHistory_LoadAllResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RoomPos[] RoomPosHistory_LoadAllResult;
        
        public RoomPosHistory_LoadAllResponseBody() {
        }
        
        public RoomPosHistory_LoadAllResponseBody(RoomPos[] RoomPosHistory_LoadAllResult) {
            this.RoomPosHistory_LoadAllResult = RoomPosHistory_LoadAllResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Room_ContinueConsumeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Room_ContinueConsume", Namespace="http://tempuri.org/", Order=0)]
        public Room_ContinueConsumeRequestBody Body;
        
        public Room_ContinueConsumeRequest() {
        }
        
        public Room_ContinueConsumeRequest(Room_ContinueConsumeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Room_ContinueConsumeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RmRoomEx room;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ClientInfo client;
        
        public Room_ContinueConsumeRequestBody() {
        }
        
        public Room_ContinueConsumeRequestBody(RmRoomEx room, ClientInfo client) {
            this.room = room;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Room_ContinueConsumeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Room_ContinueConsumeResponse", Namespace="http://tempuri.org/", Order=0)]
        public Room_ContinueConsumeResponseBody Body;
        
        public Room_ContinueConsumeResponse() {
        }
        
        public Room_ContinueConsumeResponse(Room_ContinueConsumeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Room_ContinueConsumeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Room_ContinueConsumeResult;
        
        public Room_ContinueConsumeResponseBody() {
        }
        
        public Room_ContinueConsumeResponseBody(string Room_ContinueConsumeResult) {
            this.Room_ContinueConsumeResult = Room_ContinueConsumeResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PosingSummaryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PosingSummary", Namespace="http://tempuri.org/", Order=0)]
        public PosingSummaryRequestBody Body;
        
        public PosingSummaryRequest() {
        }
        
        public PosingSummaryRequest(PosingSummaryRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class PosingSummaryRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ClientInfo client;
        
        public PosingSummaryRequestBody() {
        }
        
        public PosingSummaryRequestBody(ClientInfo client) {
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PosingSummaryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PosingSummaryResponse", Namespace="http://tempuri.org/", Order=0)]
        public PosingSummaryResponseBody Body;
        
        public PosingSummaryResponse() {
        }
        
        public PosingSummaryResponse(PosingSummaryResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class PosingSummaryResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public decimal PosingSummaryResult;
        
        public PosingSummaryResponseBody() {
        }
        
        public PosingSummaryResponseBody(decimal PosingSummaryResult) {
            this.PosingSummaryResult = PosingSummaryResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Jizhang_PosRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Jizhang_Pos", Namespace="http://tempuri.org/", Order=0)]
        public Jizhang_PosRequestBody Body;
        
        public Jizhang_PosRequest() {
        }
        
        public Jizhang_PosRequest(Jizhang_PosRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Jizhang_PosRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpPosEx posMain;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public OpPosDetailEx[] posDetails;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ClientInfo client;
        
        public Jizhang_PosRequestBody() {
        }
        
        public Jizhang_PosRequestBody(OpPosEx posMain, OpPosDetailEx[] posDetails, ClientInfo client) {
            this.posMain = posMain;
            this.posDetails = posDetails;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Jizhang_PosResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Jizhang_PosResponse", Namespace="http://tempuri.org/", Order=0)]
        public Jizhang_PosResponseBody Body;
        
        public Jizhang_PosResponse() {
        }
        
        public Jizhang_PosResponse(Jizhang_PosResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Jizhang_PosResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Jizhang_PosResult;
        
        public Jizhang_PosResponseBody() {
        }
        
        public Jizhang_PosResponseBody(string Jizhang_PosResult) {
            this.Jizhang_PosResult = Jizhang_PosResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Room_PosRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Room_Pos", Namespace="http://tempuri.org/", Order=0)]
        public Room_PosRequestBody Body;
        
        public Room_PosRequest() {
        }
        
        public Room_PosRequest(Room_PosRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Room_PosRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RmRoomEx posRoom;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public OpPosEx posMain;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public OpPosDetailEx[] posDetails;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public OpOrdersEx[] orders;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public ClientInfo client;
        
        public Room_PosRequestBody() {
        }
        
        public Room_PosRequestBody(RmRoomEx posRoom, OpPosEx posMain, OpPosDetailEx[] posDetails, OpOrdersEx[] orders, ClientInfo client) {
            this.posRoom = posRoom;
            this.posMain = posMain;
            this.posDetails = posDetails;
            this.orders = orders;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Room_PosResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Room_PosResponse", Namespace="http://tempuri.org/", Order=0)]
        public Room_PosResponseBody Body;
        
        public Room_PosResponse() {
        }
        
        public Room_PosResponse(Room_PosResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Room_PosResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Room_PosResult;
        
        public Room_PosResponseBody() {
        }
        
        public Room_PosResponseBody(string Room_PosResult) {
            this.Room_PosResult = Room_PosResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Room_ResumeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Room_Resume", Namespace="http://tempuri.org/", Order=0)]
        public Room_ResumeRequestBody Body;
        
        public Room_ResumeRequest() {
        }
        
        public Room_ResumeRequest(Room_ResumeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Room_ResumeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RmRoomEx room;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string roomOpCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SyEmployeeEx dutyUser;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ClientInfo client;
        
        public Room_ResumeRequestBody() {
        }
        
        public Room_ResumeRequestBody(RmRoomEx room, string roomOpCode, SyEmployeeEx dutyUser, ClientInfo client) {
            this.room = room;
            this.roomOpCode = roomOpCode;
            this.dutyUser = dutyUser;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Room_ResumeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Room_ResumeResponse", Namespace="http://tempuri.org/", Order=0)]
        public Room_ResumeResponseBody Body;
        
        public Room_ResumeResponse() {
        }
        
        public Room_ResumeResponse(Room_ResumeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Room_ResumeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Room_ResumeResult;
        
        public Room_ResumeResponseBody() {
        }
        
        public Room_ResumeResponseBody(string Room_ResumeResult) {
            this.Room_ResumeResult = Room_ResumeResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Room_ChangeStateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Room_ChangeState", Namespace="http://tempuri.org/", Order=0)]
        public Room_ChangeStateRequestBody Body;
        
        public Room_ChangeStateRequest() {
        }
        
        public Room_ChangeStateRequest(Room_ChangeStateRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Room_ChangeStateRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RmRoomEx room;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public EnumRoomState state;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ClientInfo client;
        
        public Room_ChangeStateRequestBody() {
        }
        
        public Room_ChangeStateRequestBody(RmRoomEx room, EnumRoomState state, ClientInfo client) {
            this.room = room;
            this.state = state;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Room_ChangeStateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Room_ChangeStateResponse", Namespace="http://tempuri.org/", Order=0)]
        public Room_ChangeStateResponseBody Body;
        
        public Room_ChangeStateResponse() {
        }
        
        public Room_ChangeStateResponse(Room_ChangeStateResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Room_ChangeStateResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Room_ChangeStateResult;
        
        public Room_ChangeStateResponseBody() {
        }
        
        public Room_ChangeStateResponseBody(string Room_ChangeStateResult) {
            this.Room_ChangeStateResult = Room_ChangeStateResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Room_ChangedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Room_Changed", Namespace="http://tempuri.org/", Order=0)]
        public Room_ChangedRequestBody Body;
        
        public Room_ChangedRequest() {
        }
        
        public Room_ChangedRequest(Room_ChangedRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Room_ChangedRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RmRoomEx room;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ClientInfo client;
        
        public Room_ChangedRequestBody() {
        }
        
        public Room_ChangedRequestBody(RmRoomEx room, ClientInfo client) {
            this.room = room;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Room_ChangedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Room_ChangedResponse", Namespace="http://tempuri.org/", Order=0)]
        public Room_ChangedResponseBody Body;
        
        public Room_ChangedResponse() {
        }
        
        public Room_ChangedResponse(Room_ChangedResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Room_ChangedResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Room_ChangedResult;
        
        public Room_ChangedResponseBody() {
        }
        
        public Room_ChangedResponseBody(string Room_ChangedResult) {
            this.Room_ChangedResult = Room_ChangedResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Room_ResetEmptyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Room_ResetEmpty", Namespace="http://tempuri.org/", Order=0)]
        public Room_ResetEmptyRequestBody Body;
        
        public Room_ResetEmptyRequest() {
        }
        
        public Room_ResetEmptyRequest(Room_ResetEmptyRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Room_ResetEmptyRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RmRoomEx room;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ClientInfo client;
        
        public Room_ResetEmptyRequestBody() {
        }
        
        public Room_ResetEmptyRequestBody(RmRoomEx room, ClientInfo client) {
            this.room = room;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Room_ResetEmptyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Room_ResetEmptyResponse", Namespace="http://tempuri.org/", Order=0)]
        public Room_ResetEmptyResponseBody Body;
        
        public Room_ResetEmptyResponse() {
        }
        
        public Room_ResetEmptyResponse(Room_ResetEmptyResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Room_ResetEmptyResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Room_ResetEmptyResult;
        
        public Room_ResetEmptyResponseBody() {
        }
        
        public Room_ResetEmptyResponseBody(string Room_ResetEmptyResult) {
            this.Room_ResetEmptyResult = Room_ResetEmptyResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Room_ResetEmptyAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Room_ResetEmptyAll", Namespace="http://tempuri.org/", Order=0)]
        public Room_ResetEmptyAllRequestBody Body;
        
        public Room_ResetEmptyAllRequest() {
        }
        
        public Room_ResetEmptyAllRequest(Room_ResetEmptyAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Room_ResetEmptyAllRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RmRoomEx room;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ClientInfo client;
        
        public Room_ResetEmptyAllRequestBody() {
        }
        
        public Room_ResetEmptyAllRequestBody(RmRoomEx room, ClientInfo client) {
            this.room = room;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Room_ResetEmptyAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Room_ResetEmptyAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public Room_ResetEmptyAllResponseBody Body;
        
        public Room_ResetEmptyAllResponse() {
        }
        
        public Room_ResetEmptyAllResponse(Room_ResetEmptyAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Room_ResetEmptyAllResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Room_ResetEmptyAllResult;
        
        public Room_ResetEmptyAllResponseBody() {
        }
        
        public Room_ResetEmptyAllResponseBody(string Room_ResetEmptyAllResult) {
            this.Room_ResetEmptyAllResult = Room_ResetEmptyAllResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Room_BrokenRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Room_Broken", Namespace="http://tempuri.org/", Order=0)]
        public Room_BrokenRequestBody Body;
        
        public Room_BrokenRequest() {
        }
        
        public Room_BrokenRequest(Room_BrokenRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Room_BrokenRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RmRoomEx room;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ClientInfo client;
        
        public Room_BrokenRequestBody() {
        }
        
        public Room_BrokenRequestBody(RmRoomEx room, ClientInfo client) {
            this.room = room;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Room_BrokenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Room_BrokenResponse", Namespace="http://tempuri.org/", Order=0)]
        public Room_BrokenResponseBody Body;
        
        public Room_BrokenResponse() {
        }
        
        public Room_BrokenResponse(Room_BrokenResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Room_BrokenResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Room_BrokenResult;
        
        public Room_BrokenResponseBody() {
        }
        
        public Room_BrokenResponseBody(string Room_BrokenResult) {
            this.Room_BrokenResult = Room_BrokenResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DoBalanceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DoBalance", Namespace="http://tempuri.org/", Order=0)]
        public DoBalanceRequestBody Body;
        
        public DoBalanceRequest() {
        }
        
        public DoBalanceRequest(DoBalanceRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class DoBalanceRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ClientInfo client;
        
        public DoBalanceRequestBody() {
        }
        
        public DoBalanceRequestBody(ClientInfo client) {
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DoBalanceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DoBalanceResponse", Namespace="http://tempuri.org/", Order=0)]
        public DoBalanceResponseBody Body;
        
        public DoBalanceResponse() {
        }
        
        public DoBalanceResponse(DoBalanceResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class DoBalanceResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string DoBalanceResult;
        
        public DoBalanceResponseBody() {
        }
        
        public DoBalanceResponseBody(string DoBalanceResult) {
            this.DoBalanceResult = DoBalanceResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Print_ProduceSumRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Print_ProduceSum", Namespace="http://tempuri.org/", Order=0)]
        public Print_ProduceSumRequestBody Body;
        
        public Print_ProduceSumRequest() {
        }
        
        public Print_ProduceSumRequest(Print_ProduceSumRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Print_ProduceSumRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string balanceDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ClientInfo client;
        
        public Print_ProduceSumRequestBody() {
        }
        
        public Print_ProduceSumRequestBody(string balanceDate, ClientInfo client) {
            this.balanceDate = balanceDate;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Print_ProduceSumResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Print_ProduceSumResponse", Namespace="http://tempuri.org/", Order=0)]
        public Print_ProduceSumResponseBody Body;
        
        public Print_ProduceSumResponse() {
        }
        
        public Print_ProduceSumResponse(Print_ProduceSumResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Print_ProduceSumResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Print_ProduceSumResult;
        
        public Print_ProduceSumResponseBody() {
        }
        
        public Print_ProduceSumResponseBody(string Print_ProduceSumResult) {
            this.Print_ProduceSumResult = Print_ProduceSumResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Jifukuan_QueryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Jifukuan_Query", Namespace="http://tempuri.org/", Order=0)]
        public Jifukuan_QueryRequestBody Body;
        
        public Jifukuan_QueryRequest() {
        }
        
        public Jifukuan_QueryRequest(Jifukuan_QueryRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Jifukuan_QueryRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ClientInfo client;
        
        public Jifukuan_QueryRequestBody() {
        }
        
        public Jifukuan_QueryRequestBody(ClientInfo client) {
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Jifukuan_QueryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Jifukuan_QueryResponse", Namespace="http://tempuri.org/", Order=0)]
        public Jifukuan_QueryResponseBody Body;
        
        public Jifukuan_QueryResponse() {
        }
        
        public Jifukuan_QueryResponse(Jifukuan_QueryResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Jifukuan_QueryResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Jifukuan[] Jifukuan_QueryResult;
        
        public Jifukuan_QueryResponseBody() {
        }
        
        public Jifukuan_QueryResponseBody(Jifukuan[] Jifukuan_QueryResult) {
            this.Jifukuan_QueryResult = Jifukuan_QueryResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Jifukuan_LoadByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Jifukuan_LoadByID", Namespace="http://tempuri.org/", Order=0)]
        public Jifukuan_LoadByIDRequestBody Body;
        
        public Jifukuan_LoadByIDRequest() {
        }
        
        public Jifukuan_LoadByIDRequest(Jifukuan_LoadByIDRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Jifukuan_LoadByIDRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int orderID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ClientInfo client;
        
        public Jifukuan_LoadByIDRequestBody() {
        }
        
        public Jifukuan_LoadByIDRequestBody(int orderID, ClientInfo client) {
            this.orderID = orderID;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Jifukuan_LoadByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Jifukuan_LoadByIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public Jifukuan_LoadByIDResponseBody Body;
        
        public Jifukuan_LoadByIDResponse() {
        }
        
        public Jifukuan_LoadByIDResponse(Jifukuan_LoadByIDResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Jifukuan_LoadByIDResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Jifukuan Jifukuan_LoadByIDResult;
        
        public Jifukuan_LoadByIDResponseBody() {
        }
        
        public Jifukuan_LoadByIDResponseBody(Jifukuan Jifukuan_LoadByIDResult) {
            this.Jifukuan_LoadByIDResult = Jifukuan_LoadByIDResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class KeepBeer_GetAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="KeepBeer_GetAll", Namespace="http://tempuri.org/", Order=0)]
        public KeepBeer_GetAllRequestBody Body;
        
        public KeepBeer_GetAllRequest() {
        }
        
        public KeepBeer_GetAllRequest(KeepBeer_GetAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class KeepBeer_GetAllRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime start;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime end;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ClientInfo client;
        
        public KeepBeer_GetAllRequestBody() {
        }
        
        public KeepBeer_GetAllRequestBody(System.DateTime start, System.DateTime end, ClientInfo client) {
            this.start = start;
            this.end = end;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class KeepBeer_GetAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="KeepBeer_GetAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public KeepBeer_GetAllResponseBody Body;
        
        public KeepBeer_GetAllResponse() {
        }
        
        public KeepBeer_GetAllResponse(KeepBeer_GetAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class KeepBeer_GetAllResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpKeepBeerEx[] KeepBeer_GetAllResult;
        
        public KeepBeer_GetAllResponseBody() {
        }
        
        public KeepBeer_GetAllResponseBody(OpKeepBeerEx[] KeepBeer_GetAllResult) {
            this.KeepBeer_GetAllResult = KeepBeer_GetAllResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PickBeer_GetAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PickBeer_GetAll", Namespace="http://tempuri.org/", Order=0)]
        public PickBeer_GetAllRequestBody Body;
        
        public PickBeer_GetAllRequest() {
        }
        
        public PickBeer_GetAllRequest(PickBeer_GetAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class PickBeer_GetAllRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime start;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime end;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ClientInfo client;
        
        public PickBeer_GetAllRequestBody() {
        }
        
        public PickBeer_GetAllRequestBody(System.DateTime start, System.DateTime end, ClientInfo client) {
            this.start = start;
            this.end = end;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PickBeer_GetAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PickBeer_GetAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public PickBeer_GetAllResponseBody Body;
        
        public PickBeer_GetAllResponse() {
        }
        
        public PickBeer_GetAllResponse(PickBeer_GetAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class PickBeer_GetAllResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpPickBeerEx[] PickBeer_GetAllResult;
        
        public PickBeer_GetAllResponseBody() {
        }
        
        public PickBeer_GetAllResponseBody(OpPickBeerEx[] PickBeer_GetAllResult) {
            this.PickBeer_GetAllResult = PickBeer_GetAllResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class KeepBeer_GetAllExpiredRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="KeepBeer_GetAllExpired", Namespace="http://tempuri.org/", Order=0)]
        public KeepBeer_GetAllExpiredRequestBody Body;
        
        public KeepBeer_GetAllExpiredRequest() {
        }
        
        public KeepBeer_GetAllExpiredRequest(KeepBeer_GetAllExpiredRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class KeepBeer_GetAllExpiredRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ClientInfo client;
        
        public KeepBeer_GetAllExpiredRequestBody() {
        }
        
        public KeepBeer_GetAllExpiredRequestBody(ClientInfo client) {
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class KeepBeer_GetAllExpiredResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="KeepBeer_GetAllExpiredResponse", Namespace="http://tempuri.org/", Order=0)]
        public KeepBeer_GetAllExpiredResponseBody Body;
        
        public KeepBeer_GetAllExpiredResponse() {
        }
        
        public KeepBeer_GetAllExpiredResponse(KeepBeer_GetAllExpiredResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class KeepBeer_GetAllExpiredResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpKeepBeerEx[] KeepBeer_GetAllExpiredResult;
        
        public KeepBeer_GetAllExpiredResponseBody() {
        }
        
        public KeepBeer_GetAllExpiredResponseBody(OpKeepBeerEx[] KeepBeer_GetAllExpiredResult) {
            this.KeepBeer_GetAllExpiredResult = KeepBeer_GetAllExpiredResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class KeepBeer_ExpiredInStockRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="KeepBeer_ExpiredInStock", Namespace="http://tempuri.org/", Order=0)]
        public KeepBeer_ExpiredInStockRequestBody Body;
        
        public KeepBeer_ExpiredInStockRequest() {
        }
        
        public KeepBeer_ExpiredInStockRequest(KeepBeer_ExpiredInStockRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class KeepBeer_ExpiredInStockRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpKeepBeerEx[] keeps;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ClientInfo client;
        
        public KeepBeer_ExpiredInStockRequestBody() {
        }
        
        public KeepBeer_ExpiredInStockRequestBody(OpKeepBeerEx[] keeps, ClientInfo client) {
            this.keeps = keeps;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class KeepBeer_ExpiredInStockResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="KeepBeer_ExpiredInStockResponse", Namespace="http://tempuri.org/", Order=0)]
        public KeepBeer_ExpiredInStockResponseBody Body;
        
        public KeepBeer_ExpiredInStockResponse() {
        }
        
        public KeepBeer_ExpiredInStockResponse(KeepBeer_ExpiredInStockResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class KeepBeer_ExpiredInStockResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string KeepBeer_ExpiredInStockResult;
        
        public KeepBeer_ExpiredInStockResponseBody() {
        }
        
        public KeepBeer_ExpiredInStockResponseBody(string KeepBeer_ExpiredInStockResult) {
            this.KeepBeer_ExpiredInStockResult = KeepBeer_ExpiredInStockResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class KeepBeer_AddRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="KeepBeer_Add", Namespace="http://tempuri.org/", Order=0)]
        public KeepBeer_AddRequestBody Body;
        
        public KeepBeer_AddRequest() {
        }
        
        public KeepBeer_AddRequest(KeepBeer_AddRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class KeepBeer_AddRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpKeepBeerEx main;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ClientInfo client;
        
        public KeepBeer_AddRequestBody() {
        }
        
        public KeepBeer_AddRequestBody(OpKeepBeerEx main, ClientInfo client) {
            this.main = main;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class KeepBeer_AddResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="KeepBeer_AddResponse", Namespace="http://tempuri.org/", Order=0)]
        public KeepBeer_AddResponseBody Body;
        
        public KeepBeer_AddResponse() {
        }
        
        public KeepBeer_AddResponse(KeepBeer_AddResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class KeepBeer_AddResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpKeepBeerEx KeepBeer_AddResult;
        
        public KeepBeer_AddResponseBody() {
        }
        
        public KeepBeer_AddResponseBody(OpKeepBeerEx KeepBeer_AddResult) {
            this.KeepBeer_AddResult = KeepBeer_AddResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PickBeer_AddRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PickBeer_Add", Namespace="http://tempuri.org/", Order=0)]
        public PickBeer_AddRequestBody Body;
        
        public PickBeer_AddRequest() {
        }
        
        public PickBeer_AddRequest(PickBeer_AddRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class PickBeer_AddRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpPickBeerEx pick;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public OpKeepBeerEx keep;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ClientInfo client;
        
        public PickBeer_AddRequestBody() {
        }
        
        public PickBeer_AddRequestBody(OpPickBeerEx pick, OpKeepBeerEx keep, ClientInfo client) {
            this.pick = pick;
            this.keep = keep;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PickBeer_AddResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PickBeer_AddResponse", Namespace="http://tempuri.org/", Order=0)]
        public PickBeer_AddResponseBody Body;
        
        public PickBeer_AddResponse() {
        }
        
        public PickBeer_AddResponse(PickBeer_AddResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class PickBeer_AddResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpPickBeerEx PickBeer_AddResult;
        
        public PickBeer_AddResponseBody() {
        }
        
        public PickBeer_AddResponseBody(OpPickBeerEx PickBeer_AddResult) {
            this.PickBeer_AddResult = PickBeer_AddResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MemberCard_LoadAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MemberCard_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public MemberCard_LoadAllRequestBody Body;
        
        public MemberCard_LoadAllRequest() {
        }
        
        public MemberCard_LoadAllRequest(MemberCard_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class MemberCard_LoadAllRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ClientInfo client;
        
        public MemberCard_LoadAllRequestBody() {
        }
        
        public MemberCard_LoadAllRequestBody(ClientInfo client) {
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MemberCard_LoadAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MemberCard_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public MemberCard_LoadAllResponseBody Body;
        
        public MemberCard_LoadAllResponse() {
        }
        
        public MemberCard_LoadAllResponse(MemberCard_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class MemberCard_LoadAllResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public MemberCard[] MemberCard_LoadAllResult;
        
        public MemberCard_LoadAllResponseBody() {
        }
        
        public MemberCard_LoadAllResponseBody(MemberCard[] MemberCard_LoadAllResult) {
            this.MemberCard_LoadAllResult = MemberCard_LoadAllResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CardType_DeleteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CardType_Delete", Namespace="http://tempuri.org/", Order=0)]
        public CardType_DeleteRequestBody Body;
        
        public CardType_DeleteRequest() {
        }
        
        public CardType_DeleteRequest(CardType_DeleteRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class CardType_DeleteRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public MbCardTypeEx cardType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ClientInfo client;
        
        public CardType_DeleteRequestBody() {
        }
        
        public CardType_DeleteRequestBody(MbCardTypeEx cardType, ClientInfo client) {
            this.cardType = cardType;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CardType_DeleteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CardType_DeleteResponse", Namespace="http://tempuri.org/", Order=0)]
        public CardType_DeleteResponseBody Body;
        
        public CardType_DeleteResponse() {
        }
        
        public CardType_DeleteResponse(CardType_DeleteResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class CardType_DeleteResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CardType_DeleteResult;
        
        public CardType_DeleteResponseBody() {
        }
        
        public CardType_DeleteResponseBody(string CardType_DeleteResult) {
            this.CardType_DeleteResult = CardType_DeleteResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Card_DeleteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Card_Delete", Namespace="http://tempuri.org/", Order=0)]
        public Card_DeleteRequestBody Body;
        
        public Card_DeleteRequest() {
        }
        
        public Card_DeleteRequest(Card_DeleteRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Card_DeleteResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Card_DeleteResult;
        
        public Card_DeleteResponseBody() {
        }
        
        public Card_DeleteResponseBody(string Card_DeleteResult) {
            this.Card_DeleteResult = Card_DeleteResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Member_AddResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Member_AddResult;
        
        public Member_AddResponseBody() {
        }
        
        public Member_AddResponseBody(string Member_AddResult) {
            this.Member_AddResult = Member_AddResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Card_ChargeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Card_ChargeResponse", Namespace="http://tempuri.org/", Order=0)]
        public Card_ChargeResponseBody Body;
        
        public Card_ChargeResponse() {
        }
        
        public Card_ChargeResponse(Card_ChargeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Card_ChargeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Card_ChargeResult;
        
        public Card_ChargeResponseBody() {
        }
        
        public Card_ChargeResponseBody(string Card_ChargeResult) {
            this.Card_ChargeResult = Card_ChargeResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Member_DelRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Member_Del", Namespace="http://tempuri.org/", Order=0)]
        public Member_DelRequestBody Body;
        
        public Member_DelRequest() {
        }
        
        public Member_DelRequest(Member_DelRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Member_DelResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Member_DelResult;
        
        public Member_DelResponseBody() {
        }
        
        public Member_DelResponseBody(string Member_DelResult) {
            this.Member_DelResult = Member_DelResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Member_LostResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Member_LostResult;
        
        public Member_LostResponseBody() {
        }
        
        public Member_LostResponseBody(string Member_LostResult) {
            this.Member_LostResult = Member_LostResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Member_FrozeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public MbMemberEx member;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public MbCardEx card;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ClientInfo client;
        
        public Member_FrozeRequestBody() {
        }
        
        public Member_FrozeRequestBody(MbMemberEx member, MbCardEx card, ClientInfo client) {
            this.member = member;
            this.card = card;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Member_FrozeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Member_FrozeResponse", Namespace="http://tempuri.org/", Order=0)]
        public Member_FrozeResponseBody Body;
        
        public Member_FrozeResponse() {
        }
        
        public Member_FrozeResponse(Member_FrozeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Member_FrozeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Member_FrozeResult;
        
        public Member_FrozeResponseBody() {
        }
        
        public Member_FrozeResponseBody(string Member_FrozeResult) {
            this.Member_FrozeResult = Member_FrozeResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Member_Froze_OffResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Member_Froze_OffResult;
        
        public Member_Froze_OffResponseBody() {
        }
        
        public Member_Froze_OffResponseBody(string Member_Froze_OffResult) {
            this.Member_Froze_OffResult = Member_Froze_OffResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Card_StorageResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Card_StorageResult;
        
        public Card_StorageResponseBody() {
        }
        
        public Card_StorageResponseBody(string Card_StorageResult) {
            this.Card_StorageResult = Card_StorageResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Card_Storage_OffResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Card_Storage_OffResult;
        
        public Card_Storage_OffResponseBody() {
        }
        
        public Card_Storage_OffResponseBody(string Card_Storage_OffResult) {
            this.Card_Storage_OffResult = Card_Storage_OffResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Card_DeductRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Card_Deduct", Namespace="http://tempuri.org/", Order=0)]
        public Card_DeductRequestBody Body;
        
        public Card_DeductRequest() {
        }
        
        public Card_DeductRequest(Card_DeductRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Card_ManualDeductResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Card_ManualDeductResponse", Namespace="http://tempuri.org/", Order=0)]
        public Card_ManualDeductResponseBody Body;
        
        public Card_ManualDeductResponse() {
        }
        
        public Card_ManualDeductResponse(Card_ManualDeductResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Card_ReturnMoneyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Card_ReturnMoneyResponse", Namespace="http://tempuri.org/", Order=0)]
        public Card_ReturnMoneyResponseBody Body;
        
        public Card_ReturnMoneyResponse() {
        }
        
        public Card_ReturnMoneyResponse(Card_ReturnMoneyResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Card_ReturnMoneyResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Card_ReturnMoneyResult;
        
        public Card_ReturnMoneyResponseBody() {
        }
        
        public Card_ReturnMoneyResponseBody(string Card_ReturnMoneyResult) {
            this.Card_ReturnMoneyResult = Card_ReturnMoneyResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Member_LoseHandleResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Member_LoseHandleResult;
        
        public Member_LoseHandleResponseBody() {
        }
        
        public Member_LoseHandleResponseBody(string Member_LoseHandleResult) {
            this.Member_LoseHandleResult = Member_LoseHandleResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MemberCard_LogResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MemberCard_LogResponse", Namespace="http://tempuri.org/", Order=0)]
        public MemberCard_LogResponseBody Body;
        
        public MemberCard_LogResponse() {
        }
        
        public MemberCard_LogResponse(MemberCard_LogResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class MemberCard_LogResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string MemberCard_LogResult;
        
        public MemberCard_LogResponseBody() {
        }
        
        public MemberCard_LogResponseBody(string MemberCard_LogResult) {
            this.MemberCard_LogResult = MemberCard_LogResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class StGoods_DeleteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StGoods_Delete", Namespace="http://tempuri.org/", Order=0)]
        public StGoods_DeleteRequestBody Body;
        
        public StGoods_DeleteRequest() {
        }
        
        public StGoods_DeleteRequest(StGoods_DeleteRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class StGoods_DeleteRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public StGoodsEx goods;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ClientInfo client;
        
        public StGoods_DeleteRequestBody() {
        }
        
        public StGoods_DeleteRequestBody(StGoodsEx goods, ClientInfo client) {
            this.goods = goods;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class StGoods_DeleteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StGoods_DeleteResponse", Namespace="http://tempuri.org/", Order=0)]
        public StGoods_DeleteResponseBody Body;
        
        public StGoods_DeleteResponse() {
        }
        
        public StGoods_DeleteResponse(StGoods_DeleteResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class StGoods_DeleteResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string StGoods_DeleteResult;
        
        public StGoods_DeleteResponseBody() {
        }
        
        public StGoods_DeleteResponseBody(string StGoods_DeleteResult) {
            this.StGoods_DeleteResult = StGoods_DeleteResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class StGoods_CostpriceUpdateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StGoods_CostpriceUpdate", Namespace="http://tempuri.org/", Order=0)]
        public StGoods_CostpriceUpdateRequestBody Body;
        
        public StGoods_CostpriceUpdateRequest() {
        }
        
        public StGoods_CostpriceUpdateRequest(StGoods_CostpriceUpdateRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class StGoods_CostpriceUpdateRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public StStockIEx si;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public decimal stockNum;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ClientInfo client;
        
        public StGoods_CostpriceUpdateRequestBody() {
        }
        
        public StGoods_CostpriceUpdateRequestBody(StStockIEx si, decimal stockNum, ClientInfo client) {
            this.si = si;
            this.stockNum = stockNum;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class StGoods_CostpriceUpdateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StGoods_CostpriceUpdateResponse", Namespace="http://tempuri.org/", Order=0)]
        public StGoods_CostpriceUpdateResponseBody Body;
        
        public StGoods_CostpriceUpdateResponse() {
        }
        
        public StGoods_CostpriceUpdateResponse(StGoods_CostpriceUpdateResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class StGoods_CostpriceUpdateResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string StGoods_CostpriceUpdateResult;
        
        public StGoods_CostpriceUpdateResponseBody() {
        }
        
        public StGoods_CostpriceUpdateResponseBody(string StGoods_CostpriceUpdateResult) {
            this.StGoods_CostpriceUpdateResult = StGoods_CostpriceUpdateResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Stock_LoadRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Stock_Load", Namespace="http://tempuri.org/", Order=0)]
        public Stock_LoadRequestBody Body;
        
        public Stock_LoadRequest() {
        }
        
        public Stock_LoadRequest(Stock_LoadRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Stock_LoadRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int storeID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int goodsID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ClientInfo client;
        
        public Stock_LoadRequestBody() {
        }
        
        public Stock_LoadRequestBody(int storeID, int goodsID, ClientInfo client) {
            this.storeID = storeID;
            this.goodsID = goodsID;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Stock_LoadResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Stock_LoadResponse", Namespace="http://tempuri.org/", Order=0)]
        public Stock_LoadResponseBody Body;
        
        public Stock_LoadResponse() {
        }
        
        public Stock_LoadResponse(Stock_LoadResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Stock_LoadResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public StStockEx Stock_LoadResult;
        
        public Stock_LoadResponseBody() {
        }
        
        public Stock_LoadResponseBody(StStockEx Stock_LoadResult) {
            this.Stock_LoadResult = Stock_LoadResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class StockCheck_QueryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockCheck_Query", Namespace="http://tempuri.org/", Order=0)]
        public StockCheck_QueryRequestBody Body;
        
        public StockCheck_QueryRequest() {
        }
        
        public StockCheck_QueryRequest(StockCheck_QueryRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class StockCheck_QueryRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime start;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime end;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ClientInfo client;
        
        public StockCheck_QueryRequestBody() {
        }
        
        public StockCheck_QueryRequestBody(System.DateTime start, System.DateTime end, ClientInfo client) {
            this.start = start;
            this.end = end;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class StockCheck_QueryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockCheck_QueryResponse", Namespace="http://tempuri.org/", Order=0)]
        public StockCheck_QueryResponseBody Body;
        
        public StockCheck_QueryResponse() {
        }
        
        public StockCheck_QueryResponse(StockCheck_QueryResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class StockCheck_QueryResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public StStockCEx[] StockCheck_QueryResult;
        
        public StockCheck_QueryResponseBody() {
        }
        
        public StockCheck_QueryResponseBody(StStockCEx[] StockCheck_QueryResult) {
            this.StockCheck_QueryResult = StockCheck_QueryResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class StockCheck_QueryByBillNoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockCheck_QueryByBillNo", Namespace="http://tempuri.org/", Order=0)]
        public StockCheck_QueryByBillNoRequestBody Body;
        
        public StockCheck_QueryByBillNoRequest() {
        }
        
        public StockCheck_QueryByBillNoRequest(StockCheck_QueryByBillNoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class StockCheck_QueryByBillNoRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string billNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ClientInfo client;
        
        public StockCheck_QueryByBillNoRequestBody() {
        }
        
        public StockCheck_QueryByBillNoRequestBody(string billNo, ClientInfo client) {
            this.billNo = billNo;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class StockCheck_QueryByBillNoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockCheck_QueryByBillNoResponse", Namespace="http://tempuri.org/", Order=0)]
        public StockCheck_QueryByBillNoResponseBody Body;
        
        public StockCheck_QueryByBillNoResponse() {
        }
        
        public StockCheck_QueryByBillNoResponse(StockCheck_QueryByBillNoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class StockCheck_QueryByBillNoResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public StStockCEx[] StockCheck_QueryByBillNoResult;
        
        public StockCheck_QueryByBillNoResponseBody() {
        }
        
        public StockCheck_QueryByBillNoResponseBody(StStockCEx[] StockCheck_QueryByBillNoResult) {
            this.StockCheck_QueryByBillNoResult = StockCheck_QueryByBillNoResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class StockCk_AddRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockCk_Add", Namespace="http://tempuri.org/", Order=0)]
        public StockCk_AddRequestBody Body;
        
        public StockCk_AddRequest() {
        }
        
        public StockCk_AddRequest(StockCk_AddRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class StockCk_AddRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public StStockCEx[] datas;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ClientInfo client;
        
        public StockCk_AddRequestBody() {
        }
        
        public StockCk_AddRequestBody(StStockCEx[] datas, ClientInfo client) {
            this.datas = datas;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class StockCk_AddResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockCk_AddResponse", Namespace="http://tempuri.org/", Order=0)]
        public StockCk_AddResponseBody Body;
        
        public StockCk_AddResponse() {
        }
        
        public StockCk_AddResponse(StockCk_AddResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class StockCk_AddResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public StStockCEx[] StockCk_AddResult;
        
        public StockCk_AddResponseBody() {
        }
        
        public StockCk_AddResponseBody(StStockCEx[] StockCk_AddResult) {
            this.StockCk_AddResult = StockCk_AddResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class StockIn_AddRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockIn_Add", Namespace="http://tempuri.org/", Order=0)]
        public StockIn_AddRequestBody Body;
        
        public StockIn_AddRequest() {
        }
        
        public StockIn_AddRequest(StockIn_AddRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class StockIn_AddRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public StStockIEx[] datas;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ClientInfo client;
        
        public StockIn_AddRequestBody() {
        }
        
        public StockIn_AddRequestBody(StStockIEx[] datas, ClientInfo client) {
            this.datas = datas;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class StockIn_AddResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockIn_AddResponse", Namespace="http://tempuri.org/", Order=0)]
        public StockIn_AddResponseBody Body;
        
        public StockIn_AddResponse() {
        }
        
        public StockIn_AddResponse(StockIn_AddResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class StockIn_AddResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string StockIn_AddResult;
        
        public StockIn_AddResponseBody() {
        }
        
        public StockIn_AddResponseBody(string StockIn_AddResult) {
            this.StockIn_AddResult = StockIn_AddResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class StockIn_DelRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockIn_Del", Namespace="http://tempuri.org/", Order=0)]
        public StockIn_DelRequestBody Body;
        
        public StockIn_DelRequest() {
        }
        
        public StockIn_DelRequest(StockIn_DelRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class StockIn_DelRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public StStockIEx s;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ClientInfo client;
        
        public StockIn_DelRequestBody() {
        }
        
        public StockIn_DelRequestBody(StStockIEx s, ClientInfo client) {
            this.s = s;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class StockIn_DelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockIn_DelResponse", Namespace="http://tempuri.org/", Order=0)]
        public StockIn_DelResponseBody Body;
        
        public StockIn_DelResponse() {
        }
        
        public StockIn_DelResponse(StockIn_DelResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class StockIn_DelResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string StockIn_DelResult;
        
        public StockIn_DelResponseBody() {
        }
        
        public StockIn_DelResponseBody(string StockIn_DelResult) {
            this.StockIn_DelResult = StockIn_DelResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class StockIn_EditRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockIn_Edit", Namespace="http://tempuri.org/", Order=0)]
        public StockIn_EditRequestBody Body;
        
        public StockIn_EditRequest() {
        }
        
        public StockIn_EditRequest(StockIn_EditRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class StockIn_EditRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public StStockIEx[] datas;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ClientInfo client;
        
        public StockIn_EditRequestBody() {
        }
        
        public StockIn_EditRequestBody(StStockIEx[] datas, ClientInfo client) {
            this.datas = datas;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class StockIn_EditResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockIn_EditResponse", Namespace="http://tempuri.org/", Order=0)]
        public StockIn_EditResponseBody Body;
        
        public StockIn_EditResponse() {
        }
        
        public StockIn_EditResponse(StockIn_EditResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class StockIn_EditResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string StockIn_EditResult;
        
        public StockIn_EditResponseBody() {
        }
        
        public StockIn_EditResponseBody(string StockIn_EditResult) {
            this.StockIn_EditResult = StockIn_EditResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class StockIn_EditConfirmRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockIn_EditConfirm", Namespace="http://tempuri.org/", Order=0)]
        public StockIn_EditConfirmRequestBody Body;
        
        public StockIn_EditConfirmRequest() {
        }
        
        public StockIn_EditConfirmRequest(StockIn_EditConfirmRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class StockIn_EditConfirmRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public StStockIEx[] datas;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ClientInfo client;
        
        public StockIn_EditConfirmRequestBody() {
        }
        
        public StockIn_EditConfirmRequestBody(StStockIEx[] datas, ClientInfo client) {
            this.datas = datas;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class StockIn_EditConfirmResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockIn_EditConfirmResponse", Namespace="http://tempuri.org/", Order=0)]
        public StockIn_EditConfirmResponseBody Body;
        
        public StockIn_EditConfirmResponse() {
        }
        
        public StockIn_EditConfirmResponse(StockIn_EditConfirmResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class StockIn_EditConfirmResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string StockIn_EditConfirmResult;
        
        public StockIn_EditConfirmResponseBody() {
        }
        
        public StockIn_EditConfirmResponseBody(string StockIn_EditConfirmResult) {
            this.StockIn_EditConfirmResult = StockIn_EditConfirmResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class StockIn_QueryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockIn_Query", Namespace="http://tempuri.org/", Order=0)]
        public StockIn_QueryRequestBody Body;
        
        public StockIn_QueryRequest() {
        }
        
        public StockIn_QueryRequest(StockIn_QueryRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class StockIn_QueryResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public StStockIEx[] StockIn_QueryResult;
        
        public StockIn_QueryResponseBody() {
        }
        
        public StockIn_QueryResponseBody(StStockIEx[] StockIn_QueryResult) {
            this.StockIn_QueryResult = StockIn_QueryResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class StockIn_QueryByBillNoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockIn_QueryByBillNoResponse", Namespace="http://tempuri.org/", Order=0)]
        public StockIn_QueryByBillNoResponseBody Body;
        
        public StockIn_QueryByBillNoResponse() {
        }
        
        public StockIn_QueryByBillNoResponse(StockIn_QueryByBillNoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class StockIn_QueryByBillNoResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public StStockIEx[] StockIn_QueryByBillNoResult;
        
        public StockIn_QueryByBillNoResponseBody() {
        }
        
        public StockIn_QueryByBillNoResponseBody(StStockIEx[] StockIn_QueryByBillNoResult) {
            this.StockIn_QueryByBillNoResult = StockIn_QueryByBillNoResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class StockOut_QueryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockOut_Query", Namespace="http://tempuri.org/", Order=0)]
        public StockOut_QueryRequestBody Body;
        
        public StockOut_QueryRequest() {
        }
        
        public StockOut_QueryRequest(StockOut_QueryRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class StockOut_QueryResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public StStockOEx[] StockOut_QueryResult;
        
        public StockOut_QueryResponseBody() {
        }
        
        public StockOut_QueryResponseBody(StStockOEx[] StockOut_QueryResult) {
            this.StockOut_QueryResult = StockOut_QueryResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class StockOut_QueryByBillNoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockOut_QueryByBillNoResponse", Namespace="http://tempuri.org/", Order=0)]
        public StockOut_QueryByBillNoResponseBody Body;
        
        public StockOut_QueryByBillNoResponse() {
        }
        
        public StockOut_QueryByBillNoResponse(StockOut_QueryByBillNoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class StockOut_QueryByBillNoResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public StStockOEx[] StockOut_QueryByBillNoResult;
        
        public StockOut_QueryByBillNoResponseBody() {
        }
        
        public StockOut_QueryByBillNoResponseBody(StStockOEx[] StockOut_QueryByBillNoResult) {
            this.StockOut_QueryByBillNoResult = StockOut_QueryByBillNoResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class StockOut_AddResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockOut_AddResponse", Namespace="http://tempuri.org/", Order=0)]
        public StockOut_AddResponseBody Body;
        
        public StockOut_AddResponse() {
        }
        
        public StockOut_AddResponse(StockOut_AddResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class StockOut_DelResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string StockOut_DelResult;
        
        public StockOut_DelResponseBody() {
        }
        
        public StockOut_DelResponseBody(string StockOut_DelResult) {
            this.StockOut_DelResult = StockOut_DelResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class StockOut_EditResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockOut_EditResponse", Namespace="http://tempuri.org/", Order=0)]
        public StockOut_EditResponseBody Body;
        
        public StockOut_EditResponse() {
        }
        
        public StockOut_EditResponse(StockOut_EditResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class StockOut_EditConfirmResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string StockOut_EditConfirmResult;
        
        public StockOut_EditConfirmResponseBody() {
        }
        
        public StockOut_EditConfirmResponseBody(string StockOut_EditConfirmResult) {
            this.StockOut_EditConfirmResult = StockOut_EditConfirmResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RptReservation_GetAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptReservation_GetAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public RptReservation_GetAllResponseBody Body;
        
        public RptReservation_GetAllResponse() {
        }
        
        public RptReservation_GetAllResponse(RptReservation_GetAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RptReservationSum_GetAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptReservationSum_GetAll", Namespace="http://tempuri.org/", Order=0)]
        public RptReservationSum_GetAllRequestBody Body;
        
        public RptReservationSum_GetAllRequest() {
        }
        
        public RptReservationSum_GetAllRequest(RptReservationSum_GetAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RptReservationSum_GetAllResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RptReservationSum[] RptReservationSum_GetAllResult;
        
        public RptReservationSum_GetAllResponseBody() {
        }
        
        public RptReservationSum_GetAllResponseBody(RptReservationSum[] RptReservationSum_GetAllResult) {
            this.RptReservationSum_GetAllResult = RptReservationSum_GetAllResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RptReservationEdit_GetAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptReservationEdit_GetAll", Namespace="http://tempuri.org/", Order=0)]
        public RptReservationEdit_GetAllRequestBody Body;
        
        public RptReservationEdit_GetAllRequest() {
        }
        
        public RptReservationEdit_GetAllRequest(RptReservationEdit_GetAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RptReservationEdit_GetAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptReservationEdit_GetAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public RptReservationEdit_GetAllResponseBody Body;
        
        public RptReservationEdit_GetAllResponse() {
        }
        
        public RptReservationEdit_GetAllResponse(RptReservationEdit_GetAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RptReservationEdit_GetAllResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RptReservationEdit[] RptReservationEdit_GetAllResult;
        
        public RptReservationEdit_GetAllResponseBody() {
        }
        
        public RptReservationEdit_GetAllResponseBody(RptReservationEdit[] RptReservationEdit_GetAllResult) {
            this.RptReservationEdit_GetAllResult = RptReservationEdit_GetAllResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RptOrder_GetAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptOrder_GetAll", Namespace="http://tempuri.org/", Order=0)]
        public RptOrder_GetAllRequestBody Body;
        
        public RptOrder_GetAllRequest() {
        }
        
        public RptOrder_GetAllRequest(RptOrder_GetAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RptOrder_GetAllResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RptOrder[] RptOrder_GetAllResult;
        
        public RptOrder_GetAllResponseBody() {
        }
        
        public RptOrder_GetAllResponseBody(RptOrder[] RptOrder_GetAllResult) {
            this.RptOrder_GetAllResult = RptOrder_GetAllResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RptOrder_GetOneResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptOrder_GetOneResponse", Namespace="http://tempuri.org/", Order=0)]
        public RptOrder_GetOneResponseBody Body;
        
        public RptOrder_GetOneResponse() {
        }
        
        public RptOrder_GetOneResponse(RptOrder_GetOneResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RptOrder_GetOneResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RptOrder[] RptOrder_GetOneResult;
        
        public RptOrder_GetOneResponseBody() {
        }
        
        public RptOrder_GetOneResponseBody(RptOrder[] RptOrder_GetOneResult) {
            this.RptOrder_GetOneResult = RptOrder_GetOneResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RptOrderSum_GetAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptOrderSum_GetAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public RptOrderSum_GetAllResponseBody Body;
        
        public RptOrderSum_GetAllResponse() {
        }
        
        public RptOrderSum_GetAllResponse(RptOrderSum_GetAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RptOrderSum_GetAllResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RptOrderSum[] RptOrderSum_GetAllResult;
        
        public RptOrderSum_GetAllResponseBody() {
        }
        
        public RptOrderSum_GetAllResponseBody(RptOrderSum[] RptOrderSum_GetAllResult) {
            this.RptOrderSum_GetAllResult = RptOrderSum_GetAllResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RptGoodsBomSum_GetAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptGoodsBomSum_GetAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public RptGoodsBomSum_GetAllResponseBody Body;
        
        public RptGoodsBomSum_GetAllResponse() {
        }
        
        public RptGoodsBomSum_GetAllResponse(RptGoodsBomSum_GetAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RptGoodsBomSum_GetAllResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RptGoodsBomSum[] RptGoodsBomSum_GetAllResult;
        
        public RptGoodsBomSum_GetAllResponseBody() {
        }
        
        public RptGoodsBomSum_GetAllResponseBody(RptGoodsBomSum[] RptGoodsBomSum_GetAllResult) {
            this.RptGoodsBomSum_GetAllResult = RptGoodsBomSum_GetAllResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RptPresentSum_GetAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptPresentSum_GetAll", Namespace="http://tempuri.org/", Order=0)]
        public RptPresentSum_GetAllRequestBody Body;
        
        public RptPresentSum_GetAllRequest() {
        }
        
        public RptPresentSum_GetAllRequest(RptPresentSum_GetAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RptPresentSum_GetAllResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RptPresentSum[] RptPresentSum_GetAllResult;
        
        public RptPresentSum_GetAllResponseBody() {
        }
        
        public RptPresentSum_GetAllResponseBody(RptPresentSum[] RptPresentSum_GetAllResult) {
            this.RptPresentSum_GetAllResult = RptPresentSum_GetAllResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RptOrderCancel_GetAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptOrderCancel_GetAll", Namespace="http://tempuri.org/", Order=0)]
        public RptOrderCancel_GetAllRequestBody Body;
        
        public RptOrderCancel_GetAllRequest() {
        }
        
        public RptOrderCancel_GetAllRequest(RptOrderCancel_GetAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RptOrderCancel_GetAllRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime start;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime end;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SyDepartmentEx dpt;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public SyEmployeeEx user;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public RmRoomEx room;
        
        public RptOrderCancel_GetAllRequestBody() {
        }
        
        public RptOrderCancel_GetAllRequestBody(System.DateTime start, System.DateTime end, SyDepartmentEx dpt, SyEmployeeEx user, RmRoomEx room) {
            this.start = start;
            this.end = end;
            this.dpt = dpt;
            this.user = user;
            this.room = room;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RptOrderCancel_GetAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptOrderCancel_GetAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public RptOrderCancel_GetAllResponseBody Body;
        
        public RptOrderCancel_GetAllResponse() {
        }
        
        public RptOrderCancel_GetAllResponse(RptOrderCancel_GetAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RptOrderCancel_GetAllResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RptOrderCancel[] RptOrderCancel_GetAllResult;
        
        public RptOrderCancel_GetAllResponseBody() {
        }
        
        public RptOrderCancel_GetAllResponseBody(RptOrderCancel[] RptOrderCancel_GetAllResult) {
            this.RptOrderCancel_GetAllResult = RptOrderCancel_GetAllResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RptPos_GetAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptPos_GetAll", Namespace="http://tempuri.org/", Order=0)]
        public RptPos_GetAllRequestBody Body;
        
        public RptPos_GetAllRequest() {
        }
        
        public RptPos_GetAllRequest(RptPos_GetAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RptPos_GetAllRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime start;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime end;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SyDepartmentEx dpt;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public SyEmployeeEx user;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public RmRoomEx room;
        
        public RptPos_GetAllRequestBody() {
        }
        
        public RptPos_GetAllRequestBody(System.DateTime start, System.DateTime end, SyDepartmentEx dpt, SyEmployeeEx user, RmRoomEx room) {
            this.start = start;
            this.end = end;
            this.dpt = dpt;
            this.user = user;
            this.room = room;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RptPos_GetAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptPos_GetAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public RptPos_GetAllResponseBody Body;
        
        public RptPos_GetAllResponse() {
        }
        
        public RptPos_GetAllResponse(RptPos_GetAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RptPos_GetAllResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RptPos[] RptPos_GetAllResult;
        
        public RptPos_GetAllResponseBody() {
        }
        
        public RptPos_GetAllResponseBody(RptPos[] RptPos_GetAllResult) {
            this.RptPos_GetAllResult = RptPos_GetAllResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RptBill_GetAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptBill_GetAll", Namespace="http://tempuri.org/", Order=0)]
        public RptBill_GetAllRequestBody Body;
        
        public RptBill_GetAllRequest() {
        }
        
        public RptBill_GetAllRequest(RptBill_GetAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RptBill_GetAllRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime start;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime end;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SyDepartmentEx dpt;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public SyEmployeeEx user;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public RmRoomEx room;
        
        public RptBill_GetAllRequestBody() {
        }
        
        public RptBill_GetAllRequestBody(System.DateTime start, System.DateTime end, SyDepartmentEx dpt, SyEmployeeEx user, RmRoomEx room) {
            this.start = start;
            this.end = end;
            this.dpt = dpt;
            this.user = user;
            this.room = room;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RptBill_GetAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptBill_GetAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public RptBill_GetAllResponseBody Body;
        
        public RptBill_GetAllResponse() {
        }
        
        public RptBill_GetAllResponse(RptBill_GetAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RptBill_GetAllResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RptBill[] RptBill_GetAllResult;
        
        public RptBill_GetAllResponseBody() {
        }
        
        public RptBill_GetAllResponseBody(RptBill[] RptBill_GetAllResult) {
            this.RptBill_GetAllResult = RptBill_GetAllResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RptBillSum_GetAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptBillSum_GetAll", Namespace="http://tempuri.org/", Order=0)]
        public RptBillSum_GetAllRequestBody Body;
        
        public RptBillSum_GetAllRequest() {
        }
        
        public RptBillSum_GetAllRequest(RptBillSum_GetAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RptBillSum_GetAllRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime start;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime end;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SyDepartmentEx dpt;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public SyEmployeeEx user;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public RmRoomEx room;
        
        public RptBillSum_GetAllRequestBody() {
        }
        
        public RptBillSum_GetAllRequestBody(System.DateTime start, System.DateTime end, SyDepartmentEx dpt, SyEmployeeEx user, RmRoomEx room) {
            this.start = start;
            this.end = end;
            this.dpt = dpt;
            this.user = user;
            this.room = room;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RptBillSum_GetAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptBillSum_GetAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public RptBillSum_GetAllResponseBody Body;
        
        public RptBillSum_GetAllResponse() {
        }
        
        public RptBillSum_GetAllResponse(RptBillSum_GetAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RptBillSum_GetAllResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RptBillSum[] RptBillSum_GetAllResult;
        
        public RptBillSum_GetAllResponseBody() {
        }
        
        public RptBillSum_GetAllResponseBody(RptBillSum[] RptBillSum_GetAllResult) {
            this.RptBillSum_GetAllResult = RptBillSum_GetAllResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RptBillJizhang_GetAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptBillJizhang_GetAll", Namespace="http://tempuri.org/", Order=0)]
        public RptBillJizhang_GetAllRequestBody Body;
        
        public RptBillJizhang_GetAllRequest() {
        }
        
        public RptBillJizhang_GetAllRequest(RptBillJizhang_GetAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RptBillJizhang_GetAllRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime start;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime end;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SyDepartmentEx dpt;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public SyEmployeeEx user;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public RmRoomEx room;
        
        public RptBillJizhang_GetAllRequestBody() {
        }
        
        public RptBillJizhang_GetAllRequestBody(System.DateTime start, System.DateTime end, SyDepartmentEx dpt, SyEmployeeEx user, RmRoomEx room) {
            this.start = start;
            this.end = end;
            this.dpt = dpt;
            this.user = user;
            this.room = room;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RptBillJizhang_GetAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptBillJizhang_GetAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public RptBillJizhang_GetAllResponseBody Body;
        
        public RptBillJizhang_GetAllResponse() {
        }
        
        public RptBillJizhang_GetAllResponse(RptBillJizhang_GetAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RptBillJizhang_GetAllResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RptBillJizhang[] RptBillJizhang_GetAllResult;
        
        public RptBillJizhang_GetAllResponseBody() {
        }
        
        public RptBillJizhang_GetAllResponseBody(RptBillJizhang[] RptBillJizhang_GetAllResult) {
            this.RptBillJizhang_GetAllResult = RptBillJizhang_GetAllResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RptBillQiandan_GetAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptBillQiandan_GetAll", Namespace="http://tempuri.org/", Order=0)]
        public RptBillQiandan_GetAllRequestBody Body;
        
        public RptBillQiandan_GetAllRequest() {
        }
        
        public RptBillQiandan_GetAllRequest(RptBillQiandan_GetAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RptBillQiandan_GetAllRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime start;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime end;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SyDepartmentEx dpt;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public SyEmployeeEx user;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public RmRoomEx room;
        
        public RptBillQiandan_GetAllRequestBody() {
        }
        
        public RptBillQiandan_GetAllRequestBody(System.DateTime start, System.DateTime end, SyDepartmentEx dpt, SyEmployeeEx user, RmRoomEx room) {
            this.start = start;
            this.end = end;
            this.dpt = dpt;
            this.user = user;
            this.room = room;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RptBillQiandan_GetAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptBillQiandan_GetAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public RptBillQiandan_GetAllResponseBody Body;
        
        public RptBillQiandan_GetAllResponse() {
        }
        
        public RptBillQiandan_GetAllResponse(RptBillQiandan_GetAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RptBillQiandan_GetAllResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RptBillQiandan[] RptBillQiandan_GetAllResult;
        
        public RptBillQiandan_GetAllResponseBody() {
        }
        
        public RptBillQiandan_GetAllResponseBody(RptBillQiandan[] RptBillQiandan_GetAllResult) {
            this.RptBillQiandan_GetAllResult = RptBillQiandan_GetAllResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RptBillQiandanDetail_GetAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptBillQiandanDetail_GetAll", Namespace="http://tempuri.org/", Order=0)]
        public RptBillQiandanDetail_GetAllRequestBody Body;
        
        public RptBillQiandanDetail_GetAllRequest() {
        }
        
        public RptBillQiandanDetail_GetAllRequest(RptBillQiandanDetail_GetAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RptBillQiandanDetail_GetAllRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime start;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime end;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string dutyUserName;
        
        public RptBillQiandanDetail_GetAllRequestBody() {
        }
        
        public RptBillQiandanDetail_GetAllRequestBody(System.DateTime start, System.DateTime end, string dutyUserName) {
            this.start = start;
            this.end = end;
            this.dutyUserName = dutyUserName;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RptBillQiandanDetail_GetAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptBillQiandanDetail_GetAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public RptBillQiandanDetail_GetAllResponseBody Body;
        
        public RptBillQiandanDetail_GetAllResponse() {
        }
        
        public RptBillQiandanDetail_GetAllResponse(RptBillQiandanDetail_GetAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RptBillQiandanDetail_GetAllResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RptBillQiandanDetail[] RptBillQiandanDetail_GetAllResult;
        
        public RptBillQiandanDetail_GetAllResponseBody() {
        }
        
        public RptBillQiandanDetail_GetAllResponseBody(RptBillQiandanDetail[] RptBillQiandanDetail_GetAllResult) {
            this.RptBillQiandanDetail_GetAllResult = RptBillQiandanDetail_GetAllResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RptEmpDDTCHZ_GetAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptEmpDDTCHZ_GetAll", Namespace="http://tempuri.org/", Order=0)]
        public RptEmpDDTCHZ_GetAllRequestBody Body;
        
        public RptEmpDDTCHZ_GetAllRequest() {
        }
        
        public RptEmpDDTCHZ_GetAllRequest(RptEmpDDTCHZ_GetAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RptEmpDDTCHZ_GetAllRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime start;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime end;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SyDepartmentEx dpt;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public SyEmployeeEx user;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public RmRoomEx room;
        
        public RptEmpDDTCHZ_GetAllRequestBody() {
        }
        
        public RptEmpDDTCHZ_GetAllRequestBody(System.DateTime start, System.DateTime end, SyDepartmentEx dpt, SyEmployeeEx user, RmRoomEx room) {
            this.start = start;
            this.end = end;
            this.dpt = dpt;
            this.user = user;
            this.room = room;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RptEmpDDTCHZ_GetAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptEmpDDTCHZ_GetAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public RptEmpDDTCHZ_GetAllResponseBody Body;
        
        public RptEmpDDTCHZ_GetAllResponse() {
        }
        
        public RptEmpDDTCHZ_GetAllResponse(RptEmpDDTCHZ_GetAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RptEmpDDTCHZ_GetAllResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RptEmpDDTCHZ[] RptEmpDDTCHZ_GetAllResult;
        
        public RptEmpDDTCHZ_GetAllResponseBody() {
        }
        
        public RptEmpDDTCHZ_GetAllResponseBody(RptEmpDDTCHZ[] RptEmpDDTCHZ_GetAllResult) {
            this.RptEmpDDTCHZ_GetAllResult = RptEmpDDTCHZ_GetAllResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RptEmpDDTC_GetAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptEmpDDTC_GetAll", Namespace="http://tempuri.org/", Order=0)]
        public RptEmpDDTC_GetAllRequestBody Body;
        
        public RptEmpDDTC_GetAllRequest() {
        }
        
        public RptEmpDDTC_GetAllRequest(RptEmpDDTC_GetAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RptEmpDDTC_GetAllRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime start;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime end;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SyDepartmentEx dpt;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public SyEmployeeEx user;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public RmRoomEx room;
        
        public RptEmpDDTC_GetAllRequestBody() {
        }
        
        public RptEmpDDTC_GetAllRequestBody(System.DateTime start, System.DateTime end, SyDepartmentEx dpt, SyEmployeeEx user, RmRoomEx room) {
            this.start = start;
            this.end = end;
            this.dpt = dpt;
            this.user = user;
            this.room = room;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RptEmpDDTC_GetAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptEmpDDTC_GetAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public RptEmpDDTC_GetAllResponseBody Body;
        
        public RptEmpDDTC_GetAllResponse() {
        }
        
        public RptEmpDDTC_GetAllResponse(RptEmpDDTC_GetAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RptEmpDDTC_GetAllResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RptEmpDDTC[] RptEmpDDTC_GetAllResult;
        
        public RptEmpDDTC_GetAllResponseBody() {
        }
        
        public RptEmpDDTC_GetAllResponseBody(RptEmpDDTC[] RptEmpDDTC_GetAllResult) {
            this.RptEmpDDTC_GetAllResult = RptEmpDDTC_GetAllResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RptMemberCard_GetAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptMemberCard_GetAll", Namespace="http://tempuri.org/", Order=0)]
        public RptMemberCard_GetAllRequestBody Body;
        
        public RptMemberCard_GetAllRequest() {
        }
        
        public RptMemberCard_GetAllRequest(RptMemberCard_GetAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RptMemberCard_GetAllRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime start;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime end;
        
        public RptMemberCard_GetAllRequestBody() {
        }
        
        public RptMemberCard_GetAllRequestBody(System.DateTime start, System.DateTime end) {
            this.start = start;
            this.end = end;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RptMemberCard_GetAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptMemberCard_GetAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public RptMemberCard_GetAllResponseBody Body;
        
        public RptMemberCard_GetAllResponse() {
        }
        
        public RptMemberCard_GetAllResponse(RptMemberCard_GetAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RptMemberCard_GetAllResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RptMemberCard[] RptMemberCard_GetAllResult;
        
        public RptMemberCard_GetAllResponseBody() {
        }
        
        public RptMemberCard_GetAllResponseBody(RptMemberCard[] RptMemberCard_GetAllResult) {
            this.RptMemberCard_GetAllResult = RptMemberCard_GetAllResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RptMemberCardUse_GetAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptMemberCardUse_GetAll", Namespace="http://tempuri.org/", Order=0)]
        public RptMemberCardUse_GetAllRequestBody Body;
        
        public RptMemberCardUse_GetAllRequest() {
        }
        
        public RptMemberCardUse_GetAllRequest(RptMemberCardUse_GetAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RptMemberCardUse_GetAllRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime start;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime end;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string eventType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string cardNo;
        
        public RptMemberCardUse_GetAllRequestBody() {
        }
        
        public RptMemberCardUse_GetAllRequestBody(System.DateTime start, System.DateTime end, string eventType, string cardNo) {
            this.start = start;
            this.end = end;
            this.eventType = eventType;
            this.cardNo = cardNo;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RptMemberCardUse_GetAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptMemberCardUse_GetAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public RptMemberCardUse_GetAllResponseBody Body;
        
        public RptMemberCardUse_GetAllResponse() {
        }
        
        public RptMemberCardUse_GetAllResponse(RptMemberCardUse_GetAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RptMemberCardUse_GetAllResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RptMemberCardUse[] RptMemberCardUse_GetAllResult;
        
        public RptMemberCardUse_GetAllResponseBody() {
        }
        
        public RptMemberCardUse_GetAllResponseBody(RptMemberCardUse[] RptMemberCardUse_GetAllResult) {
            this.RptMemberCardUse_GetAllResult = RptMemberCardUse_GetAllResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RptMemberCardCharge_GetAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptMemberCardCharge_GetAll", Namespace="http://tempuri.org/", Order=0)]
        public RptMemberCardCharge_GetAllRequestBody Body;
        
        public RptMemberCardCharge_GetAllRequest() {
        }
        
        public RptMemberCardCharge_GetAllRequest(RptMemberCardCharge_GetAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RptMemberCardCharge_GetAllRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime start;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime end;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string eventType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string cardNo;
        
        public RptMemberCardCharge_GetAllRequestBody() {
        }
        
        public RptMemberCardCharge_GetAllRequestBody(System.DateTime start, System.DateTime end, string eventType, string cardNo) {
            this.start = start;
            this.end = end;
            this.eventType = eventType;
            this.cardNo = cardNo;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RptMemberCardCharge_GetAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptMemberCardCharge_GetAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public RptMemberCardCharge_GetAllResponseBody Body;
        
        public RptMemberCardCharge_GetAllResponse() {
        }
        
        public RptMemberCardCharge_GetAllResponse(RptMemberCardCharge_GetAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RptMemberCardCharge_GetAllResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RptMemberCardCharge[] RptMemberCardCharge_GetAllResult;
        
        public RptMemberCardCharge_GetAllResponseBody() {
        }
        
        public RptMemberCardCharge_GetAllResponseBody(RptMemberCardCharge[] RptMemberCardCharge_GetAllResult) {
            this.RptMemberCardCharge_GetAllResult = RptMemberCardCharge_GetAllResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CheckSenseLockRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckSenseLock", Namespace="http://tempuri.org/", Order=0)]
        public CheckSenseLockRequestBody Body;
        
        public CheckSenseLockRequest() {
        }
        
        public CheckSenseLockRequest(CheckSenseLockRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CheckSenseLockRequestBody {
        
        public CheckSenseLockRequestBody() {
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CheckSenseLockResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckSenseLockResponse", Namespace="http://tempuri.org/", Order=0)]
        public CheckSenseLockResponseBody Body;
        
        public CheckSenseLockResponse() {
        }
        
        public CheckSenseLockResponse(CheckSenseLockResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class CheckSenseLockResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CheckSenseLockResult;
        
        public CheckSenseLockResponseBody() {
        }
        
        public CheckSenseLockResponseBody(string CheckSenseLockResult) {
            this.CheckSenseLockResult = CheckSenseLockResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UnCheckSenseLockRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UnCheckSenseLock", Namespace="http://tempuri.org/", Order=0)]
        public UnCheckSenseLockRequestBody Body;
        
        public UnCheckSenseLockRequest() {
        }
        
        public UnCheckSenseLockRequest(UnCheckSenseLockRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UnCheckSenseLockRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string KeyString;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CurrentComputerIP;
        
        public UnCheckSenseLockRequestBody() {
        }
        
        public UnCheckSenseLockRequestBody(string KeyString, string CurrentComputerIP) {
            this.KeyString = KeyString;
            this.CurrentComputerIP = CurrentComputerIP;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UnCheckSenseLockResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UnCheckSenseLockResponse", Namespace="http://tempuri.org/", Order=0)]
        public UnCheckSenseLockResponseBody Body;
        
        public UnCheckSenseLockResponse() {
        }
        
        public UnCheckSenseLockResponse(UnCheckSenseLockResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UnCheckSenseLockResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string UnCheckSenseLockResult;
        
        public UnCheckSenseLockResponseBody() {
        }
        
        public UnCheckSenseLockResponseBody(string UnCheckSenseLockResult) {
            this.UnCheckSenseLockResult = UnCheckSenseLockResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SyEmployeeEx_LoadByNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyEmployeeEx_LoadByName", Namespace="http://tempuri.org/", Order=0)]
        public SyEmployeeEx_LoadByNameRequestBody Body;
        
        public SyEmployeeEx_LoadByNameRequest() {
        }
        
        public SyEmployeeEx_LoadByNameRequest(SyEmployeeEx_LoadByNameRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SyEmployeeEx_LoadByNameRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string empName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ClientInfo client;
        
        public SyEmployeeEx_LoadByNameRequestBody() {
        }
        
        public SyEmployeeEx_LoadByNameRequestBody(string empName, ClientInfo client) {
            this.empName = empName;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SyEmployeeEx_LoadByNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyEmployeeEx_LoadByNameResponse", Namespace="http://tempuri.org/", Order=0)]
        public SyEmployeeEx_LoadByNameResponseBody Body;
        
        public SyEmployeeEx_LoadByNameResponse() {
        }
        
        public SyEmployeeEx_LoadByNameResponse(SyEmployeeEx_LoadByNameResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SyEmployeeEx_LoadByNameResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyEmployeeEx SyEmployeeEx_LoadByNameResult;
        
        public SyEmployeeEx_LoadByNameResponseBody() {
        }
        
        public SyEmployeeEx_LoadByNameResponseBody(SyEmployeeEx SyEmployeeEx_LoadByNameResult) {
            this.SyEmployeeEx_LoadByNameResult = SyEmployeeEx_LoadByNameResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SyEmployeeEx_LoadAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyEmployeeEx_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public SyEmployeeEx_LoadAllRequestBody Body;
        
        public SyEmployeeEx_LoadAllRequest() {
        }
        
        public SyEmployeeEx_LoadAllRequest(SyEmployeeEx_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SyEmployeeEx_LoadAllRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ClientInfo client;
        
        public SyEmployeeEx_LoadAllRequestBody() {
        }
        
        public SyEmployeeEx_LoadAllRequestBody(ClientInfo client) {
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SyEmployeeEx_LoadAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyEmployeeEx_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public SyEmployeeEx_LoadAllResponseBody Body;
        
        public SyEmployeeEx_LoadAllResponse() {
        }
        
        public SyEmployeeEx_LoadAllResponse(SyEmployeeEx_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SyEmployeeEx_LoadAllResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyEmployeeEx[] SyEmployeeEx_LoadAllResult;
        
        public SyEmployeeEx_LoadAllResponseBody() {
        }
        
        public SyEmployeeEx_LoadAllResponseBody(SyEmployeeEx[] SyEmployeeEx_LoadAllResult) {
            this.SyEmployeeEx_LoadAllResult = SyEmployeeEx_LoadAllResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SyEmployeeEx_LoginRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyEmployeeEx_Login", Namespace="http://tempuri.org/", Order=0)]
        public SyEmployeeEx_LoginRequestBody Body;
        
        public SyEmployeeEx_LoginRequest() {
        }
        
        public SyEmployeeEx_LoginRequest(SyEmployeeEx_LoginRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SyEmployeeEx_LoginRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUserNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strPassword;
        
        public SyEmployeeEx_LoginRequestBody() {
        }
        
        public SyEmployeeEx_LoginRequestBody(string strUserNo, string strPassword) {
            this.strUserNo = strUserNo;
            this.strPassword = strPassword;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SyEmployeeEx_LoginResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyEmployeeEx_LoginResponse", Namespace="http://tempuri.org/", Order=0)]
        public SyEmployeeEx_LoginResponseBody Body;
        
        public SyEmployeeEx_LoginResponse() {
        }
        
        public SyEmployeeEx_LoginResponse(SyEmployeeEx_LoginResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SyEmployeeEx_LoginResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyEmployeeEx SyEmployeeEx_LoginResult;
        
        public SyEmployeeEx_LoginResponseBody() {
        }
        
        public SyEmployeeEx_LoginResponseBody(SyEmployeeEx SyEmployeeEx_LoginResult) {
            this.SyEmployeeEx_LoginResult = SyEmployeeEx_LoginResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SyEmployeeEx_ByUserNoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyEmployeeEx_ByUserNo", Namespace="http://tempuri.org/", Order=0)]
        public SyEmployeeEx_ByUserNoRequestBody Body;
        
        public SyEmployeeEx_ByUserNoRequest() {
        }
        
        public SyEmployeeEx_ByUserNoRequest(SyEmployeeEx_ByUserNoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SyEmployeeEx_ByUserNoRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strUserNo;
        
        public SyEmployeeEx_ByUserNoRequestBody() {
        }
        
        public SyEmployeeEx_ByUserNoRequestBody(string strUserNo) {
            this.strUserNo = strUserNo;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SyEmployeeEx_ByUserNoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyEmployeeEx_ByUserNoResponse", Namespace="http://tempuri.org/", Order=0)]
        public SyEmployeeEx_ByUserNoResponseBody Body;
        
        public SyEmployeeEx_ByUserNoResponse() {
        }
        
        public SyEmployeeEx_ByUserNoResponse(SyEmployeeEx_ByUserNoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SyEmployeeEx_ByUserNoResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyEmployeeEx SyEmployeeEx_ByUserNoResult;
        
        public SyEmployeeEx_ByUserNoResponseBody() {
        }
        
        public SyEmployeeEx_ByUserNoResponseBody(SyEmployeeEx SyEmployeeEx_ByUserNoResult) {
            this.SyEmployeeEx_ByUserNoResult = SyEmployeeEx_ByUserNoResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SyEmployeeEx_ByCardRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyEmployeeEx_ByCard", Namespace="http://tempuri.org/", Order=0)]
        public SyEmployeeEx_ByCardRequestBody Body;
        
        public SyEmployeeEx_ByCardRequest() {
        }
        
        public SyEmployeeEx_ByCardRequest(SyEmployeeEx_ByCardRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SyEmployeeEx_ByCardRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strCardID;
        
        public SyEmployeeEx_ByCardRequestBody() {
        }
        
        public SyEmployeeEx_ByCardRequestBody(string strCardID) {
            this.strCardID = strCardID;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SyEmployeeEx_ByCardResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyEmployeeEx_ByCardResponse", Namespace="http://tempuri.org/", Order=0)]
        public SyEmployeeEx_ByCardResponseBody Body;
        
        public SyEmployeeEx_ByCardResponse() {
        }
        
        public SyEmployeeEx_ByCardResponse(SyEmployeeEx_ByCardResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SyEmployeeEx_ByCardResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyEmployeeEx SyEmployeeEx_ByCardResult;
        
        public SyEmployeeEx_ByCardResponseBody() {
        }
        
        public SyEmployeeEx_ByCardResponseBody(SyEmployeeEx SyEmployeeEx_ByCardResult) {
            this.SyEmployeeEx_ByCardResult = SyEmployeeEx_ByCardResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SyEmployeeEx_LoadByRightsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyEmployeeEx_LoadByRights", Namespace="http://tempuri.org/", Order=0)]
        public SyEmployeeEx_LoadByRightsRequestBody Body;
        
        public SyEmployeeEx_LoadByRightsRequest() {
        }
        
        public SyEmployeeEx_LoadByRightsRequest(SyEmployeeEx_LoadByRightsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SyEmployeeEx_LoadByRightsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int rightsID;
        
        public SyEmployeeEx_LoadByRightsRequestBody() {
        }
        
        public SyEmployeeEx_LoadByRightsRequestBody(int rightsID) {
            this.rightsID = rightsID;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SyEmployeeEx_LoadByRightsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyEmployeeEx_LoadByRightsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SyEmployeeEx_LoadByRightsResponseBody Body;
        
        public SyEmployeeEx_LoadByRightsResponse() {
        }
        
        public SyEmployeeEx_LoadByRightsResponse(SyEmployeeEx_LoadByRightsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SyEmployeeEx_LoadByRightsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyEmployeeEx[] SyEmployeeEx_LoadByRightsResult;
        
        public SyEmployeeEx_LoadByRightsResponseBody() {
        }
        
        public SyEmployeeEx_LoadByRightsResponseBody(SyEmployeeEx[] SyEmployeeEx_LoadByRightsResult) {
            this.SyEmployeeEx_LoadByRightsResult = SyEmployeeEx_LoadByRightsResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SyEmployeeEx_LoadRightsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyEmployeeEx_LoadRights", Namespace="http://tempuri.org/", Order=0)]
        public SyEmployeeEx_LoadRightsRequestBody Body;
        
        public SyEmployeeEx_LoadRightsRequest() {
        }
        
        public SyEmployeeEx_LoadRightsRequest(SyEmployeeEx_LoadRightsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SyEmployeeEx_LoadRightsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyEmployeeEx user;
        
        public SyEmployeeEx_LoadRightsRequestBody() {
        }
        
        public SyEmployeeEx_LoadRightsRequestBody(SyEmployeeEx user) {
            this.user = user;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SyEmployeeEx_LoadRightsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyEmployeeEx_LoadRightsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SyEmployeeEx_LoadRightsResponseBody Body;
        
        public SyEmployeeEx_LoadRightsResponse() {
        }
        
        public SyEmployeeEx_LoadRightsResponse(SyEmployeeEx_LoadRightsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SyEmployeeEx_LoadRightsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyUserRightsEx[] SyEmployeeEx_LoadRightsResult;
        
        public SyEmployeeEx_LoadRightsResponseBody() {
        }
        
        public SyEmployeeEx_LoadRightsResponseBody(SyUserRightsEx[] SyEmployeeEx_LoadRightsResult) {
            this.SyEmployeeEx_LoadRightsResult = SyEmployeeEx_LoadRightsResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Room_LoadByIPRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Room_LoadByIP", Namespace="http://tempuri.org/", Order=0)]
        public Room_LoadByIPRequestBody Body;
        
        public Room_LoadByIPRequest() {
        }
        
        public Room_LoadByIPRequest(Room_LoadByIPRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Room_LoadByIPRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string clientIP;
        
        public Room_LoadByIPRequestBody() {
        }
        
        public Room_LoadByIPRequestBody(string clientIP) {
            this.clientIP = clientIP;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Room_LoadByIPResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Room_LoadByIPResponse", Namespace="http://tempuri.org/", Order=0)]
        public Room_LoadByIPResponseBody Body;
        
        public Room_LoadByIPResponse() {
        }
        
        public Room_LoadByIPResponse(Room_LoadByIPResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Room_LoadByIPResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RmRoomEx Room_LoadByIPResult;
        
        public Room_LoadByIPResponseBody() {
        }
        
        public Room_LoadByIPResponseBody(RmRoomEx Room_LoadByIPResult) {
            this.Room_LoadByIPResult = Room_LoadByIPResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class OpGoods_LoadAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpGoods_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public OpGoods_LoadAllRequestBody Body;
        
        public OpGoods_LoadAllRequest() {
        }
        
        public OpGoods_LoadAllRequest(OpGoods_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OpGoods_LoadAllRequestBody {
        
        public OpGoods_LoadAllRequestBody() {
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class OpGoods_LoadAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpGoods_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpGoods_LoadAllResponseBody Body;
        
        public OpGoods_LoadAllResponse() {
        }
        
        public OpGoods_LoadAllResponse(OpGoods_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class OpGoods_LoadAllResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpGoodsEx[] OpGoods_LoadAllResult;
        
        public OpGoods_LoadAllResponseBody() {
        }
        
        public OpGoods_LoadAllResponseBody(OpGoodsEx[] OpGoods_LoadAllResult) {
            this.OpGoods_LoadAllResult = OpGoods_LoadAllResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class OpGoodsType_LoadAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpGoodsType_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public OpGoodsType_LoadAllRequestBody Body;
        
        public OpGoodsType_LoadAllRequest() {
        }
        
        public OpGoodsType_LoadAllRequest(OpGoodsType_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OpGoodsType_LoadAllRequestBody {
        
        public OpGoodsType_LoadAllRequestBody() {
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class OpGoodsType_LoadAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpGoodsType_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpGoodsType_LoadAllResponseBody Body;
        
        public OpGoodsType_LoadAllResponse() {
        }
        
        public OpGoodsType_LoadAllResponse(OpGoodsType_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class OpGoodsType_LoadAllResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpGoodsTypeEx[] OpGoodsType_LoadAllResult;
        
        public OpGoodsType_LoadAllResponseBody() {
        }
        
        public OpGoodsType_LoadAllResponseBody(OpGoodsTypeEx[] OpGoodsType_LoadAllResult) {
            this.OpGoodsType_LoadAllResult = OpGoodsType_LoadAllResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RmRooms_LoadAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RmRooms_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public RmRooms_LoadAllRequestBody Body;
        
        public RmRooms_LoadAllRequest() {
        }
        
        public RmRooms_LoadAllRequest(RmRooms_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RmRooms_LoadAllRequestBody {
        
        public RmRooms_LoadAllRequestBody() {
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RmRooms_LoadAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RmRooms_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public RmRooms_LoadAllResponseBody Body;
        
        public RmRooms_LoadAllResponse() {
        }
        
        public RmRooms_LoadAllResponse(RmRooms_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RmRooms_LoadAllResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RmRoomEx[] RmRooms_LoadAllResult;
        
        public RmRooms_LoadAllResponseBody() {
        }
        
        public RmRooms_LoadAllResponseBody(RmRoomEx[] RmRooms_LoadAllResult) {
            this.RmRooms_LoadAllResult = RmRooms_LoadAllResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RmRoom_LoadRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RmRoom_Load", Namespace="http://tempuri.org/", Order=0)]
        public RmRoom_LoadRequestBody Body;
        
        public RmRoom_LoadRequest() {
        }
        
        public RmRoom_LoadRequest(RmRoom_LoadRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RmRoom_LoadRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int roomID;
        
        public RmRoom_LoadRequestBody() {
        }
        
        public RmRoom_LoadRequestBody(int roomID) {
            this.roomID = roomID;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RmRoom_LoadResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RmRoom_LoadResponse", Namespace="http://tempuri.org/", Order=0)]
        public RmRoom_LoadResponseBody Body;
        
        public RmRoom_LoadResponse() {
        }
        
        public RmRoom_LoadResponse(RmRoom_LoadResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RmRoom_LoadResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RmRoomEx RmRoom_LoadResult;
        
        public RmRoom_LoadResponseBody() {
        }
        
        public RmRoom_LoadResponseBody(RmRoomEx RmRoom_LoadResult) {
            this.RmRoom_LoadResult = RmRoom_LoadResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RmRoom_GetMinConsumeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RmRoom_GetMinConsume", Namespace="http://tempuri.org/", Order=0)]
        public RmRoom_GetMinConsumeRequestBody Body;
        
        public RmRoom_GetMinConsumeRequest() {
        }
        
        public RmRoom_GetMinConsumeRequest(RmRoom_GetMinConsumeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RmRoom_GetMinConsumeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RmRoomEx room;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool isMember;
        
        public RmRoom_GetMinConsumeRequestBody() {
        }
        
        public RmRoom_GetMinConsumeRequestBody(RmRoomEx room, bool isMember) {
            this.room = room;
            this.isMember = isMember;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RmRoom_GetMinConsumeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RmRoom_GetMinConsumeResponse", Namespace="http://tempuri.org/", Order=0)]
        public RmRoom_GetMinConsumeResponseBody Body;
        
        public RmRoom_GetMinConsumeResponse() {
        }
        
        public RmRoom_GetMinConsumeResponse(RmRoom_GetMinConsumeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RmRoom_GetMinConsumeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RmRoomEx RmRoom_GetMinConsumeResult;
        
        public RmRoom_GetMinConsumeResponseBody() {
        }
        
        public RmRoom_GetMinConsumeResponseBody(RmRoomEx RmRoom_GetMinConsumeResult) {
            this.RmRoom_GetMinConsumeResult = RmRoom_GetMinConsumeResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SyParamSetEx_LoadByCodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyParamSetEx_LoadByCode", Namespace="http://tempuri.org/", Order=0)]
        public SyParamSetEx_LoadByCodeRequestBody Body;
        
        public SyParamSetEx_LoadByCodeRequest() {
        }
        
        public SyParamSetEx_LoadByCodeRequest(SyParamSetEx_LoadByCodeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SyParamSetEx_LoadByCodeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string paraCode;
        
        public SyParamSetEx_LoadByCodeRequestBody() {
        }
        
        public SyParamSetEx_LoadByCodeRequestBody(string paraCode) {
            this.paraCode = paraCode;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SyParamSetEx_LoadByCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyParamSetEx_LoadByCodeResponse", Namespace="http://tempuri.org/", Order=0)]
        public SyParamSetEx_LoadByCodeResponseBody Body;
        
        public SyParamSetEx_LoadByCodeResponse() {
        }
        
        public SyParamSetEx_LoadByCodeResponse(SyParamSetEx_LoadByCodeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SyParamSetEx_LoadByCodeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyParamSetEx SyParamSetEx_LoadByCodeResult;
        
        public SyParamSetEx_LoadByCodeResponseBody() {
        }
        
        public SyParamSetEx_LoadByCodeResponseBody(SyParamSetEx SyParamSetEx_LoadByCodeResult) {
            this.SyParamSetEx_LoadByCodeResult = SyParamSetEx_LoadByCodeResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Base_AddRoomGoodsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Base_AddRoomGoods", Namespace="http://tempuri.org/", Order=0)]
        public Base_AddRoomGoodsRequestBody Body;
        
        public Base_AddRoomGoodsRequest() {
        }
        
        public Base_AddRoomGoodsRequest(Base_AddRoomGoodsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Base_AddRoomGoodsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RmRoomEx room;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public RmRoomGoodsEx[] rgs;
        
        public Base_AddRoomGoodsRequestBody() {
        }
        
        public Base_AddRoomGoodsRequestBody(RmRoomEx room, RmRoomGoodsEx[] rgs) {
            this.room = room;
            this.rgs = rgs;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Base_AddRoomGoodsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Base_AddRoomGoodsResponse", Namespace="http://tempuri.org/", Order=0)]
        public Base_AddRoomGoodsResponseBody Body;
        
        public Base_AddRoomGoodsResponse() {
        }
        
        public Base_AddRoomGoodsResponse(Base_AddRoomGoodsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Base_AddRoomGoodsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Base_AddRoomGoodsResult;
        
        public Base_AddRoomGoodsResponseBody() {
        }
        
        public Base_AddRoomGoodsResponseBody(string Base_AddRoomGoodsResult) {
            this.Base_AddRoomGoodsResult = Base_AddRoomGoodsResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetMaxIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMaxID", Namespace="http://tempuri.org/", Order=0)]
        public GetMaxIDRequestBody Body;
        
        public GetMaxIDRequest() {
        }
        
        public GetMaxIDRequest(GetMaxIDRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetMaxIDRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string FieldName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string TableName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int incLength;
        
        public GetMaxIDRequestBody() {
        }
        
        public GetMaxIDRequestBody(string FieldName, string TableName, int incLength) {
            this.FieldName = FieldName;
            this.TableName = TableName;
            this.incLength = incLength;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetMaxIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMaxIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetMaxIDResponseBody Body;
        
        public GetMaxIDResponse() {
        }
        
        public GetMaxIDResponse(GetMaxIDResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetMaxIDResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetMaxIDResult;
        
        public GetMaxIDResponseBody() {
        }
        
        public GetMaxIDResponseBody(string GetMaxIDResult) {
            this.GetMaxIDResult = GetMaxIDResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class OpGoods_SetSameAttriRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpGoods_SetSameAttri", Namespace="http://tempuri.org/", Order=0)]
        public OpGoods_SetSameAttriRequestBody Body;
        
        public OpGoods_SetSameAttriRequest() {
        }
        
        public OpGoods_SetSameAttriRequest(OpGoods_SetSameAttriRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class OpGoods_SetSameAttriRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpGoodsTypeEx gType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public OpGoodsEx good;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ClientInfo client;
        
        public OpGoods_SetSameAttriRequestBody() {
        }
        
        public OpGoods_SetSameAttriRequestBody(OpGoodsTypeEx gType, OpGoodsEx good, ClientInfo client) {
            this.gType = gType;
            this.good = good;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class OpGoods_SetSameAttriResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpGoods_SetSameAttriResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpGoods_SetSameAttriResponseBody Body;
        
        public OpGoods_SetSameAttriResponse() {
        }
        
        public OpGoods_SetSameAttriResponse(OpGoods_SetSameAttriResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class OpGoods_SetSameAttriResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string OpGoods_SetSameAttriResult;
        
        public OpGoods_SetSameAttriResponseBody() {
        }
        
        public OpGoods_SetSameAttriResponseBody(string OpGoods_SetSameAttriResult) {
            this.OpGoods_SetSameAttriResult = OpGoods_SetSameAttriResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SyEmployee_SetSameAttriRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyEmployee_SetSameAttri", Namespace="http://tempuri.org/", Order=0)]
        public SyEmployee_SetSameAttriRequestBody Body;
        
        public SyEmployee_SetSameAttriRequest() {
        }
        
        public SyEmployee_SetSameAttriRequest(SyEmployee_SetSameAttriRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SyEmployee_SetSameAttriRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyDepartmentEx dpt;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public SyEmployeeEx user;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ClientInfo client;
        
        public SyEmployee_SetSameAttriRequestBody() {
        }
        
        public SyEmployee_SetSameAttriRequestBody(SyDepartmentEx dpt, SyEmployeeEx user, ClientInfo client) {
            this.dpt = dpt;
            this.user = user;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SyEmployee_SetSameAttriResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyEmployee_SetSameAttriResponse", Namespace="http://tempuri.org/", Order=0)]
        public SyEmployee_SetSameAttriResponseBody Body;
        
        public SyEmployee_SetSameAttriResponse() {
        }
        
        public SyEmployee_SetSameAttriResponse(SyEmployee_SetSameAttriResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SyEmployee_SetSameAttriResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SyEmployee_SetSameAttriResult;
        
        public SyEmployee_SetSameAttriResponseBody() {
        }
        
        public SyEmployee_SetSameAttriResponseBody(string SyEmployee_SetSameAttriResult) {
            this.SyEmployee_SetSameAttriResult = SyEmployee_SetSameAttriResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SyEmployee_SetSamePresentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyEmployee_SetSamePresent", Namespace="http://tempuri.org/", Order=0)]
        public SyEmployee_SetSamePresentRequestBody Body;
        
        public SyEmployee_SetSamePresentRequest() {
        }
        
        public SyEmployee_SetSamePresentRequest(SyEmployee_SetSamePresentRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SyEmployee_SetSamePresentRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyDepartmentEx dpt;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public SyEmployeeEx user;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ClientInfo client;
        
        public SyEmployee_SetSamePresentRequestBody() {
        }
        
        public SyEmployee_SetSamePresentRequestBody(SyDepartmentEx dpt, SyEmployeeEx user, ClientInfo client) {
            this.dpt = dpt;
            this.user = user;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SyEmployee_SetSamePresentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SyEmployee_SetSamePresentResponse", Namespace="http://tempuri.org/", Order=0)]
        public SyEmployee_SetSamePresentResponseBody Body;
        
        public SyEmployee_SetSamePresentResponse() {
        }
        
        public SyEmployee_SetSamePresentResponse(SyEmployee_SetSamePresentResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SyEmployee_SetSamePresentResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SyEmployee_SetSamePresentResult;
        
        public SyEmployee_SetSamePresentResponseBody() {
        }
        
        public SyEmployee_SetSamePresentResponseBody(string SyEmployee_SetSamePresentResult) {
            this.SyEmployee_SetSamePresentResult = SyEmployee_SetSamePresentResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RmRoom_SetSameAttriRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RmRoom_SetSameAttri", Namespace="http://tempuri.org/", Order=0)]
        public RmRoom_SetSameAttriRequestBody Body;
        
        public RmRoom_SetSameAttriRequest() {
        }
        
        public RmRoom_SetSameAttriRequest(RmRoom_SetSameAttriRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RmRoom_SetSameAttriRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RmRoomAreaEx area;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public RmRoomEx room;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ClientInfo client;
        
        public RmRoom_SetSameAttriRequestBody() {
        }
        
        public RmRoom_SetSameAttriRequestBody(RmRoomAreaEx area, RmRoomEx room, ClientInfo client) {
            this.area = area;
            this.room = room;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RmRoom_SetSameAttriResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RmRoom_SetSameAttriResponse", Namespace="http://tempuri.org/", Order=0)]
        public RmRoom_SetSameAttriResponseBody Body;
        
        public RmRoom_SetSameAttriResponse() {
        }
        
        public RmRoom_SetSameAttriResponse(RmRoom_SetSameAttriResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RmRoom_SetSameAttriResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string RmRoom_SetSameAttriResult;
        
        public RmRoom_SetSameAttriResponseBody() {
        }
        
        public RmRoom_SetSameAttriResponseBody(string RmRoom_SetSameAttriResult) {
            this.RmRoom_SetSameAttriResult = RmRoom_SetSameAttriResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetBalanceDateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBalanceDate", Namespace="http://tempuri.org/", Order=0)]
        public GetBalanceDateRequestBody Body;
        
        public GetBalanceDateRequest() {
        }
        
        public GetBalanceDateRequest(GetBalanceDateRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetBalanceDateRequestBody {
        
        public GetBalanceDateRequestBody() {
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetBalanceDateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBalanceDateResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetBalanceDateResponseBody Body;
        
        public GetBalanceDateResponse() {
        }
        
        public GetBalanceDateResponse(GetBalanceDateResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetBalanceDateResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetBalanceDateResult;
        
        public GetBalanceDateResponseBody() {
        }
        
        public GetBalanceDateResponseBody(string GetBalanceDateResult) {
            this.GetBalanceDateResult = GetBalanceDateResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetPreBalanceDateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPreBalanceDate", Namespace="http://tempuri.org/", Order=0)]
        public GetPreBalanceDateRequestBody Body;
        
        public GetPreBalanceDateRequest() {
        }
        
        public GetPreBalanceDateRequest(GetPreBalanceDateRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetPreBalanceDateRequestBody {
        
        public GetPreBalanceDateRequestBody() {
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetPreBalanceDateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPreBalanceDateResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetPreBalanceDateResponseBody Body;
        
        public GetPreBalanceDateResponse() {
        }
        
        public GetPreBalanceDateResponse(GetPreBalanceDateResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetPreBalanceDateResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetPreBalanceDateResult;
        
        public GetPreBalanceDateResponseBody() {
        }
        
        public GetPreBalanceDateResponseBody(string GetPreBalanceDateResult) {
            this.GetPreBalanceDateResult = GetPreBalanceDateResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DataClearRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DataClear", Namespace="http://tempuri.org/", Order=0)]
        public DataClearRequestBody Body;
        
        public DataClearRequest() {
        }
        
        public DataClearRequest(DataClearRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class DataClearRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ClientInfo client;
        
        public DataClearRequestBody() {
        }
        
        public DataClearRequestBody(ClientInfo client) {
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DataClearResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DataClearResponse", Namespace="http://tempuri.org/", Order=0)]
        public DataClearResponseBody Body;
        
        public DataClearResponse() {
        }
        
        public DataClearResponse(DataClearResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class DataClearResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string DataClearResult;
        
        public DataClearResponseBody() {
        }
        
        public DataClearResponseBody(string DataClearResult) {
            this.DataClearResult = DataClearResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DataClearHistoryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DataClearHistory", Namespace="http://tempuri.org/", Order=0)]
        public DataClearHistoryRequestBody Body;
        
        public DataClearHistoryRequest() {
        }
        
        public DataClearHistoryRequest(DataClearHistoryRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class DataClearHistoryRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime date1;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime date2;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ClientInfo client;
        
        public DataClearHistoryRequestBody() {
        }
        
        public DataClearHistoryRequestBody(System.DateTime date1, System.DateTime date2, ClientInfo client) {
            this.date1 = date1;
            this.date2 = date2;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DataClearHistoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DataClearHistoryResponse", Namespace="http://tempuri.org/", Order=0)]
        public DataClearHistoryResponseBody Body;
        
        public DataClearHistoryResponse() {
        }
        
        public DataClearHistoryResponse(DataClearHistoryResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class DataClearHistoryResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string DataClearHistoryResult;
        
        public DataClearHistoryResponseBody() {
        }
        
        public DataClearHistoryResponseBody(string DataClearHistoryResult) {
            this.DataClearHistoryResult = DataClearHistoryResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DataBackUpRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DataBackUp", Namespace="http://tempuri.org/", Order=0)]
        public DataBackUpRequestBody Body;
        
        public DataBackUpRequest() {
        }
        
        public DataBackUpRequest(DataBackUpRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class DataBackUpRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ClientInfo client;
        
        public DataBackUpRequestBody() {
        }
        
        public DataBackUpRequestBody(ClientInfo client) {
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DataBackUpResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DataBackUpResponse", Namespace="http://tempuri.org/", Order=0)]
        public DataBackUpResponseBody Body;
        
        public DataBackUpResponse() {
        }
        
        public DataBackUpResponse(DataBackUpResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class DataBackUpResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string DataBackUpResult;
        
        public DataBackUpResponseBody() {
        }
        
        public DataBackUpResponseBody(string DataBackUpResult) {
            this.DataBackUpResult = DataBackUpResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DataRestoreRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DataRestore", Namespace="http://tempuri.org/", Order=0)]
        public DataRestoreRequestBody Body;
        
        public DataRestoreRequest() {
        }
        
        public DataRestoreRequest(DataRestoreRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class DataRestoreRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string restoreFile;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ClientInfo client;
        
        public DataRestoreRequestBody() {
        }
        
        public DataRestoreRequestBody(string restoreFile, ClientInfo client) {
            this.restoreFile = restoreFile;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DataRestoreResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DataRestoreResponse", Namespace="http://tempuri.org/", Order=0)]
        public DataRestoreResponseBody Body;
        
        public DataRestoreResponse() {
        }
        
        public DataRestoreResponse(DataRestoreResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class DataRestoreResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string DataRestoreResult;
        
        public DataRestoreResponseBody() {
        }
        
        public DataRestoreResponseBody(string DataRestoreResult) {
            this.DataRestoreResult = DataRestoreResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DataBack_GetListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DataBack_GetList", Namespace="http://tempuri.org/", Order=0)]
        public DataBack_GetListRequestBody Body;
        
        public DataBack_GetListRequest() {
        }
        
        public DataBack_GetListRequest(DataBack_GetListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class DataBack_GetListRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ClientInfo client;
        
        public DataBack_GetListRequestBody() {
        }
        
        public DataBack_GetListRequestBody(ClientInfo client) {
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DataBack_GetListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DataBack_GetListResponse", Namespace="http://tempuri.org/", Order=0)]
        public DataBack_GetListResponseBody Body;
        
        public DataBack_GetListResponse() {
        }
        
        public DataBack_GetListResponse(DataBack_GetListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class DataBack_GetListResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfString DataBack_GetListResult;
        
        public DataBack_GetListResponseBody() {
        }
        
        public DataBack_GetListResponseBody(ArrayOfString DataBack_GetListResult) {
            this.DataBack_GetListResult = DataBack_GetListResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ClientLoginInRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ClientLoginIn", Namespace="http://tempuri.org/", Order=0)]
        public ClientLoginInRequestBody Body;
        
        public ClientLoginInRequest() {
        }
        
        public ClientLoginInRequest(ClientLoginInRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ClientLoginInRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ClientInfo client;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string modelName;
        
        public ClientLoginInRequestBody() {
        }
        
        public ClientLoginInRequestBody(ClientInfo client, string modelName) {
            this.client = client;
            this.modelName = modelName;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ClientLoginInResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ClientLoginInResponse", Namespace="http://tempuri.org/", Order=0)]
        public ClientLoginInResponseBody Body;
        
        public ClientLoginInResponse() {
        }
        
        public ClientLoginInResponse(ClientLoginInResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientLoginInResponseBody {
        
        public ClientLoginInResponseBody() {
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ClientLoginCheckRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ClientLoginCheck", Namespace="http://tempuri.org/", Order=0)]
        public ClientLoginCheckRequestBody Body;
        
        public ClientLoginCheckRequest() {
        }
        
        public ClientLoginCheckRequest(ClientLoginCheckRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ClientLoginCheckRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ClientInfo client;
        
        public ClientLoginCheckRequestBody() {
        }
        
        public ClientLoginCheckRequestBody(ClientInfo client) {
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ClientLoginCheckResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ClientLoginCheckResponse", Namespace="http://tempuri.org/", Order=0)]
        public ClientLoginCheckResponseBody Body;
        
        public ClientLoginCheckResponse() {
        }
        
        public ClientLoginCheckResponse(ClientLoginCheckResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ClientLoginCheckResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool ClientLoginCheckResult;
        
        public ClientLoginCheckResponseBody() {
        }
        
        public ClientLoginCheckResponseBody(bool ClientLoginCheckResult) {
            this.ClientLoginCheckResult = ClientLoginCheckResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ClientLoginOutRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ClientLoginOut", Namespace="http://tempuri.org/", Order=0)]
        public ClientLoginOutRequestBody Body;
        
        public ClientLoginOutRequest() {
        }
        
        public ClientLoginOutRequest(ClientLoginOutRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ClientLoginOutRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ClientInfo client;
        
        public ClientLoginOutRequestBody() {
        }
        
        public ClientLoginOutRequestBody(ClientInfo client) {
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ClientLoginOutResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ClientLoginOutResponse", Namespace="http://tempuri.org/", Order=0)]
        public ClientLoginOutResponseBody Body;
        
        public ClientLoginOutResponse() {
        }
        
        public ClientLoginOutResponse(ClientLoginOutResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientLoginOutResponseBody {
        
        public ClientLoginOutResponseBody() {
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Room_ReserveRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Room_Reserve", Namespace="http://tempuri.org/", Order=0)]
        public Room_ReserveRequestBody Body;
        
        public Room_ReserveRequest() {
        }
        
        public Room_ReserveRequest(Room_ReserveRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Room_ReserveRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpReservationEx reservation;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strSms;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ClientInfo client;
        
        public Room_ReserveRequestBody() {
        }
        
        public Room_ReserveRequestBody(OpReservationEx reservation, string strSms, ClientInfo client) {
            this.reservation = reservation;
            this.strSms = strSms;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Room_ReserveResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Room_ReserveResponse", Namespace="http://tempuri.org/", Order=0)]
        public Room_ReserveResponseBody Body;
        
        public Room_ReserveResponse() {
        }
        
        public Room_ReserveResponse(Room_ReserveResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Room_ReserveResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Room_ReserveResult;
        
        public Room_ReserveResponseBody() {
        }
        
        public Room_ReserveResponseBody(string Room_ReserveResult) {
            this.Room_ReserveResult = Room_ReserveResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Room_ReserveEditRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Room_ReserveEdit", Namespace="http://tempuri.org/", Order=0)]
        public Room_ReserveEditRequestBody Body;
        
        public Room_ReserveEditRequest() {
        }
        
        public Room_ReserveEditRequest(Room_ReserveEditRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Room_ReserveEditRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpReservationEx reservation;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string newReserUser;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SyEmployeeEx dutyUser;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ClientInfo client;
        
        public Room_ReserveEditRequestBody() {
        }
        
        public Room_ReserveEditRequestBody(OpReservationEx reservation, string newReserUser, SyEmployeeEx dutyUser, ClientInfo client) {
            this.reservation = reservation;
            this.newReserUser = newReserUser;
            this.dutyUser = dutyUser;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Room_ReserveEditResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Room_ReserveEditResponse", Namespace="http://tempuri.org/", Order=0)]
        public Room_ReserveEditResponseBody Body;
        
        public Room_ReserveEditResponse() {
        }
        
        public Room_ReserveEditResponse(Room_ReserveEditResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Room_ReserveEditResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Room_ReserveEditResult;
        
        public Room_ReserveEditResponseBody() {
        }
        
        public Room_ReserveEditResponseBody(string Room_ReserveEditResult) {
            this.Room_ReserveEditResult = Room_ReserveEditResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Room_DaiweiRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Room_Daiwei", Namespace="http://tempuri.org/", Order=0)]
        public Room_DaiweiRequestBody Body;
        
        public Room_DaiweiRequest() {
        }
        
        public Room_DaiweiRequest(Room_DaiweiRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Room_DaiweiRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RmRoomEx room;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public SyEmployeeEx user;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ClientInfo client;
        
        public Room_DaiweiRequestBody() {
        }
        
        public Room_DaiweiRequestBody(RmRoomEx room, SyEmployeeEx user, ClientInfo client) {
            this.room = room;
            this.user = user;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Room_DaiweiResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Room_DaiweiResponse", Namespace="http://tempuri.org/", Order=0)]
        public Room_DaiweiResponseBody Body;
        
        public Room_DaiweiResponse() {
        }
        
        public Room_DaiweiResponse(Room_DaiweiResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Room_DaiweiResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Room_DaiweiResult;
        
        public Room_DaiweiResponseBody() {
        }
        
        public Room_DaiweiResponseBody(string Room_DaiweiResult) {
            this.Room_DaiweiResult = Room_DaiweiResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Room_ExChangeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Room_ExChange", Namespace="http://tempuri.org/", Order=0)]
        public Room_ExChangeRequestBody Body;
        
        public Room_ExChangeRequest() {
        }
        
        public Room_ExChangeRequest(Room_ExChangeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Room_ExChangeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RmRoomEx sourceRoom;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public RmRoomEx currentRoom;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SyEmployeeEx dutyUser;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ClientInfo client;
        
        public Room_ExChangeRequestBody() {
        }
        
        public Room_ExChangeRequestBody(RmRoomEx sourceRoom, RmRoomEx currentRoom, SyEmployeeEx dutyUser, ClientInfo client) {
            this.sourceRoom = sourceRoom;
            this.currentRoom = currentRoom;
            this.dutyUser = dutyUser;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Room_ExChangeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Room_ExChangeResponse", Namespace="http://tempuri.org/", Order=0)]
        public Room_ExChangeResponseBody Body;
        
        public Room_ExChangeResponse() {
        }
        
        public Room_ExChangeResponse(Room_ExChangeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Room_ExChangeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Room_ExChangeResult;
        
        public Room_ExChangeResponseBody() {
        }
        
        public Room_ExChangeResponseBody(string Room_ExChangeResult) {
            this.Room_ExChangeResult = Room_ExChangeResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Room_CancelRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Room_Cancel", Namespace="http://tempuri.org/", Order=0)]
        public Room_CancelRequestBody Body;
        
        public Room_CancelRequest() {
        }
        
        public Room_CancelRequest(Room_CancelRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Room_CancelRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpReservationEx reservation;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ClientInfo client;
        
        public Room_CancelRequestBody() {
        }
        
        public Room_CancelRequestBody(OpReservationEx reservation, ClientInfo client) {
            this.reservation = reservation;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Room_CancelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Room_CancelResponse", Namespace="http://tempuri.org/", Order=0)]
        public Room_CancelResponseBody Body;
        
        public Room_CancelResponse() {
        }
        
        public Room_CancelResponse(Room_CancelResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Room_CancelResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Room_CancelResult;
        
        public Room_CancelResponseBody() {
        }
        
        public Room_CancelResponseBody(string Room_CancelResult) {
            this.Room_CancelResult = Room_CancelResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Room_MergeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Room_Merge", Namespace="http://tempuri.org/", Order=0)]
        public Room_MergeRequestBody Body;
        
        public Room_MergeRequest() {
        }
        
        public Room_MergeRequest(Room_MergeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Room_MergeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RmRoomEx currentRoom;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public RmRoomEx desRoom;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SyEmployeeEx dutyUser;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ClientInfo client;
        
        public Room_MergeRequestBody() {
        }
        
        public Room_MergeRequestBody(RmRoomEx currentRoom, RmRoomEx desRoom, SyEmployeeEx dutyUser, ClientInfo client) {
            this.currentRoom = currentRoom;
            this.desRoom = desRoom;
            this.dutyUser = dutyUser;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Room_MergeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Room_MergeResponse", Namespace="http://tempuri.org/", Order=0)]
        public Room_MergeResponseBody Body;
        
        public Room_MergeResponse() {
        }
        
        public Room_MergeResponse(Room_MergeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Room_MergeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Room_MergeResult;
        
        public Room_MergeResponseBody() {
        }
        
        public Room_MergeResponseBody(string Room_MergeResult) {
            this.Room_MergeResult = Room_MergeResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Room_UnMergeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Room_UnMerge", Namespace="http://tempuri.org/", Order=0)]
        public Room_UnMergeRequestBody Body;
        
        public Room_UnMergeRequest() {
        }
        
        public Room_UnMergeRequest(Room_UnMergeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Room_UnMergeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RmRoomEx room;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public SyEmployeeEx dutyUser;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ClientInfo client;
        
        public Room_UnMergeRequestBody() {
        }
        
        public Room_UnMergeRequestBody(RmRoomEx room, SyEmployeeEx dutyUser, ClientInfo client) {
            this.room = room;
            this.dutyUser = dutyUser;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Room_UnMergeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Room_UnMergeResponse", Namespace="http://tempuri.org/", Order=0)]
        public Room_UnMergeResponseBody Body;
        
        public Room_UnMergeResponse() {
        }
        
        public Room_UnMergeResponse(Room_UnMergeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Room_UnMergeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Room_UnMergeResult;
        
        public Room_UnMergeResponseBody() {
        }
        
        public Room_UnMergeResponseBody(string Room_UnMergeResult) {
            this.Room_UnMergeResult = Room_UnMergeResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Reservation_GetByTelephontRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Reservation_GetByTelephont", Namespace="http://tempuri.org/", Order=0)]
        public Reservation_GetByTelephontRequestBody Body;
        
        public Reservation_GetByTelephontRequest() {
        }
        
        public Reservation_GetByTelephontRequest(Reservation_GetByTelephontRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Reservation_GetByTelephontRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string telNo;
        
        public Reservation_GetByTelephontRequestBody() {
        }
        
        public Reservation_GetByTelephontRequestBody(string telNo) {
            this.telNo = telNo;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Reservation_GetByTelephontResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Reservation_GetByTelephontResponse", Namespace="http://tempuri.org/", Order=0)]
        public Reservation_GetByTelephontResponseBody Body;
        
        public Reservation_GetByTelephontResponse() {
        }
        
        public Reservation_GetByTelephontResponse(Reservation_GetByTelephontResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Reservation_GetByTelephontResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Reservation_GetByTelephontResult;
        
        public Reservation_GetByTelephontResponseBody() {
        }
        
        public Reservation_GetByTelephontResponseBody(string Reservation_GetByTelephontResult) {
            this.Reservation_GetByTelephontResult = Reservation_GetByTelephontResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class OpenRoom_GetByCurDateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpenRoom_GetByCurDate", Namespace="http://tempuri.org/", Order=0)]
        public OpenRoom_GetByCurDateRequestBody Body;
        
        public OpenRoom_GetByCurDateRequest() {
        }
        
        public OpenRoom_GetByCurDateRequest(OpenRoom_GetByCurDateRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class OpenRoom_GetByCurDateRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string checkMode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ClientInfo client;
        
        public OpenRoom_GetByCurDateRequestBody() {
        }
        
        public OpenRoom_GetByCurDateRequestBody(string checkMode, ClientInfo client) {
            this.checkMode = checkMode;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class OpenRoom_GetByCurDateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpenRoom_GetByCurDateResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpenRoom_GetByCurDateResponseBody Body;
        
        public OpenRoom_GetByCurDateResponse() {
        }
        
        public OpenRoom_GetByCurDateResponse(OpenRoom_GetByCurDateResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class OpenRoom_GetByCurDateResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int OpenRoom_GetByCurDateResult;
        
        public OpenRoom_GetByCurDateResponseBody() {
        }
        
        public OpenRoom_GetByCurDateResponseBody(int OpenRoom_GetByCurDateResult) {
            this.OpenRoom_GetByCurDateResult = OpenRoom_GetByCurDateResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Room_OpenRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Room_Open", Namespace="http://tempuri.org/", Order=0)]
        public Room_OpenRequestBody Body;
        
        public Room_OpenRequest() {
        }
        
        public Room_OpenRequest(Room_OpenRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Room_OpenRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpOpenRoomEx openroom;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ClientInfo client;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool isAutoOrder;
        
        public Room_OpenRequestBody() {
        }
        
        public Room_OpenRequestBody(OpOpenRoomEx openroom, ClientInfo client, bool isAutoOrder) {
            this.openroom = openroom;
            this.client = client;
            this.isAutoOrder = isAutoOrder;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Room_OpenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Room_OpenResponse", Namespace="http://tempuri.org/", Order=0)]
        public Room_OpenResponseBody Body;
        
        public Room_OpenResponse() {
        }
        
        public Room_OpenResponse(Room_OpenResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Room_OpenResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Room_OpenResult;
        
        public Room_OpenResponseBody() {
        }
        
        public Room_OpenResponseBody(string Room_OpenResult) {
            this.Room_OpenResult = Room_OpenResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Room_GetOpenRoomRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Room_GetOpenRoom", Namespace="http://tempuri.org/", Order=0)]
        public Room_GetOpenRoomRequestBody Body;
        
        public Room_GetOpenRoomRequest() {
        }
        
        public Room_GetOpenRoomRequest(Room_GetOpenRoomRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Room_GetOpenRoomRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RmRoomEx room;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ClientInfo client;
        
        public Room_GetOpenRoomRequestBody() {
        }
        
        public Room_GetOpenRoomRequestBody(RmRoomEx room, ClientInfo client) {
            this.room = room;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Room_GetOpenRoomResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Room_GetOpenRoomResponse", Namespace="http://tempuri.org/", Order=0)]
        public Room_GetOpenRoomResponseBody Body;
        
        public Room_GetOpenRoomResponse() {
        }
        
        public Room_GetOpenRoomResponse(Room_GetOpenRoomResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Room_GetOpenRoomResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpOpenRoomEx Room_GetOpenRoomResult;
        
        public Room_GetOpenRoomResponseBody() {
        }
        
        public Room_GetOpenRoomResponseBody(OpOpenRoomEx Room_GetOpenRoomResult) {
            this.Room_GetOpenRoomResult = Room_GetOpenRoomResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UserPresented_LoadRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UserPresented_Load", Namespace="http://tempuri.org/", Order=0)]
        public UserPresented_LoadRequestBody Body;
        
        public UserPresented_LoadRequest() {
        }
        
        public UserPresented_LoadRequest(UserPresented_LoadRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UserPresented_LoadRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyEmployeeEx user;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string cardNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ClientInfo client;
        
        public UserPresented_LoadRequestBody() {
        }
        
        public UserPresented_LoadRequestBody(SyEmployeeEx user, string cardNo, ClientInfo client) {
            this.user = user;
            this.cardNo = cardNo;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UserPresented_LoadResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UserPresented_LoadResponse", Namespace="http://tempuri.org/", Order=0)]
        public UserPresented_LoadResponseBody Body;
        
        public UserPresented_LoadResponse() {
        }
        
        public UserPresented_LoadResponse(UserPresented_LoadResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UserPresented_LoadResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfString UserPresented_LoadResult;
        
        public UserPresented_LoadResponseBody() {
        }
        
        public UserPresented_LoadResponseBody(ArrayOfString UserPresented_LoadResult) {
            this.UserPresented_LoadResult = UserPresented_LoadResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RoomGoods_PosLoadRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RoomGoods_PosLoad", Namespace="http://tempuri.org/", Order=0)]
        public RoomGoods_PosLoadRequestBody Body;
        
        public RoomGoods_PosLoadRequest() {
        }
        
        public RoomGoods_PosLoadRequest(RoomGoods_PosLoadRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RoomGoods_PosLoadRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RmRoomEx room;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ClientInfo client;
        
        public RoomGoods_PosLoadRequestBody() {
        }
        
        public RoomGoods_PosLoadRequestBody(RmRoomEx room, ClientInfo client) {
            this.room = room;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RoomGoods_PosLoadResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RoomGoods_PosLoadResponse", Namespace="http://tempuri.org/", Order=0)]
        public RoomGoods_PosLoadResponseBody Body;
        
        public RoomGoods_PosLoadResponse() {
        }
        
        public RoomGoods_PosLoadResponse(RoomGoods_PosLoadResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RoomGoods_PosLoadResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpGoodsEx[] RoomGoods_PosLoadResult;
        
        public RoomGoods_PosLoadResponseBody() {
        }
        
        public RoomGoods_PosLoadResponseBody(OpGoodsEx[] RoomGoods_PosLoadResult) {
            this.RoomGoods_PosLoadResult = RoomGoods_PosLoadResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RoomGoods_LoadRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RoomGoods_Load", Namespace="http://tempuri.org/", Order=0)]
        public RoomGoods_LoadRequestBody Body;
        
        public RoomGoods_LoadRequest() {
        }
        
        public RoomGoods_LoadRequest(RoomGoods_LoadRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RoomGoods_LoadRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RmRoomEx room;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ClientInfo client;
        
        public RoomGoods_LoadRequestBody() {
        }
        
        public RoomGoods_LoadRequestBody(RmRoomEx room, ClientInfo client) {
            this.room = room;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RoomGoods_LoadResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RoomGoods_LoadResponse", Namespace="http://tempuri.org/", Order=0)]
        public RoomGoods_LoadResponseBody Body;
        
        public RoomGoods_LoadResponse() {
        }
        
        public RoomGoods_LoadResponse(RoomGoods_LoadResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RoomGoods_LoadResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpGoodsEx[] RoomGoods_LoadResult;
        
        public RoomGoods_LoadResponseBody() {
        }
        
        public RoomGoods_LoadResponseBody(OpGoodsEx[] RoomGoods_LoadResult) {
            this.RoomGoods_LoadResult = RoomGoods_LoadResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RoomGoods_MemberLoadRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RoomGoods_MemberLoad", Namespace="http://tempuri.org/", Order=0)]
        public RoomGoods_MemberLoadRequestBody Body;
        
        public RoomGoods_MemberLoadRequest() {
        }
        
        public RoomGoods_MemberLoadRequest(RoomGoods_MemberLoadRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RoomGoods_MemberLoadRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RmRoomEx room;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ClientInfo client;
        
        public RoomGoods_MemberLoadRequestBody() {
        }
        
        public RoomGoods_MemberLoadRequestBody(RmRoomEx room, ClientInfo client) {
            this.room = room;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RoomGoods_MemberLoadResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RoomGoods_MemberLoadResponse", Namespace="http://tempuri.org/", Order=0)]
        public RoomGoods_MemberLoadResponseBody Body;
        
        public RoomGoods_MemberLoadResponse() {
        }
        
        public RoomGoods_MemberLoadResponse(RoomGoods_MemberLoadResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RoomGoods_MemberLoadResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpGoodsEx[] RoomGoods_MemberLoadResult;
        
        public RoomGoods_MemberLoadResponseBody() {
        }
        
        public RoomGoods_MemberLoadResponseBody(OpGoodsEx[] RoomGoods_MemberLoadResult) {
            this.RoomGoods_MemberLoadResult = RoomGoods_MemberLoadResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MemberPresentGoods_LoadRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MemberPresentGoods_Load", Namespace="http://tempuri.org/", Order=0)]
        public MemberPresentGoods_LoadRequestBody Body;
        
        public MemberPresentGoods_LoadRequest() {
        }
        
        public MemberPresentGoods_LoadRequest(MemberPresentGoods_LoadRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class MemberPresentGoods_LoadRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public MbMemberCardEx membercard;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public RmRoomEx room;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ClientInfo client;
        
        public MemberPresentGoods_LoadRequestBody() {
        }
        
        public MemberPresentGoods_LoadRequestBody(MbMemberCardEx membercard, RmRoomEx room, ClientInfo client) {
            this.membercard = membercard;
            this.room = room;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MemberPresentGoods_LoadResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MemberPresentGoods_LoadResponse", Namespace="http://tempuri.org/", Order=0)]
        public MemberPresentGoods_LoadResponseBody Body;
        
        public MemberPresentGoods_LoadResponse() {
        }
        
        public MemberPresentGoods_LoadResponse(MemberPresentGoods_LoadResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class MemberPresentGoods_LoadResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpGoodsEx[] MemberPresentGoods_LoadResult;
        
        public MemberPresentGoods_LoadResponseBody() {
        }
        
        public MemberPresentGoods_LoadResponseBody(OpGoodsEx[] MemberPresentGoods_LoadResult) {
            this.MemberPresentGoods_LoadResult = MemberPresentGoods_LoadResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MemberPresentedGoods_LoadRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MemberPresentedGoods_Load", Namespace="http://tempuri.org/", Order=0)]
        public MemberPresentedGoods_LoadRequestBody Body;
        
        public MemberPresentedGoods_LoadRequest() {
        }
        
        public MemberPresentedGoods_LoadRequest(MemberPresentedGoods_LoadRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class MemberPresentedGoods_LoadRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public MbMemberCardEx membercard;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ClientInfo client;
        
        public MemberPresentedGoods_LoadRequestBody() {
        }
        
        public MemberPresentedGoods_LoadRequestBody(MbMemberCardEx membercard, ClientInfo client) {
            this.membercard = membercard;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MemberPresentedGoods_LoadResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MemberPresentedGoods_LoadResponse", Namespace="http://tempuri.org/", Order=0)]
        public MemberPresentedGoods_LoadResponseBody Body;
        
        public MemberPresentedGoods_LoadResponse() {
        }
        
        public MemberPresentedGoods_LoadResponse(MemberPresentedGoods_LoadResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class MemberPresentedGoods_LoadResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpOrderDetailEx[] MemberPresentedGoods_LoadResult;
        
        public MemberPresentedGoods_LoadResponseBody() {
        }
        
        public MemberPresentedGoods_LoadResponseBody(OpOrderDetailEx[] MemberPresentedGoods_LoadResult) {
            this.MemberPresentedGoods_LoadResult = MemberPresentedGoods_LoadResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UserPresentGoodsRange_LoadRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UserPresentGoodsRange_Load", Namespace="http://tempuri.org/", Order=0)]
        public UserPresentGoodsRange_LoadRequestBody Body;
        
        public UserPresentGoodsRange_LoadRequest() {
        }
        
        public UserPresentGoodsRange_LoadRequest(UserPresentGoodsRange_LoadRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UserPresentGoodsRange_LoadRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyEmployeeEx user;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public RmRoomEx room;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ClientInfo client;
        
        public UserPresentGoodsRange_LoadRequestBody() {
        }
        
        public UserPresentGoodsRange_LoadRequestBody(SyEmployeeEx user, RmRoomEx room, ClientInfo client) {
            this.user = user;
            this.room = room;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UserPresentGoodsRange_LoadResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UserPresentGoodsRange_LoadResponse", Namespace="http://tempuri.org/", Order=0)]
        public UserPresentGoodsRange_LoadResponseBody Body;
        
        public UserPresentGoodsRange_LoadResponse() {
        }
        
        public UserPresentGoodsRange_LoadResponse(UserPresentGoodsRange_LoadResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UserPresentGoodsRange_LoadResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpGoodsEx[] UserPresentGoodsRange_LoadResult;
        
        public UserPresentGoodsRange_LoadResponseBody() {
        }
        
        public UserPresentGoodsRange_LoadResponseBody(OpGoodsEx[] UserPresentGoodsRange_LoadResult) {
            this.UserPresentGoodsRange_LoadResult = UserPresentGoodsRange_LoadResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UserPresentGoods_LoadRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UserPresentGoods_Load", Namespace="http://tempuri.org/", Order=0)]
        public UserPresentGoods_LoadRequestBody Body;
        
        public UserPresentGoods_LoadRequest() {
        }
        
        public UserPresentGoods_LoadRequest(UserPresentGoods_LoadRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UserPresentGoods_LoadRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyEmployeeEx user;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string cardNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ClientInfo client;
        
        public UserPresentGoods_LoadRequestBody() {
        }
        
        public UserPresentGoods_LoadRequestBody(SyEmployeeEx user, string cardNo, ClientInfo client) {
            this.user = user;
            this.cardNo = cardNo;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UserPresentGoods_LoadResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UserPresentGoods_LoadResponse", Namespace="http://tempuri.org/", Order=0)]
        public UserPresentGoods_LoadResponseBody Body;
        
        public UserPresentGoods_LoadResponse() {
        }
        
        public UserPresentGoods_LoadResponse(UserPresentGoods_LoadResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UserPresentGoods_LoadResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyUserPresentGoodsEx[] UserPresentGoods_LoadResult;
        
        public UserPresentGoods_LoadResponseBody() {
        }
        
        public UserPresentGoods_LoadResponseBody(SyUserPresentGoodsEx[] UserPresentGoods_LoadResult) {
            this.UserPresentGoods_LoadResult = UserPresentGoods_LoadResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SysPresentGoods_LoadRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SysPresentGoods_Load", Namespace="http://tempuri.org/", Order=0)]
        public SysPresentGoods_LoadRequestBody Body;
        
        public SysPresentGoods_LoadRequest() {
        }
        
        public SysPresentGoods_LoadRequest(SysPresentGoods_LoadRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SysPresentGoods_LoadRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RmRoomEx room;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ClientInfo client;
        
        public SysPresentGoods_LoadRequestBody() {
        }
        
        public SysPresentGoods_LoadRequestBody(RmRoomEx room, ClientInfo client) {
            this.room = room;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SysPresentGoods_LoadResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SysPresentGoods_LoadResponse", Namespace="http://tempuri.org/", Order=0)]
        public SysPresentGoods_LoadResponseBody Body;
        
        public SysPresentGoods_LoadResponse() {
        }
        
        public SysPresentGoods_LoadResponse(SysPresentGoods_LoadResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SysPresentGoods_LoadResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaSysPresentEx[] SysPresentGoods_LoadResult;
        
        public SysPresentGoods_LoadResponseBody() {
        }
        
        public SysPresentGoods_LoadResponseBody(BaSysPresentEx[] SysPresentGoods_LoadResult) {
            this.SysPresentGoods_LoadResult = SysPresentGoods_LoadResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RoomPresentGoods_LoadRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RoomPresentGoods_Load", Namespace="http://tempuri.org/", Order=0)]
        public RoomPresentGoods_LoadRequestBody Body;
        
        public RoomPresentGoods_LoadRequest() {
        }
        
        public RoomPresentGoods_LoadRequest(RoomPresentGoods_LoadRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RoomPresentGoods_LoadRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RmRoomEx room;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ClientInfo client;
        
        public RoomPresentGoods_LoadRequestBody() {
        }
        
        public RoomPresentGoods_LoadRequestBody(RmRoomEx room, ClientInfo client) {
            this.room = room;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RoomPresentGoods_LoadResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RoomPresentGoods_LoadResponse", Namespace="http://tempuri.org/", Order=0)]
        public RoomPresentGoods_LoadResponseBody Body;
        
        public RoomPresentGoods_LoadResponse() {
        }
        
        public RoomPresentGoods_LoadResponse(RoomPresentGoods_LoadResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RoomPresentGoods_LoadResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyRoomPresentGoodsEx[] RoomPresentGoods_LoadResult;
        
        public RoomPresentGoods_LoadResponseBody() {
        }
        
        public RoomPresentGoods_LoadResponseBody(SyRoomPresentGoodsEx[] RoomPresentGoods_LoadResult) {
            this.RoomPresentGoods_LoadResult = RoomPresentGoods_LoadResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LoadOrderDetail_ByOpCodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadOrderDetail_ByOpCode", Namespace="http://tempuri.org/", Order=0)]
        public LoadOrderDetail_ByOpCodeRequestBody Body;
        
        public LoadOrderDetail_ByOpCodeRequest() {
        }
        
        public LoadOrderDetail_ByOpCodeRequest(LoadOrderDetail_ByOpCodeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class LoadOrderDetail_ByOpCodeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RmRoomEx room;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ClientInfo client;
        
        public LoadOrderDetail_ByOpCodeRequestBody() {
        }
        
        public LoadOrderDetail_ByOpCodeRequestBody(RmRoomEx room, ClientInfo client) {
            this.room = room;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LoadOrderDetail_ByOpCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadOrderDetail_ByOpCodeResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadOrderDetail_ByOpCodeResponseBody Body;
        
        public LoadOrderDetail_ByOpCodeResponse() {
        }
        
        public LoadOrderDetail_ByOpCodeResponse(LoadOrderDetail_ByOpCodeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class LoadOrderDetail_ByOpCodeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpOrderDetailEx[] LoadOrderDetail_ByOpCodeResult;
        
        public LoadOrderDetail_ByOpCodeResponseBody() {
        }
        
        public LoadOrderDetail_ByOpCodeResponseBody(OpOrderDetailEx[] LoadOrderDetail_ByOpCodeResult) {
            this.LoadOrderDetail_ByOpCodeResult = LoadOrderDetail_ByOpCodeResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LoadOrderDetail_ByRoomRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadOrderDetail_ByRoom", Namespace="http://tempuri.org/", Order=0)]
        public LoadOrderDetail_ByRoomRequestBody Body;
        
        public LoadOrderDetail_ByRoomRequest() {
        }
        
        public LoadOrderDetail_ByRoomRequest(LoadOrderDetail_ByRoomRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LoadOrderDetail_ByRoomResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadOrderDetail_ByRoomResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadOrderDetail_ByRoomResponseBody Body;
        
        public LoadOrderDetail_ByRoomResponse() {
        }
        
        public LoadOrderDetail_ByRoomResponse(LoadOrderDetail_ByRoomResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class LoadOrderDetail_ByRoomResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RoomOrder[] LoadOrderDetail_ByRoomResult;
        
        public LoadOrderDetail_ByRoomResponseBody() {
        }
        
        public LoadOrderDetail_ByRoomResponseBody(RoomOrder[] LoadOrderDetail_ByRoomResult) {
            this.LoadOrderDetail_ByRoomResult = LoadOrderDetail_ByRoomResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LoadOrderDetail_ByPosCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadOrderDetail_ByPosCodeResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadOrderDetail_ByPosCodeResponseBody Body;
        
        public LoadOrderDetail_ByPosCodeResponse() {
        }
        
        public LoadOrderDetail_ByPosCodeResponse(LoadOrderDetail_ByPosCodeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class LoadOrderDetail_ByPosCodeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpOrderDetailEx[] LoadOrderDetail_ByPosCodeResult;
        
        public LoadOrderDetail_ByPosCodeResponseBody() {
        }
        
        public LoadOrderDetail_ByPosCodeResponseBody(OpOrderDetailEx[] LoadOrderDetail_ByPosCodeResult) {
            this.LoadOrderDetail_ByPosCodeResult = LoadOrderDetail_ByPosCodeResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class BaBuySend_LoadALlRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaBuySend_LoadALl", Namespace="http://tempuri.org/", Order=0)]
        public BaBuySend_LoadALlRequestBody Body;
        
        public BaBuySend_LoadALlRequest() {
        }
        
        public BaBuySend_LoadALlRequest(BaBuySend_LoadALlRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BaBuySend_LoadALlRequestBody {
        
        public BaBuySend_LoadALlRequestBody() {
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class BaBuySend_LoadALlResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="BaBuySend_LoadALlResponse", Namespace="http://tempuri.org/", Order=0)]
        public BaBuySend_LoadALlResponseBody Body;
        
        public BaBuySend_LoadALlResponse() {
        }
        
        public BaBuySend_LoadALlResponse(BaBuySend_LoadALlResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Room_OrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Room_OrderResponse", Namespace="http://tempuri.org/", Order=0)]
        public Room_OrderResponseBody Body;
        
        public Room_OrderResponse() {
        }
        
        public Room_OrderResponse(Room_OrderResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Room_OrderResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Room_OrderResult;
        
        public Room_OrderResponseBody() {
        }
        
        public Room_OrderResponseBody(string Room_OrderResult) {
            this.Room_OrderResult = Room_OrderResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Room_PresentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Room_PresentResponse", Namespace="http://tempuri.org/", Order=0)]
        public Room_PresentResponseBody Body;
        
        public Room_PresentResponse() {
        }
        
        public Room_PresentResponse(Room_PresentResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Room_PresentResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Room_PresentResult;
        
        public Room_PresentResponseBody() {
        }
        
        public Room_PresentResponseBody(string Room_PresentResult) {
            this.Room_PresentResult = Room_PresentResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class OrderPrintResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string OrderPrintResult;
        
        public OrderPrintResponseBody() {
        }
        
        public OrderPrintResponseBody(string OrderPrintResult) {
            this.OrderPrintResult = OrderPrintResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class OrderPrintMainResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string OrderPrintMainResult;
        
        public OrderPrintMainResponseBody() {
        }
        
        public OrderPrintMainResponseBody(string OrderPrintMainResult) {
            this.OrderPrintMainResult = OrderPrintMainResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Order_CancelRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Order_Cancel", Namespace="http://tempuri.org/", Order=0)]
        public Order_CancelRequestBody Body;
        
        public Order_CancelRequest() {
        }
        
        public Order_CancelRequest(Order_CancelRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Order_ToPresentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Order_ToPresentResponse", Namespace="http://tempuri.org/", Order=0)]
        public Order_ToPresentResponseBody Body;
        
        public Order_ToPresentResponse() {
        }
        
        public Order_ToPresentResponse(Order_ToPresentResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Order_ToPresentResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Order_ToPresentResult;
        
        public Order_ToPresentResponseBody() {
        }
        
        public Order_ToPresentResponseBody(string Order_ToPresentResult) {
            this.Order_ToPresentResult = Order_ToPresentResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Order_ChangeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Order_Change", Namespace="http://tempuri.org/", Order=0)]
        public Order_ChangeRequestBody Body;
        
        public Order_ChangeRequest() {
        }
        
        public Order_ChangeRequest(Order_ChangeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Order_ChangeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RoomOrder order;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public OpGoodsEx goods;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int count;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ClientInfo client;
        
        public Order_ChangeRequestBody() {
        }
        
        public Order_ChangeRequestBody(RoomOrder order, OpGoodsEx goods, int count, ClientInfo client) {
            this.order = order;
            this.goods = goods;
            this.count = count;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Order_ChangeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Order_ChangeResponse", Namespace="http://tempuri.org/", Order=0)]
        public Order_ChangeResponseBody Body;
        
        public Order_ChangeResponse() {
        }
        
        public Order_ChangeResponse(Order_ChangeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Order_ChangeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Order_ChangeResult;
        
        public Order_ChangeResponseBody() {
        }
        
        public Order_ChangeResponseBody(string Order_ChangeResult) {
            this.Order_ChangeResult = Order_ChangeResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Order_ReplaceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Order_Replace", Namespace="http://tempuri.org/", Order=0)]
        public Order_ReplaceRequestBody Body;
        
        public Order_ReplaceRequest() {
        }
        
        public Order_ReplaceRequest(Order_ReplaceRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Order_ReplaceRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpOrdersEx main;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public OpOrderDetailEx[] details;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SyEmployeeEx dutyUser;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ClientInfo client;
        
        public Order_ReplaceRequestBody() {
        }
        
        public Order_ReplaceRequestBody(OpOrdersEx main, OpOrderDetailEx[] details, SyEmployeeEx dutyUser, ClientInfo client) {
            this.main = main;
            this.details = details;
            this.dutyUser = dutyUser;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Order_ReplaceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Order_ReplaceResponse", Namespace="http://tempuri.org/", Order=0)]
        public Order_ReplaceResponseBody Body;
        
        public Order_ReplaceResponse() {
        }
        
        public Order_ReplaceResponse(Order_ReplaceResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Order_ReplaceResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Order_ReplaceResult;
        
        public Order_ReplaceResponseBody() {
        }
        
        public Order_ReplaceResponseBody(string Order_ReplaceResult) {
            this.Order_ReplaceResult = Order_ReplaceResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Order_EditPriceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Order_EditPrice", Namespace="http://tempuri.org/", Order=0)]
        public Order_EditPriceRequestBody Body;
        
        public Order_EditPriceRequest() {
        }
        
        public Order_EditPriceRequest(Order_EditPriceRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Order_EditPriceRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpOrderDetailEx detail;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ClientInfo client;
        
        public Order_EditPriceRequestBody() {
        }
        
        public Order_EditPriceRequestBody(OpOrderDetailEx detail, ClientInfo client) {
            this.detail = detail;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Order_EditPriceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Order_EditPriceResponse", Namespace="http://tempuri.org/", Order=0)]
        public Order_EditPriceResponseBody Body;
        
        public Order_EditPriceResponse() {
        }
        
        public Order_EditPriceResponse(Order_EditPriceResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Order_EditPriceResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpOrderDetailEx Order_EditPriceResult;
        
        public Order_EditPriceResponseBody() {
        }
        
        public Order_EditPriceResponseBody(OpOrderDetailEx Order_EditPriceResult) {
            this.Order_EditPriceResult = Order_EditPriceResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CheckProduceOrderNoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckProduceOrderNo", Namespace="http://tempuri.org/", Order=0)]
        public CheckProduceOrderNoRequestBody Body;
        
        public CheckProduceOrderNoRequest() {
        }
        
        public CheckProduceOrderNoRequest(CheckProduceOrderNoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class CheckProduceOrderNoRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string orderNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public BaProduceSiteEx produceSite;
        
        public CheckProduceOrderNoRequestBody() {
        }
        
        public CheckProduceOrderNoRequestBody(string orderNo, BaProduceSiteEx produceSite) {
            this.orderNo = orderNo;
            this.produceSite = produceSite;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CheckProduceOrderNoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckProduceOrderNoResponse", Namespace="http://tempuri.org/", Order=0)]
        public CheckProduceOrderNoResponseBody Body;
        
        public CheckProduceOrderNoResponse() {
        }
        
        public CheckProduceOrderNoResponse(CheckProduceOrderNoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class CheckProduceOrderNoResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CheckProduceOrderNoResult;
        
        public CheckProduceOrderNoResponseBody() {
        }
        
        public CheckProduceOrderNoResponseBody(string CheckProduceOrderNoResult) {
            this.CheckProduceOrderNoResult = CheckProduceOrderNoResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SendGoods_GetProduceserialNumberRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendGoods_GetProduceserialNumber", Namespace="http://tempuri.org/", Order=0)]
        public SendGoods_GetProduceserialNumberRequestBody Body;
        
        public SendGoods_GetProduceserialNumberRequest() {
        }
        
        public SendGoods_GetProduceserialNumberRequest(SendGoods_GetProduceserialNumberRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SendGoods_GetProduceserialNumberRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaProduceSiteEx produceSite;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ClientInfo client;
        
        public SendGoods_GetProduceserialNumberRequestBody() {
        }
        
        public SendGoods_GetProduceserialNumberRequestBody(BaProduceSiteEx produceSite, ClientInfo client) {
            this.produceSite = produceSite;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SendGoods_GetProduceserialNumberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendGoods_GetProduceserialNumberResponse", Namespace="http://tempuri.org/", Order=0)]
        public SendGoods_GetProduceserialNumberResponseBody Body;
        
        public SendGoods_GetProduceserialNumberResponse() {
        }
        
        public SendGoods_GetProduceserialNumberResponse(SendGoods_GetProduceserialNumberResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SendGoods_GetProduceserialNumberResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SendGoods_GetProduceserialNumberResult;
        
        public SendGoods_GetProduceserialNumberResponseBody() {
        }
        
        public SendGoods_GetProduceserialNumberResponseBody(string SendGoods_GetProduceserialNumberResult) {
            this.SendGoods_GetProduceserialNumberResult = SendGoods_GetProduceserialNumberResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SendGoods_SendRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendGoods_Send", Namespace="http://tempuri.org/", Order=0)]
        public SendGoods_SendRequestBody Body;
        
        public SendGoods_SendRequest() {
        }
        
        public SendGoods_SendRequest(SendGoods_SendRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SendGoods_SendRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyEmployeeEx user;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string orderNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public BaProduceSiteEx produceSite;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ClientInfo client;
        
        public SendGoods_SendRequestBody() {
        }
        
        public SendGoods_SendRequestBody(SyEmployeeEx user, string orderNo, BaProduceSiteEx produceSite, ClientInfo client) {
            this.user = user;
            this.orderNo = orderNo;
            this.produceSite = produceSite;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SendGoods_SendResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendGoods_SendResponse", Namespace="http://tempuri.org/", Order=0)]
        public SendGoods_SendResponseBody Body;
        
        public SendGoods_SendResponse() {
        }
        
        public SendGoods_SendResponse(SendGoods_SendResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SendGoods_SendResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SendGoods_SendResult;
        
        public SendGoods_SendResponseBody() {
        }
        
        public SendGoods_SendResponseBody(string SendGoods_SendResult) {
            this.SendGoods_SendResult = SendGoods_SendResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SendGoods_SendPosRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendGoods_SendPos", Namespace="http://tempuri.org/", Order=0)]
        public SendGoods_SendPosRequestBody Body;
        
        public SendGoods_SendPosRequest() {
        }
        
        public SendGoods_SendPosRequest(SendGoods_SendPosRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SendGoods_SendPosRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyEmployeeEx user;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string orderNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ClientInfo client;
        
        public SendGoods_SendPosRequestBody() {
        }
        
        public SendGoods_SendPosRequestBody(SyEmployeeEx user, string orderNo, ClientInfo client) {
            this.user = user;
            this.orderNo = orderNo;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SendGoods_SendPosResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendGoods_SendPosResponse", Namespace="http://tempuri.org/", Order=0)]
        public SendGoods_SendPosResponseBody Body;
        
        public SendGoods_SendPosResponse() {
        }
        
        public SendGoods_SendPosResponse(SendGoods_SendPosResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SendGoods_SendPosResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SendGoods_SendPosResult;
        
        public SendGoods_SendPosResponseBody() {
        }
        
        public SendGoods_SendPosResponseBody(string SendGoods_SendPosResult) {
            this.SendGoods_SendPosResult = SendGoods_SendPosResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SendGoods_CancelRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendGoods_Cancel", Namespace="http://tempuri.org/", Order=0)]
        public SendGoods_CancelRequestBody Body;
        
        public SendGoods_CancelRequest() {
        }
        
        public SendGoods_CancelRequest(SendGoods_CancelRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SendGoods_CancelRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string orderNo;
        
        public SendGoods_CancelRequestBody() {
        }
        
        public SendGoods_CancelRequestBody(string orderNo) {
            this.orderNo = orderNo;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SendGoods_CancelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendGoods_CancelResponse", Namespace="http://tempuri.org/", Order=0)]
        public SendGoods_CancelResponseBody Body;
        
        public SendGoods_CancelResponse() {
        }
        
        public SendGoods_CancelResponse(SendGoods_CancelResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SendGoods_CancelResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SendGoods_CancelResult;
        
        public SendGoods_CancelResponseBody() {
        }
        
        public SendGoods_CancelResponseBody(string SendGoods_CancelResult) {
            this.SendGoods_CancelResult = SendGoods_CancelResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LoadOrderDetail_ByProduceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadOrderDetail_ByProduce", Namespace="http://tempuri.org/", Order=0)]
        public LoadOrderDetail_ByProduceRequestBody Body;
        
        public LoadOrderDetail_ByProduceRequest() {
        }
        
        public LoadOrderDetail_ByProduceRequest(LoadOrderDetail_ByProduceRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class LoadOrderDetail_ByProduceRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string produceSite;
        
        public LoadOrderDetail_ByProduceRequestBody() {
        }
        
        public LoadOrderDetail_ByProduceRequestBody(string produceSite) {
            this.produceSite = produceSite;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LoadOrderDetail_ByProduceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadOrderDetail_ByProduceResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadOrderDetail_ByProduceResponseBody Body;
        
        public LoadOrderDetail_ByProduceResponse() {
        }
        
        public LoadOrderDetail_ByProduceResponse(LoadOrderDetail_ByProduceResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class LoadOrderDetail_ByProduceResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RoomOrder[] LoadOrderDetail_ByProduceResult;
        
        public LoadOrderDetail_ByProduceResponseBody() {
        }
        
        public LoadOrderDetail_ByProduceResponseBody(RoomOrder[] LoadOrderDetail_ByProduceResult) {
            this.LoadOrderDetail_ByProduceResult = LoadOrderDetail_ByProduceResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Produce_PrintOrderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Produce_PrintOrder", Namespace="http://tempuri.org/", Order=0)]
        public Produce_PrintOrderRequestBody Body;
        
        public Produce_PrintOrderRequest() {
        }
        
        public Produce_PrintOrderRequest(Produce_PrintOrderRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Produce_PrintOrderRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpOrderDetailEx[] details;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string produceSerialNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public BaProduceSiteEx produceSite;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ClientInfo client;
        
        public Produce_PrintOrderRequestBody() {
        }
        
        public Produce_PrintOrderRequestBody(OpOrderDetailEx[] details, string produceSerialNumber, BaProduceSiteEx produceSite, ClientInfo client) {
            this.details = details;
            this.produceSerialNumber = produceSerialNumber;
            this.produceSite = produceSite;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Produce_PrintOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Produce_PrintOrderResponse", Namespace="http://tempuri.org/", Order=0)]
        public Produce_PrintOrderResponseBody Body;
        
        public Produce_PrintOrderResponse() {
        }
        
        public Produce_PrintOrderResponse(Produce_PrintOrderResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Produce_PrintOrderResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Produce_PrintOrderResult;
        
        public Produce_PrintOrderResponseBody() {
        }
        
        public Produce_PrintOrderResponseBody(string Produce_PrintOrderResult) {
            this.Produce_PrintOrderResult = Produce_PrintOrderResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class OpenRoom_CalcRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpenRoom_Calc", Namespace="http://tempuri.org/", Order=0)]
        public OpenRoom_CalcRequestBody Body;
        
        public OpenRoom_CalcRequest() {
        }
        
        public OpenRoom_CalcRequest(OpenRoom_CalcRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class OpenRoom_CalcRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RmRoomEx room;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public OpOpenRoomEx openroom;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ClientInfo client;
        
        public OpenRoom_CalcRequestBody() {
        }
        
        public OpenRoom_CalcRequestBody(RmRoomEx room, OpOpenRoomEx openroom, ClientInfo client) {
            this.room = room;
            this.openroom = openroom;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class OpenRoom_CalcResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpenRoom_CalcResponse", Namespace="http://tempuri.org/", Order=0)]
        public OpenRoom_CalcResponseBody Body;
        
        public OpenRoom_CalcResponse() {
        }
        
        public OpenRoom_CalcResponse(OpenRoom_CalcResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class OpenRoom_CalcResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string OpenRoom_CalcResult;
        
        public OpenRoom_CalcResponseBody() {
        }
        
        public OpenRoom_CalcResponseBody(string OpenRoom_CalcResult) {
            this.OpenRoom_CalcResult = OpenRoom_CalcResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LoadPosReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadPosReport", Namespace="http://tempuri.org/", Order=0)]
        public LoadPosReportRequestBody Body;
        
        public LoadPosReportRequest() {
        }
        
        public LoadPosReportRequest(LoadPosReportRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class LoadPosReportRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ClientInfo client;
        
        public LoadPosReportRequestBody() {
        }
        
        public LoadPosReportRequestBody(ClientInfo client) {
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LoadPosReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadPosReportResponse", Namespace="http://tempuri.org/", Order=0)]
        public LoadPosReportResponseBody Body;
        
        public LoadPosReportResponse() {
        }
        
        public LoadPosReportResponse(LoadPosReportResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class LoadPosReportResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosReport[] LoadPosReportResult;
        
        public LoadPosReportResponseBody() {
        }
        
        public LoadPosReportResponseBody(PosReport[] LoadPosReportResult) {
            this.LoadPosReportResult = LoadPosReportResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Room_ChangeToMemberRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Room_ChangeToMember", Namespace="http://tempuri.org/", Order=0)]
        public Room_ChangeToMemberRequestBody Body;
        
        public Room_ChangeToMemberRequest() {
        }
        
        public Room_ChangeToMemberRequest(Room_ChangeToMemberRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Room_ChangeToMemberRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RmRoomEx room;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool isMember;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ClientInfo client;
        
        public Room_ChangeToMemberRequestBody() {
        }
        
        public Room_ChangeToMemberRequestBody(RmRoomEx room, bool isMember, ClientInfo client) {
            this.room = room;
            this.isMember = isMember;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Room_ChangeToMemberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Room_ChangeToMemberResponse", Namespace="http://tempuri.org/", Order=0)]
        public Room_ChangeToMemberResponseBody Body;
        
        public Room_ChangeToMemberResponse() {
        }
        
        public Room_ChangeToMemberResponse(Room_ChangeToMemberResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Room_ChangeToMemberResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RoomOrder[] Room_ChangeToMemberResult;
        
        public Room_ChangeToMemberResponseBody() {
        }
        
        public Room_ChangeToMemberResponseBody(RoomOrder[] Room_ChangeToMemberResult) {
            this.Room_ChangeToMemberResult = Room_ChangeToMemberResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class WS_LoadByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WS_LoadByID", Namespace="http://tempuri.org/", Order=0)]
        public WS_LoadByIDRequestBody Body;
        
        public WS_LoadByIDRequest() {
        }
        
        public WS_LoadByIDRequest(WS_LoadByIDRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaBuySendEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaPayModeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaProduceSiteEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaProduceTypeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaProductSiteRoomEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaSysPresentEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaUnitEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbCardEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbCardTypeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbMemberCardEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbMemberEventEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbMemberEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbMemberGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbMemberPresentEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbScoreExchangeSetEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpEventEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpGoodsTypeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpKeepBeerEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpOpenRoomEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpOrderDetailEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpOrdersEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpPickBeerEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpPosDetailEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpPosEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpReservationEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PtItemEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PtPaperEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RmRoomAreaEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RmRoomEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RmRoomGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RmRoomStateEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RmRoomTypeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SmsLogedEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SmsLogingEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StProviderEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StStockCEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StStockEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StStockIEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StStockOEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StStoreEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyDepartmentEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyEmployeeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyParamSetEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyRightsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyRoomPresentGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyUserPresentGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyUserRightsEx))]
    public class WS_LoadByIDRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ipAddr;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string PID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string user;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string pwd;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public object obj;
        
        public WS_LoadByIDRequestBody() {
        }
        
        public WS_LoadByIDRequestBody(string ipAddr, string PID, string user, string pwd, object obj) {
            this.ipAddr = ipAddr;
            this.PID = PID;
            this.user = user;
            this.pwd = pwd;
            this.obj = obj;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class WS_LoadByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WS_LoadByIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public WS_LoadByIDResponseBody Body;
        
        public WS_LoadByIDResponse() {
        }
        
        public WS_LoadByIDResponse(WS_LoadByIDResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaBuySendEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaPayModeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaProduceSiteEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaProduceTypeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaProductSiteRoomEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaSysPresentEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaUnitEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbCardEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbCardTypeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbMemberCardEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbMemberEventEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbMemberEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbMemberGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbMemberPresentEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbScoreExchangeSetEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpEventEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpGoodsTypeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpKeepBeerEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpOpenRoomEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpOrderDetailEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpOrdersEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpPickBeerEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpPosDetailEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpPosEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpReservationEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PtItemEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PtPaperEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RmRoomAreaEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RmRoomEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RmRoomGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RmRoomStateEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RmRoomTypeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SmsLogedEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SmsLogingEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StProviderEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StStockCEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StStockEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StStockIEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StStockOEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StStoreEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyDepartmentEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyEmployeeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyParamSetEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyRightsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyRoomPresentGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyUserPresentGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyUserRightsEx))]
    public class WS_LoadByIDResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public object WS_LoadByIDResult;
        
        public WS_LoadByIDResponseBody() {
        }
        
        public WS_LoadByIDResponseBody(object WS_LoadByIDResult) {
            this.WS_LoadByIDResult = WS_LoadByIDResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class WS_LoadAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WS_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public WS_LoadAllRequestBody Body;
        
        public WS_LoadAllRequest() {
        }
        
        public WS_LoadAllRequest(WS_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaBuySendEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaPayModeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaProduceSiteEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaProduceTypeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaProductSiteRoomEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaSysPresentEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaUnitEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbCardEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbCardTypeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbMemberCardEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbMemberEventEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbMemberEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbMemberGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbMemberPresentEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbScoreExchangeSetEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpEventEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpGoodsTypeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpKeepBeerEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpOpenRoomEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpOrderDetailEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpOrdersEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpPickBeerEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpPosDetailEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpPosEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpReservationEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PtItemEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PtPaperEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RmRoomAreaEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RmRoomEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RmRoomGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RmRoomStateEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RmRoomTypeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SmsLogedEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SmsLogingEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StProviderEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StStockCEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StStockEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StStockIEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StStockOEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StStoreEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyDepartmentEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyEmployeeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyParamSetEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyRightsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyRoomPresentGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyUserPresentGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyUserRightsEx))]
    public class WS_LoadAllRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ipAddr;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string PID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string user;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string pwd;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public object obj;
        
        public WS_LoadAllRequestBody() {
        }
        
        public WS_LoadAllRequestBody(string ipAddr, string PID, string user, string pwd, object obj) {
            this.ipAddr = ipAddr;
            this.PID = PID;
            this.user = user;
            this.pwd = pwd;
            this.obj = obj;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class WS_LoadAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WS_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public WS_LoadAllResponseBody Body;
        
        public WS_LoadAllResponse() {
        }
        
        public WS_LoadAllResponse(WS_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class WS_LoadAllResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfAnyType WS_LoadAllResult;
        
        public WS_LoadAllResponseBody() {
        }
        
        public WS_LoadAllResponseBody(ArrayOfAnyType WS_LoadAllResult) {
            this.WS_LoadAllResult = WS_LoadAllResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class WS_LoadByStoredProcedureRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WS_LoadByStoredProcedure", Namespace="http://tempuri.org/", Order=0)]
        public WS_LoadByStoredProcedureRequestBody Body;
        
        public WS_LoadByStoredProcedureRequest() {
        }
        
        public WS_LoadByStoredProcedureRequest(WS_LoadByStoredProcedureRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaBuySendEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaPayModeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaProduceSiteEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaProduceTypeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaProductSiteRoomEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaSysPresentEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaUnitEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbCardEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbCardTypeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbMemberCardEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbMemberEventEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbMemberEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbMemberGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbMemberPresentEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbScoreExchangeSetEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpEventEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpGoodsTypeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpKeepBeerEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpOpenRoomEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpOrderDetailEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpOrdersEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpPickBeerEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpPosDetailEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpPosEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpReservationEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PtItemEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PtPaperEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RmRoomAreaEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RmRoomEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RmRoomGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RmRoomStateEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RmRoomTypeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SmsLogedEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SmsLogingEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StProviderEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StStockCEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StStockEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StStockIEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StStockOEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StStoreEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyDepartmentEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyEmployeeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyParamSetEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyRightsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyRoomPresentGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyUserPresentGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyUserRightsEx))]
    public class WS_LoadByStoredProcedureRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ipAddr;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string PID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string user;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string pwd;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public object obj;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int curPage;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int rowsPerPage;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public ArrayOfString fieldValue;
        
        public WS_LoadByStoredProcedureRequestBody() {
        }
        
        public WS_LoadByStoredProcedureRequestBody(string ipAddr, string PID, string user, string pwd, object obj, int curPage, int rowsPerPage, ArrayOfString fieldValue) {
            this.ipAddr = ipAddr;
            this.PID = PID;
            this.user = user;
            this.pwd = pwd;
            this.obj = obj;
            this.curPage = curPage;
            this.rowsPerPage = rowsPerPage;
            this.fieldValue = fieldValue;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class WS_LoadByStoredProcedureResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WS_LoadByStoredProcedureResponse", Namespace="http://tempuri.org/", Order=0)]
        public WS_LoadByStoredProcedureResponseBody Body;
        
        public WS_LoadByStoredProcedureResponse() {
        }
        
        public WS_LoadByStoredProcedureResponse(WS_LoadByStoredProcedureResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class WS_LoadByStoredProcedureResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfAnyType WS_LoadByStoredProcedureResult;
        
        public WS_LoadByStoredProcedureResponseBody() {
        }
        
        public WS_LoadByStoredProcedureResponseBody(ArrayOfAnyType WS_LoadByStoredProcedureResult) {
            this.WS_LoadByStoredProcedureResult = WS_LoadByStoredProcedureResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class WS_CountByStoredProcedureRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WS_CountByStoredProcedure", Namespace="http://tempuri.org/", Order=0)]
        public WS_CountByStoredProcedureRequestBody Body;
        
        public WS_CountByStoredProcedureRequest() {
        }
        
        public WS_CountByStoredProcedureRequest(WS_CountByStoredProcedureRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaBuySendEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaPayModeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaProduceSiteEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaProduceTypeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaProductSiteRoomEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaSysPresentEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaUnitEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbCardEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbCardTypeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbMemberCardEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbMemberEventEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbMemberEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbMemberGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbMemberPresentEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbScoreExchangeSetEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpEventEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpGoodsTypeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpKeepBeerEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpOpenRoomEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpOrderDetailEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpOrdersEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpPickBeerEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpPosDetailEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpPosEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpReservationEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PtItemEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PtPaperEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RmRoomAreaEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RmRoomEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RmRoomGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RmRoomStateEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RmRoomTypeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SmsLogedEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SmsLogingEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StProviderEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StStockCEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StStockEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StStockIEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StStockOEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StStoreEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyDepartmentEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyEmployeeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyParamSetEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyRightsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyRoomPresentGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyUserPresentGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyUserRightsEx))]
    public class WS_CountByStoredProcedureRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ipAddr;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string PID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string user;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string pwd;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public object obj;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public ArrayOfString fieldValue;
        
        public WS_CountByStoredProcedureRequestBody() {
        }
        
        public WS_CountByStoredProcedureRequestBody(string ipAddr, string PID, string user, string pwd, object obj, ArrayOfString fieldValue) {
            this.ipAddr = ipAddr;
            this.PID = PID;
            this.user = user;
            this.pwd = pwd;
            this.obj = obj;
            this.fieldValue = fieldValue;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class WS_CountByStoredProcedureResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WS_CountByStoredProcedureResponse", Namespace="http://tempuri.org/", Order=0)]
        public WS_CountByStoredProcedureResponseBody Body;
        
        public WS_CountByStoredProcedureResponse() {
        }
        
        public WS_CountByStoredProcedureResponse(WS_CountByStoredProcedureResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class WS_CountByStoredProcedureResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int WS_CountByStoredProcedureResult;
        
        public WS_CountByStoredProcedureResponseBody() {
        }
        
        public WS_CountByStoredProcedureResponseBody(int WS_CountByStoredProcedureResult) {
            this.WS_CountByStoredProcedureResult = WS_CountByStoredProcedureResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class WS_CountByDescribeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WS_CountByDescribe", Namespace="http://tempuri.org/", Order=0)]
        public WS_CountByDescribeRequestBody Body;
        
        public WS_CountByDescribeRequest() {
        }
        
        public WS_CountByDescribeRequest(WS_CountByDescribeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaBuySendEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaPayModeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaProduceSiteEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaProduceTypeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaProductSiteRoomEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaSysPresentEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaUnitEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbCardEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbCardTypeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbMemberCardEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbMemberEventEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbMemberEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbMemberGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbMemberPresentEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbScoreExchangeSetEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpEventEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpGoodsTypeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpKeepBeerEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpOpenRoomEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpOrderDetailEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpOrdersEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpPickBeerEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpPosDetailEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpPosEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpReservationEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PtItemEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PtPaperEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RmRoomAreaEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RmRoomEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RmRoomGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RmRoomStateEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RmRoomTypeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SmsLogedEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SmsLogingEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StProviderEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StStockCEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StStockEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StStockIEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StStockOEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StStoreEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyDepartmentEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyEmployeeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyParamSetEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyRightsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyRoomPresentGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyUserPresentGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyUserRightsEx))]
    public class WS_CountByDescribeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ipAddr;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string PID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string user;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string pwd;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public object obj;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public SqlDescribe[] describes;
        
        public WS_CountByDescribeRequestBody() {
        }
        
        public WS_CountByDescribeRequestBody(string ipAddr, string PID, string user, string pwd, object obj, SqlDescribe[] describes) {
            this.ipAddr = ipAddr;
            this.PID = PID;
            this.user = user;
            this.pwd = pwd;
            this.obj = obj;
            this.describes = describes;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class WS_CountByDescribeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WS_CountByDescribeResponse", Namespace="http://tempuri.org/", Order=0)]
        public WS_CountByDescribeResponseBody Body;
        
        public WS_CountByDescribeResponse() {
        }
        
        public WS_CountByDescribeResponse(WS_CountByDescribeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class WS_CountByDescribeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int WS_CountByDescribeResult;
        
        public WS_CountByDescribeResponseBody() {
        }
        
        public WS_CountByDescribeResponseBody(int WS_CountByDescribeResult) {
            this.WS_CountByDescribeResult = WS_CountByDescribeResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class WS_LoadByDescribeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WS_LoadByDescribe", Namespace="http://tempuri.org/", Order=0)]
        public WS_LoadByDescribeRequestBody Body;
        
        public WS_LoadByDescribeRequest() {
        }
        
        public WS_LoadByDescribeRequest(WS_LoadByDescribeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaBuySendEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaPayModeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaProduceSiteEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaProduceTypeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaProductSiteRoomEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaSysPresentEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaUnitEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbCardEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbCardTypeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbMemberCardEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbMemberEventEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbMemberEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbMemberGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbMemberPresentEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbScoreExchangeSetEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpEventEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpGoodsTypeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpKeepBeerEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpOpenRoomEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpOrderDetailEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpOrdersEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpPickBeerEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpPosDetailEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpPosEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpReservationEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PtItemEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PtPaperEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RmRoomAreaEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RmRoomEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RmRoomGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RmRoomStateEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RmRoomTypeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SmsLogedEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SmsLogingEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StProviderEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StStockCEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StStockEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StStockIEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StStockOEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StStoreEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyDepartmentEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyEmployeeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyParamSetEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyRightsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyRoomPresentGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyUserPresentGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyUserRightsEx))]
    public class WS_LoadByDescribeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ipAddr;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string PID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string user;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string pwd;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public object obj;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int curPage;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int rowsPerPage;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public SqlDescribe[] describes;
        
        public WS_LoadByDescribeRequestBody() {
        }
        
        public WS_LoadByDescribeRequestBody(string ipAddr, string PID, string user, string pwd, object obj, int curPage, int rowsPerPage, SqlDescribe[] describes) {
            this.ipAddr = ipAddr;
            this.PID = PID;
            this.user = user;
            this.pwd = pwd;
            this.obj = obj;
            this.curPage = curPage;
            this.rowsPerPage = rowsPerPage;
            this.describes = describes;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class WS_LoadByDescribeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WS_LoadByDescribeResponse", Namespace="http://tempuri.org/", Order=0)]
        public WS_LoadByDescribeResponseBody Body;
        
        public WS_LoadByDescribeResponse() {
        }
        
        public WS_LoadByDescribeResponse(WS_LoadByDescribeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class WS_LoadByDescribeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfAnyType WS_LoadByDescribeResult;
        
        public WS_LoadByDescribeResponseBody() {
        }
        
        public WS_LoadByDescribeResponseBody(ArrayOfAnyType WS_LoadByDescribeResult) {
            this.WS_LoadByDescribeResult = WS_LoadByDescribeResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class WS_SaveMoreRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WS_SaveMore", Namespace="http://tempuri.org/", Order=0)]
        public WS_SaveMoreRequestBody Body;
        
        public WS_SaveMoreRequest() {
        }
        
        public WS_SaveMoreRequest(WS_SaveMoreRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class WS_SaveMoreRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ipAddr;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string PID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string user;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string pwd;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public ArrayOfAnyType objs;
        
        public WS_SaveMoreRequestBody() {
        }
        
        public WS_SaveMoreRequestBody(string ipAddr, string PID, string user, string pwd, ArrayOfAnyType objs) {
            this.ipAddr = ipAddr;
            this.PID = PID;
            this.user = user;
            this.pwd = pwd;
            this.objs = objs;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class WS_SaveMoreResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WS_SaveMoreResponse", Namespace="http://tempuri.org/", Order=0)]
        public WS_SaveMoreResponseBody Body;
        
        public WS_SaveMoreResponse() {
        }
        
        public WS_SaveMoreResponse(WS_SaveMoreResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class WS_SaveMoreResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfAnyType WS_SaveMoreResult;
        
        public WS_SaveMoreResponseBody() {
        }
        
        public WS_SaveMoreResponseBody(ArrayOfAnyType WS_SaveMoreResult) {
            this.WS_SaveMoreResult = WS_SaveMoreResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class WS_AddMoreRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WS_AddMore", Namespace="http://tempuri.org/", Order=0)]
        public WS_AddMoreRequestBody Body;
        
        public WS_AddMoreRequest() {
        }
        
        public WS_AddMoreRequest(WS_AddMoreRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class WS_AddMoreRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ipAddr;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string PID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string user;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string pwd;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public ArrayOfAnyType objs;
        
        public WS_AddMoreRequestBody() {
        }
        
        public WS_AddMoreRequestBody(string ipAddr, string PID, string user, string pwd, ArrayOfAnyType objs) {
            this.ipAddr = ipAddr;
            this.PID = PID;
            this.user = user;
            this.pwd = pwd;
            this.objs = objs;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class WS_AddMoreResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WS_AddMoreResponse", Namespace="http://tempuri.org/", Order=0)]
        public WS_AddMoreResponseBody Body;
        
        public WS_AddMoreResponse() {
        }
        
        public WS_AddMoreResponse(WS_AddMoreResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class WS_AddMoreResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfAnyType WS_AddMoreResult;
        
        public WS_AddMoreResponseBody() {
        }
        
        public WS_AddMoreResponseBody(ArrayOfAnyType WS_AddMoreResult) {
            this.WS_AddMoreResult = WS_AddMoreResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class WS_EditMoreRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WS_EditMore", Namespace="http://tempuri.org/", Order=0)]
        public WS_EditMoreRequestBody Body;
        
        public WS_EditMoreRequest() {
        }
        
        public WS_EditMoreRequest(WS_EditMoreRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class WS_EditMoreRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ipAddr;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string PID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string user;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string pwd;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public ArrayOfAnyType objs;
        
        public WS_EditMoreRequestBody() {
        }
        
        public WS_EditMoreRequestBody(string ipAddr, string PID, string user, string pwd, ArrayOfAnyType objs) {
            this.ipAddr = ipAddr;
            this.PID = PID;
            this.user = user;
            this.pwd = pwd;
            this.objs = objs;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class WS_EditMoreResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WS_EditMoreResponse", Namespace="http://tempuri.org/", Order=0)]
        public WS_EditMoreResponseBody Body;
        
        public WS_EditMoreResponse() {
        }
        
        public WS_EditMoreResponse(WS_EditMoreResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WS_EditMoreResponseBody {
        
        public WS_EditMoreResponseBody() {
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class WS_DeleteMoreRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WS_DeleteMore", Namespace="http://tempuri.org/", Order=0)]
        public WS_DeleteMoreRequestBody Body;
        
        public WS_DeleteMoreRequest() {
        }
        
        public WS_DeleteMoreRequest(WS_DeleteMoreRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class WS_DeleteMoreRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ipAddr;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string PID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string user;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string pwd;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public ArrayOfAnyType objs;
        
        public WS_DeleteMoreRequestBody() {
        }
        
        public WS_DeleteMoreRequestBody(string ipAddr, string PID, string user, string pwd, ArrayOfAnyType objs) {
            this.ipAddr = ipAddr;
            this.PID = PID;
            this.user = user;
            this.pwd = pwd;
            this.objs = objs;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class WS_DeleteMoreResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WS_DeleteMoreResponse", Namespace="http://tempuri.org/", Order=0)]
        public WS_DeleteMoreResponseBody Body;
        
        public WS_DeleteMoreResponse() {
        }
        
        public WS_DeleteMoreResponse(WS_DeleteMoreResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WS_DeleteMoreResponseBody {
        
        public WS_DeleteMoreResponseBody() {
        }
    }
}
