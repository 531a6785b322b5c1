namespace cylerel.ykt.client.ws {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RptStore_GetAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptStore_GetAll", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.RptStore_GetAllRequestBody Body;
        
        public RptStore_GetAllRequest() {
        }
        
        public RptStore_GetAllRequest(cylerel.ykt.client.ws.RptStore_GetAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RptStore_GetAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptStore_GetAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.RptStore_GetAllResponseBody Body;
        
        public RptStore_GetAllResponse() {
        }
        
        public RptStore_GetAllResponse(cylerel.ykt.client.ws.RptStore_GetAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RptStockIn_GetAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptStockIn_GetAll", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.RptStockIn_GetAllRequestBody Body;
        
        public RptStockIn_GetAllRequest() {
        }
        
        public RptStockIn_GetAllRequest(cylerel.ykt.client.ws.RptStockIn_GetAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RptStockIn_GetAllRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime start;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime end;
        
        public RptStockIn_GetAllRequestBody() {
        }
        
        public RptStockIn_GetAllRequestBody(System.DateTime start, System.DateTime end) {
            this.start = start;
            this.end = end;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RptStockIn_GetAllResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cylerel.ykt.client.ws.RptStockIn[] RptStockIn_GetAllResult;
        
        public RptStockIn_GetAllResponseBody() {
        }
        
        public RptStockIn_GetAllResponseBody(cylerel.ykt.client.ws.RptStockIn[] RptStockIn_GetAllResult) {
            this.RptStockIn_GetAllResult = RptStockIn_GetAllResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RptStockOut_GetAllRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptStockOut_GetAll", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.RptStockOut_GetAllRequestBody Body;
        
        public RptStockOut_GetAllRequest() {
        }
        
        public RptStockOut_GetAllRequest(cylerel.ykt.client.ws.RptStockOut_GetAllRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RptPick_GetAllRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime start;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime end;
        
        public RptPick_GetAllRequestBody() {
        }
        
        public RptPick_GetAllRequestBody(System.DateTime start, System.DateTime end) {
            this.start = start;
            this.end = end;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RptPick_GetAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptPick_GetAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.RptPick_GetAllResponseBody Body;
        
        public RptPick_GetAllResponse() {
        }
        
        public RptPick_GetAllResponse(cylerel.ykt.client.ws.RptPick_GetAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RptRecyle_GetAllRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime start;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime end;
        
        public RptRecyle_GetAllRequestBody() {
        }
        
        public RptRecyle_GetAllRequestBody(System.DateTime start, System.DateTime end) {
            this.start = start;
            this.end = end;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RptRecyle_GetAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RptRecyle_GetAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.RptRecyle_GetAllResponseBody Body;
        
        public RptRecyle_GetAllResponse() {
        }
        
        public RptRecyle_GetAllResponse(cylerel.ykt.client.ws.RptRecyle_GetAllResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Manage_OverviewRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ClientInfo client;
        
        public Manage_OverviewRequestBody() {
        }
        
        public Manage_OverviewRequestBody(ClientInfo client) {
            this.client = client;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Manage_OverviewResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Manage_OverviewResponse", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.Manage_OverviewResponseBody Body;
        
        public Manage_OverviewResponse() {
        }
        
        public Manage_OverviewResponse(cylerel.ykt.client.ws.Manage_OverviewResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Manage_OverviewResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public MngOverview Manage_OverviewResult;
        
        public Manage_OverviewResponseBody() {
        }
        
        public Manage_OverviewResponseBody(MngOverview Manage_OverviewResult) {
            this.Manage_OverviewResult = Manage_OverviewResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Manage_ReserTimeViewRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Manage_ReserTimeView", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.Manage_ReserTimeViewRequestBody Body;
        
        public Manage_ReserTimeViewRequest() {
        }
        
        public Manage_ReserTimeViewRequest(cylerel.ykt.client.ws.Manage_ReserTimeViewRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Manage_ReserTimeViewRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime startDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime endDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string viewType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ClientInfo client;
        
        public Manage_ReserTimeViewRequestBody() {
        }
        
        public Manage_ReserTimeViewRequestBody(System.DateTime startDate, System.DateTime endDate, string viewType, ClientInfo client) {
            this.startDate = startDate;
            this.endDate = endDate;
            this.viewType = viewType;
            this.client = client;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Manage_ReserTimeViewResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Manage_ReserTimeViewResponse", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.Manage_ReserTimeViewResponseBody Body;
        
        public Manage_ReserTimeViewResponse() {
        }
        
        public Manage_ReserTimeViewResponse(cylerel.ykt.client.ws.Manage_ReserTimeViewResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Manage_ReserAmountViewRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Manage_ReserAmountView", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.Manage_ReserAmountViewRequestBody Body;
        
        public Manage_ReserAmountViewRequest() {
        }
        
        public Manage_ReserAmountViewRequest(cylerel.ykt.client.ws.Manage_ReserAmountViewRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class Manage_ReserAmountViewRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime startDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime endDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string viewType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ClientInfo client;
        
        public Manage_ReserAmountViewRequestBody() {
        }
        
        public Manage_ReserAmountViewRequestBody(System.DateTime startDate, System.DateTime endDate, string viewType, ClientInfo client) {
            this.startDate = startDate;
            this.endDate = endDate;
            this.viewType = viewType;
            this.client = client;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Manage_ReserAmountViewResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Manage_ReserAmountViewResponse", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.Manage_ReserAmountViewResponseBody Body;
        
        public Manage_ReserAmountViewResponse() {
        }
        
        public Manage_ReserAmountViewResponse(cylerel.ykt.client.ws.Manage_ReserAmountViewResponseBody Body) {
            this.Body = Body;
        }
    }
}
