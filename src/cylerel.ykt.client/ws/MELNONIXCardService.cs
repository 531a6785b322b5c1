namespace cylerel.ykt.client.ws {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Member_AddRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Member_Add", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.Member_AddRequestBody Body;
        
        /// <remarks/>
        public Member_AddRequest() {
        }
        
        public Member_AddRequest(cylerel.ykt.client.ws.Member_AddRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Member_AddRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cylerel.ykt.client.ws.MbMemberEx member;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public cylerel.ykt.client.ws.MbCardEx card;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string payMode;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string dutyUser;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public cylerel.ykt.client.ws.ClientInfo client;
        
        /// <remarks/>
        public Member_AddRequestBody() {
        }
        
        public Member_AddRequestBody(cylerel.ykt.client.ws.MbMemberEx member, cylerel.ykt.client.ws.MbCardEx card, string payMode, string dutyUser, cylerel.ykt.client.ws.ClientInfo client) {
            this.member = member;
            this.card = card;
            this.payMode = payMode;
            this.dutyUser = dutyUser;
            this.client = client;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Member_AddResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Member_AddResponse", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.Member_AddResponseBody Body;
        
        /// <remarks/>
        public Member_AddResponse() {
        }
        
        public Member_AddResponse(cylerel.ykt.client.ws.Member_AddResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Member_DelRequestBody {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cylerel.ykt.client.ws.MbMemberEx member;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public cylerel.ykt.client.ws.MbCardEx card;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public cylerel.ykt.client.ws.ClientInfo client;
        
        /// <remarks/>
        public Member_DelRequestBody() {
        }
        
        public Member_DelRequestBody(cylerel.ykt.client.ws.MbMemberEx member, cylerel.ykt.client.ws.MbCardEx card, cylerel.ykt.client.ws.ClientInfo client) {
            this.member = member;
            this.card = card;
            this.client = client;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Member_DelResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Member_DelResponse", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.Member_DelResponseBody Body;
        
        /// <remarks/>
        public Member_DelResponse() {
        }
        
        public Member_DelResponse(cylerel.ykt.client.ws.Member_DelResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Member_LostRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Member_Lost", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.Member_LostRequestBody Body;
        
        /// <remarks/>
        public Member_LostRequest() {
        }
        
        public Member_LostRequest(cylerel.ykt.client.ws.Member_LostRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Member_LostRequestBody {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cylerel.ykt.client.ws.MbMemberEx member;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public cylerel.ykt.client.ws.MbCardEx card;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public cylerel.ykt.client.ws.ClientInfo client;
        
        /// <remarks/>
        public Member_LostRequestBody() {
        }
        
        public Member_LostRequestBody(cylerel.ykt.client.ws.MbMemberEx member, cylerel.ykt.client.ws.MbCardEx card, cylerel.ykt.client.ws.ClientInfo client) {
            this.member = member;
            this.card = card;
            this.client = client;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Member_LostResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Member_LostResponse", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.Member_LostResponseBody Body;
        
        /// <remarks/>
        public Member_LostResponse() {
        }
        
        public Member_LostResponse(cylerel.ykt.client.ws.Member_LostResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Member_Lost_OffRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Member_Lost_Off", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.Member_Lost_OffRequestBody Body;
        
        /// <remarks/>
        public Member_Lost_OffRequest() {
        }
        
        public Member_Lost_OffRequest(cylerel.ykt.client.ws.Member_Lost_OffRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Member_Lost_OffRequestBody {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cylerel.ykt.client.ws.MbMemberEx member;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public cylerel.ykt.client.ws.MbCardEx card;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public cylerel.ykt.client.ws.ClientInfo client;
        
        /// <remarks/>
        public Member_Lost_OffRequestBody() {
        }
        
        public Member_Lost_OffRequestBody(cylerel.ykt.client.ws.MbMemberEx member, cylerel.ykt.client.ws.MbCardEx card, cylerel.ykt.client.ws.ClientInfo client) {
            this.member = member;
            this.card = card;
            this.client = client;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Member_Lost_OffResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Member_Lost_OffResponse", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.Member_Lost_OffResponseBody Body;
        
        /// <remarks/>
        public Member_Lost_OffResponse() {
        }
        
        public Member_Lost_OffResponse(cylerel.ykt.client.ws.Member_Lost_OffResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Member_Lost_OffResponseBody {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Member_Lost_OffResult;
        
        /// <remarks/>
        public Member_Lost_OffResponseBody() {
        }
        
        public Member_Lost_OffResponseBody(string Member_Lost_OffResult) {
            this.Member_Lost_OffResult = Member_Lost_OffResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Member_FrozeRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Member_Froze", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.Member_FrozeRequestBody Body;
        
        /// <remarks/>
        public Member_FrozeRequest() {
        }
        
        public Member_FrozeRequest(cylerel.ykt.client.ws.Member_FrozeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Member_Froze_OffRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Member_Froze_Off", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.Member_Froze_OffRequestBody Body;
        
        /// <remarks/>
        public Member_Froze_OffRequest() {
        }
        
        public Member_Froze_OffRequest(cylerel.ykt.client.ws.Member_Froze_OffRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Member_Froze_OffRequestBody {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cylerel.ykt.client.ws.MbMemberEx member;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public cylerel.ykt.client.ws.MbCardEx card;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public cylerel.ykt.client.ws.ClientInfo client;
        
        /// <remarks/>
        public Member_Froze_OffRequestBody() {
        }
        
        public Member_Froze_OffRequestBody(cylerel.ykt.client.ws.MbMemberEx member, cylerel.ykt.client.ws.MbCardEx card, cylerel.ykt.client.ws.ClientInfo client) {
            this.member = member;
            this.card = card;
            this.client = client;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Member_Froze_OffResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Member_Froze_OffResponse", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.Member_Froze_OffResponseBody Body;
        
        /// <remarks/>
        public Member_Froze_OffResponse() {
        }
        
        public Member_Froze_OffResponse(cylerel.ykt.client.ws.Member_Froze_OffResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Card_StorageRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Card_Storage", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.Card_StorageRequestBody Body;
        
        /// <remarks/>
        public Card_StorageRequest() {
        }
        
        public Card_StorageRequest(cylerel.ykt.client.ws.Card_StorageRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Card_StorageRequestBody {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cylerel.ykt.client.ws.MbCardEx card;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public cylerel.ykt.client.ws.OpGoodsEx good;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int goodCount;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime expireDate;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string dutyUser;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public cylerel.ykt.client.ws.ClientInfo client;
        
        /// <remarks/>
        public Card_StorageRequestBody() {
        }
        
        public Card_StorageRequestBody(cylerel.ykt.client.ws.MbCardEx card, cylerel.ykt.client.ws.OpGoodsEx good, int goodCount, System.DateTime expireDate, string dutyUser, cylerel.ykt.client.ws.ClientInfo client) {
            this.card = card;
            this.good = good;
            this.goodCount = goodCount;
            this.expireDate = expireDate;
            this.dutyUser = dutyUser;
            this.client = client;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Card_StorageResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Card_StorageResponse", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.Card_StorageResponseBody Body;
        
        /// <remarks/>
        public Card_StorageResponse() {
        }
        
        public Card_StorageResponse(cylerel.ykt.client.ws.Card_StorageResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Card_Storage_OffRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Card_Storage_Off", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.Card_Storage_OffRequestBody Body;
        
        /// <remarks/>
        public Card_Storage_OffRequest() {
        }
        
        public Card_Storage_OffRequest(cylerel.ykt.client.ws.Card_Storage_OffRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Card_DeleteRequestBody {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cylerel.ykt.client.ws.MbCardEx card;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public cylerel.ykt.client.ws.ClientInfo client;
        
        /// <remarks/>
        public Card_DeleteRequestBody() {
        }
        
        public Card_DeleteRequestBody(cylerel.ykt.client.ws.MbCardEx card, cylerel.ykt.client.ws.ClientInfo client) {
            this.card = card;
            this.client = client;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Card_DeleteResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Card_DeleteResponse", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.Card_DeleteResponseBody Body;
        
        /// <remarks/>
        public Card_DeleteResponse() {
        }
        
        public Card_DeleteResponse(cylerel.ykt.client.ws.Card_DeleteResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Card_ChargeRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Card_Charge", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.Card_ChargeRequestBody Body;
        
        /// <remarks/>
        public Card_ChargeRequest() {
        }
        
        public Card_ChargeRequest(cylerel.ykt.client.ws.Card_ChargeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class Card_ChargeRequestBody {
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cylerel.ykt.client.ws.MbCardEx card;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string payMode;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public decimal actualyMoney;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public cylerel.ykt.client.ws.MbMemberPresentEx present;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string dutyUser;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public cylerel.ykt.client.ws.ClientInfo client;
        
        /// <remarks/>
        public Card_ChargeRequestBody() {
        }
        
        public Card_ChargeRequestBody(cylerel.ykt.client.ws.MbCardEx card, string payMode, decimal actualyMoney, cylerel.ykt.client.ws.MbMemberPresentEx present, string dutyUser, cylerel.ykt.client.ws.ClientInfo client) {
            this.card = card;
            this.payMode = payMode;
            this.actualyMoney = actualyMoney;
            this.present = present;
            this.dutyUser = dutyUser;
            this.client = client;
        }
    }
}
