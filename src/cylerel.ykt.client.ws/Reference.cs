namespace cylerel.ykt.client.ws {
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class StockIn_QueryRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime start;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime end;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ClientInfo client;
        
        public StockIn_QueryRequestBody() {
        }
        
        public StockIn_QueryRequestBody(System.DateTime start, System.DateTime end, ClientInfo client) {
            this.start = start;
            this.end = end;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class StockIn_QueryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockIn_QueryResponse", Namespace="http://tempuri.org/", Order=0)]
        public StockIn_QueryResponseBody Body;
        
        public StockIn_QueryResponse() {
        }
        
        public StockIn_QueryResponse(StockIn_QueryResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class StockIn_QueryByBillNoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockIn_QueryByBillNo", Namespace="http://tempuri.org/", Order=0)]
        public StockIn_QueryByBillNoRequestBody Body;
        
        public StockIn_QueryByBillNoRequest() {
        }
        
        public StockIn_QueryByBillNoRequest(StockIn_QueryByBillNoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class StockIn_QueryByBillNoRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string billNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ClientInfo client;
        
        public StockIn_QueryByBillNoRequestBody() {
        }
        
        public StockIn_QueryByBillNoRequestBody(string billNo, ClientInfo client) {
            this.billNo = billNo;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class StockOut_QueryRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime start;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime end;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ClientInfo client;
        
        public StockOut_QueryRequestBody() {
        }
        
        public StockOut_QueryRequestBody(System.DateTime start, System.DateTime end, ClientInfo client) {
            this.start = start;
            this.end = end;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class StockOut_QueryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockOut_QueryResponse", Namespace="http://tempuri.org/", Order=0)]
        public StockOut_QueryResponseBody Body;
        
        public StockOut_QueryResponse() {
        }
        
        public StockOut_QueryResponse(StockOut_QueryResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class StockOut_QueryByBillNoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockOut_QueryByBillNo", Namespace="http://tempuri.org/", Order=0)]
        public StockOut_QueryByBillNoRequestBody Body;
        
        public StockOut_QueryByBillNoRequest() {
        }
        
        public StockOut_QueryByBillNoRequest(StockOut_QueryByBillNoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class StockOut_QueryByBillNoRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string billNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ClientInfo client;
        
        public StockOut_QueryByBillNoRequestBody() {
        }
        
        public StockOut_QueryByBillNoRequestBody(string billNo, ClientInfo client) {
            this.billNo = billNo;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class StockOut_AddRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockOut_Add", Namespace="http://tempuri.org/", Order=0)]
        public StockOut_AddRequestBody Body;
        
        public StockOut_AddRequest() {
        }
        
        public StockOut_AddRequest(StockOut_AddRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class StockOut_AddRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public StStockOEx[] datas;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ClientInfo client;
        
        public StockOut_AddRequestBody() {
        }
        
        public StockOut_AddRequestBody(StStockOEx[] datas, ClientInfo client) {
            this.datas = datas;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class StockOut_AddResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string StockOut_AddResult;
        
        public StockOut_AddResponseBody() {
        }
        
        public StockOut_AddResponseBody(string StockOut_AddResult) {
            this.StockOut_AddResult = StockOut_AddResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class StockOut_DelRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockOut_Del", Namespace="http://tempuri.org/", Order=0)]
        public StockOut_DelRequestBody Body;
        
        public StockOut_DelRequest() {
        }
        
        public StockOut_DelRequest(StockOut_DelRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class StockOut_DelRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public StStockOEx s;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ClientInfo client;
        
        public StockOut_DelRequestBody() {
        }
        
        public StockOut_DelRequestBody(StStockOEx s, ClientInfo client) {
            this.s = s;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class StockOut_DelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockOut_DelResponse", Namespace="http://tempuri.org/", Order=0)]
        public StockOut_DelResponseBody Body;
        
        public StockOut_DelResponse() {
        }
        
        public StockOut_DelResponse(StockOut_DelResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class StockOut_EditRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockOut_Edit", Namespace="http://tempuri.org/", Order=0)]
        public StockOut_EditRequestBody Body;
        
        public StockOut_EditRequest() {
        }
        
        public StockOut_EditRequest(StockOut_EditRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class StockOut_EditRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public StStockOEx[] datas;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ClientInfo client;
        
        public StockOut_EditRequestBody() {
        }
        
        public StockOut_EditRequestBody(StStockOEx[] datas, ClientInfo client) {
            this.datas = datas;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class StockOut_EditResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string StockOut_EditResult;
        
        public StockOut_EditResponseBody() {
        }
        
        public StockOut_EditResponseBody(string StockOut_EditResult) {
            this.StockOut_EditResult = StockOut_EditResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class StockOut_EditConfirmRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockOut_EditConfirm", Namespace="http://tempuri.org/", Order=0)]
        public StockOut_EditConfirmRequestBody Body;
        
        public StockOut_EditConfirmRequest() {
        }
        
        public StockOut_EditConfirmRequest(StockOut_EditConfirmRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class StockOut_EditConfirmRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public StStockOEx[] datas;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ClientInfo client;
        
        public StockOut_EditConfirmRequestBody() {
        }
        
        public StockOut_EditConfirmRequestBody(StStockOEx[] datas, ClientInfo client) {
            this.datas = datas;
            this.client = client;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class StockOut_EditConfirmResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StockOut_EditConfirmResponse", Namespace="http://tempuri.org/", Order=0)]
        public StockOut_EditConfirmResponseBody Body;
        
        public StockOut_EditConfirmResponse() {
        }
        
        public StockOut_EditConfirmResponse(StockOut_EditConfirmResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RptReservation_GetAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptReservation_GetAll", Namespace="http://tempuri.org/", Order=0)]
        public RptReservation_GetAllRequestBody Body;
        
        public RptReservation_GetAllRequest() {
        }
        
        public RptReservation_GetAllRequest(RptReservation_GetAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RptReservation_GetAllRequestBody {
        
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
        
        public RptReservation_GetAllRequestBody() {
        }
        
        public RptReservation_GetAllRequestBody(System.DateTime start, System.DateTime end, SyDepartmentEx dpt, SyEmployeeEx user, RmRoomEx room) {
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
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RptReservation_GetAllResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RptReservation[] RptReservation_GetAllResult;
        
        public RptReservation_GetAllResponseBody() {
        }
        
        public RptReservation_GetAllResponseBody(RptReservation[] RptReservation_GetAllResult) {
            this.RptReservation_GetAllResult = RptReservation_GetAllResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RptReservationSum_GetAllRequestBody {
        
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
        
        public RptReservationSum_GetAllRequestBody() {
        }
        
        public RptReservationSum_GetAllRequestBody(System.DateTime start, System.DateTime end, SyDepartmentEx dpt, SyEmployeeEx user, RmRoomEx room) {
            this.start = start;
            this.end = end;
            this.dpt = dpt;
            this.user = user;
            this.room = room;
        }
    }
}
