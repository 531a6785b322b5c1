namespace cylerel.ykt.client.ws {
    
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RptReservationSum_GetAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptReservationSum_GetAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.RptReservationSum_GetAllResponseBody Body;
        
        public RptReservationSum_GetAllResponse() {
        }
        
        public RptReservationSum_GetAllResponse(cylerel.ykt.client.ws.RptReservationSum_GetAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RptReservationEdit_GetAllRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime start;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime end;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public cylerel.ykt.client.ws.ClientInfo client;
        
        public RptReservationEdit_GetAllRequestBody() {
        }
        
        public RptReservationEdit_GetAllRequestBody(System.DateTime start, System.DateTime end, cylerel.ykt.client.ws.ClientInfo client) {
            this.start = start;
            this.end = end;
            this.client = client;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RptOrder_GetAllRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime start;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime end;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public cylerel.ykt.client.ws.SyDepartmentEx dpt;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public cylerel.ykt.client.ws.SyEmployeeEx user;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public cylerel.ykt.client.ws.RmRoomEx room;
        
        public RptOrder_GetAllRequestBody() {
        }
        
        public RptOrder_GetAllRequestBody(System.DateTime start, System.DateTime end, cylerel.ykt.client.ws.SyDepartmentEx dpt, cylerel.ykt.client.ws.SyEmployeeEx user, cylerel.ykt.client.ws.RmRoomEx room) {
            this.start = start;
            this.end = end;
            this.dpt = dpt;
            this.user = user;
            this.room = room;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RptOrder_GetAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptOrder_GetAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.RptOrder_GetAllResponseBody Body;
        
        public RptOrder_GetAllResponse() {
        }
        
        public RptOrder_GetAllResponse(cylerel.ykt.client.ws.RptOrder_GetAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RptOrder_GetOneRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptOrder_GetOne", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.RptOrder_GetOneRequestBody Body;
        
        public RptOrder_GetOneRequest() {
        }
        
        public RptOrder_GetOneRequest(cylerel.ykt.client.ws.RptOrder_GetOneRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RptOrder_GetOneRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime start;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime end;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string goodsName;
        
        public RptOrder_GetOneRequestBody() {
        }
        
        public RptOrder_GetOneRequestBody(System.DateTime start, System.DateTime end, string goodsName) {
            this.start = start;
            this.end = end;
            this.goodsName = goodsName;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RptOrderSum_GetAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptOrderSum_GetAll", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.RptOrderSum_GetAllRequestBody Body;
        
        public RptOrderSum_GetAllRequest() {
        }
        
        public RptOrderSum_GetAllRequest(cylerel.ykt.client.ws.RptOrderSum_GetAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RptOrderSum_GetAllRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime start;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime end;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public cylerel.ykt.client.ws.SyDepartmentEx dpt;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public cylerel.ykt.client.ws.SyEmployeeEx user;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public cylerel.ykt.client.ws.RmRoomEx room;
        
        public RptOrderSum_GetAllRequestBody() {
        }
        
        public RptOrderSum_GetAllRequestBody(System.DateTime start, System.DateTime end, cylerel.ykt.client.ws.SyDepartmentEx dpt, cylerel.ykt.client.ws.SyEmployeeEx user, cylerel.ykt.client.ws.RmRoomEx room) {
            this.start = start;
            this.end = end;
            this.dpt = dpt;
            this.user = user;
            this.room = room;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RptOrderSell_GetAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptOrderSell_GetAll", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.RptOrderSell_GetAllRequestBody Body;
        
        public RptOrderSell_GetAllRequest() {
        }
        
        public RptOrderSell_GetAllRequest(cylerel.ykt.client.ws.RptOrderSell_GetAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RptOrderSell_GetAllRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime start;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime end;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public cylerel.ykt.client.ws.SyDepartmentEx dpt;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public cylerel.ykt.client.ws.SyEmployeeEx user;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public cylerel.ykt.client.ws.RmRoomEx room;
        
        public RptOrderSell_GetAllRequestBody() {
        }
        
        public RptOrderSell_GetAllRequestBody(System.DateTime start, System.DateTime end, cylerel.ykt.client.ws.SyDepartmentEx dpt, cylerel.ykt.client.ws.SyEmployeeEx user, cylerel.ykt.client.ws.RmRoomEx room) {
            this.start = start;
            this.end = end;
            this.dpt = dpt;
            this.user = user;
            this.room = room;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RptOrderSell_GetAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptOrderSell_GetAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.RptOrderSell_GetAllResponseBody Body;
        
        public RptOrderSell_GetAllResponse() {
        }
        
        public RptOrderSell_GetAllResponse(cylerel.ykt.client.ws.RptOrderSell_GetAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RptOrderSell_GetAllResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public cylerel.ykt.client.ws.RptOrderSell[] RptOrderSell_GetAllResult;
        
        public RptOrderSell_GetAllResponseBody() {
        }
        
        public RptOrderSell_GetAllResponseBody(cylerel.ykt.client.ws.RptOrderSell[] RptOrderSell_GetAllResult) {
            this.RptOrderSell_GetAllResult = RptOrderSell_GetAllResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RptGoodsBomSum_GetAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptGoodsBomSum_GetAll", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.RptGoodsBomSum_GetAllRequestBody Body;
        
        public RptGoodsBomSum_GetAllRequest() {
        }
        
        public RptGoodsBomSum_GetAllRequest(cylerel.ykt.client.ws.RptGoodsBomSum_GetAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RptGoodsBomSum_GetAllRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime start;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime end;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public cylerel.ykt.client.ws.SyDepartmentEx dpt;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public cylerel.ykt.client.ws.SyEmployeeEx user;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public cylerel.ykt.client.ws.RmRoomEx room;
        
        public RptGoodsBomSum_GetAllRequestBody() {
        }
        
        public RptGoodsBomSum_GetAllRequestBody(System.DateTime start, System.DateTime end, cylerel.ykt.client.ws.SyDepartmentEx dpt, cylerel.ykt.client.ws.SyEmployeeEx user, cylerel.ykt.client.ws.RmRoomEx room) {
            this.start = start;
            this.end = end;
            this.dpt = dpt;
            this.user = user;
            this.room = room;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RptPresent_GetAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptPresent_GetAll", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.RptPresent_GetAllRequestBody Body;
        
        public RptPresent_GetAllRequest() {
        }
        
        public RptPresent_GetAllRequest(cylerel.ykt.client.ws.RptPresent_GetAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RptPresent_GetAllRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime start;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime end;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public cylerel.ykt.client.ws.SyDepartmentEx dpt;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public cylerel.ykt.client.ws.SyEmployeeEx user;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public cylerel.ykt.client.ws.RmRoomEx room;
        
        public RptPresent_GetAllRequestBody() {
        }
        
        public RptPresent_GetAllRequestBody(System.DateTime start, System.DateTime end, cylerel.ykt.client.ws.SyDepartmentEx dpt, cylerel.ykt.client.ws.SyEmployeeEx user, cylerel.ykt.client.ws.RmRoomEx room) {
            this.start = start;
            this.end = end;
            this.dpt = dpt;
            this.user = user;
            this.room = room;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RptPresent_GetAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptPresent_GetAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.RptPresent_GetAllResponseBody Body;
        
        public RptPresent_GetAllResponse() {
        }
        
        public RptPresent_GetAllResponse(cylerel.ykt.client.ws.RptPresent_GetAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RptPresent_GetAllResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0, EmitDefaultValue=false)]
        public cylerel.ykt.client.ws.RptPresent[] RptPresent_GetAllResult;
        
        public RptPresent_GetAllResponseBody() {
        }
        
        public RptPresent_GetAllResponseBody(cylerel.ykt.client.ws.RptPresent[] RptPresent_GetAllResult) {
            this.RptPresent_GetAllResult = RptPresent_GetAllResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RptPresentSum_GetAllRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime start;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime end;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public cylerel.ykt.client.ws.SyDepartmentEx dpt;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public cylerel.ykt.client.ws.SyEmployeeEx user;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public cylerel.ykt.client.ws.RmRoomEx room;
        
        public RptPresentSum_GetAllRequestBody() {
        }
        
        public RptPresentSum_GetAllRequestBody(System.DateTime start, System.DateTime end, cylerel.ykt.client.ws.SyDepartmentEx dpt, cylerel.ykt.client.ws.SyEmployeeEx user, cylerel.ykt.client.ws.RmRoomEx room) {
            this.start = start;
            this.end = end;
            this.dpt = dpt;
            this.user = user;
            this.room = room;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RptPresentSum_GetAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptPresentSum_GetAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.RptPresentSum_GetAllResponseBody Body;
        
        public RptPresentSum_GetAllResponse() {
        }
        
        public RptPresentSum_GetAllResponse(cylerel.ykt.client.ws.RptPresentSum_GetAllResponseBody Body) {
            this.Body = Body;
        }
    }
}
