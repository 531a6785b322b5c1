namespace cylerel.ykt.client.ws {
    using System.Runtime.Serialization;
    using System;
    using System.ComponentModel;

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Card_Storage_OffRequestBody", Namespace="http://tempuri.org/")]
    public class Card_Storage_OffRequestBody : object {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public MbCardEx card;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public MbMemberGoodsEx[] good;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SyEmployeeEx dutyUser;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ClientInfo client;

        public Card_Storage_OffRequestBody() {
        }

        public Card_Storage_OffRequestBody(MbCardEx card, MbMemberGoodsEx[] good, SyEmployeeEx dutyUser, ClientInfo client) {
            this.card = card;
            this.good = good;
            this.dutyUser = dutyUser;
            this.client = client;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Card_Storage_OffResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Card_Storage_OffResponse", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.Card_Storage_OffResponseBody Body;

        public Card_Storage_OffResponse() {
        }

        public Card_Storage_OffResponse(cylerel.ykt.client.ws.Card_Storage_OffResponseBody Body) {
            this.Body = Body;
        }
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Card_DeductRequestBody", Namespace="http://tempuri.org/")]
    public class Card_DeductRequestBody : object {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public MbCardEx card;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public decimal deductAmount;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string dutyUser;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string reason;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public ClientInfo client;

        public Card_DeductRequestBody() {
        }

        public Card_DeductRequestBody(MbCardEx card, decimal deductAmount, string dutyUser, string reason, ClientInfo client) {
            this.card = card;
            this.deductAmount = deductAmount;
            this.dutyUser = dutyUser;
            this.reason = reason;
            this.client = client;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Card_DeductResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Card_DeductResponse", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.Card_DeductResponseBody Body;

        public Card_DeductResponse() {
        }

        public Card_DeductResponse(cylerel.ykt.client.ws.Card_DeductResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Name="Card_DeductResponseBody", Namespace="http://tempuri.org/")]
    public class Card_DeductResponseBody : object {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Card_DeductResult;

        public Card_DeductResponseBody() {
        }

        public Card_DeductResponseBody(string Card_DeductResult) {
            this.Card_DeductResult = Card_DeductResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Card_ManualDeductRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Card_ManualDeduct", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.Card_ManualDeductRequestBody Body;

        public Card_ManualDeductRequest() {
        }

        public Card_ManualDeductRequest(cylerel.ykt.client.ws.Card_ManualDeductRequestBody Body) {
            this.Body = Body;
        }
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Card_ManualDeductRequestBody", Namespace="http://tempuri.org/")]
    public class Card_ManualDeductRequestBody : object {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public MbCardEx card;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public decimal deductAmount;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string dutyUser;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string reason;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public ClientInfo client;

        public Card_ManualDeductRequestBody() {
        }

        public Card_ManualDeductRequestBody(MbCardEx card, decimal deductAmount, string dutyUser, string reason, ClientInfo client) {
            this.card = card;
            this.deductAmount = deductAmount;
            this.dutyUser = dutyUser;
            this.reason = reason;
            this.client = client;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Name="Card_ManualDeductResponseBody", Namespace="http://tempuri.org/")]
    public class Card_ManualDeductResponseBody : object {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Card_ManualDeductResult;

        public Card_ManualDeductResponseBody() {
        }

        public Card_ManualDeductResponseBody(string Card_ManualDeductResult) {
            this.Card_ManualDeductResult = Card_ManualDeductResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Card_ReturnMoneyRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Card_ReturnMoney", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.Card_ReturnMoneyRequestBody Body;

        public Card_ReturnMoneyRequest() {
        }

        public Card_ReturnMoneyRequest(cylerel.ykt.client.ws.Card_ReturnMoneyRequestBody Body) {
            this.Body = Body;
        }
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Card_ReturnMoneyRequestBody", Namespace="http://tempuri.org/")]
    public class Card_ReturnMoneyRequestBody : object {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public MbCardEx card;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public decimal deductAmount;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public decimal chargeReturn;

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public decimal PresentReturn;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string dutyUser;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string reason;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public ClientInfo client;

        public Card_ReturnMoneyRequestBody() {
        }

        public Card_ReturnMoneyRequestBody(MbCardEx card, decimal deductAmount, decimal chargeReturn, decimal PresentReturn, string dutyUser, string reason, ClientInfo client) {
            this.card = card;
            this.deductAmount = deductAmount;
            this.chargeReturn = chargeReturn;
            this.PresentReturn = PresentReturn;
            this.dutyUser = dutyUser;
            this.reason = reason;
            this.client = client;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Card_ScoreRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Card_Score", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.Card_ScoreRequestBody Body;

        public Card_ScoreRequest() {
        }

        public Card_ScoreRequest(cylerel.ykt.client.ws.Card_ScoreRequestBody Body) {
            this.Body = Body;
        }
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Card_ScoreRequestBody", Namespace="http://tempuri.org/")]
    public class Card_ScoreRequestBody : object {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public MbCardEx card;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public decimal amount;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string dutyUser;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ClientInfo client;

        public Card_ScoreRequestBody() {
        }

        public Card_ScoreRequestBody(MbCardEx card, decimal amount, string dutyUser, ClientInfo client) {
            this.card = card;
            this.amount = amount;
            this.dutyUser = dutyUser;
            this.client = client;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Card_ScoreResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Card_ScoreResponse", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.Card_ScoreResponseBody Body;

        public Card_ScoreResponse() {
        }

        public Card_ScoreResponse(cylerel.ykt.client.ws.Card_ScoreResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Name="Card_ScoreResponseBody", Namespace="http://tempuri.org/")]
    public class Card_ScoreResponseBody : object {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Card_ScoreResult;

        public Card_ScoreResponseBody() {
        }

        public Card_ScoreResponseBody(string Card_ScoreResult) {
            this.Card_ScoreResult = Card_ScoreResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Card_ScoreExchangeRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Card_ScoreExchange", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.Card_ScoreExchangeRequestBody Body;

        public Card_ScoreExchangeRequest() {
        }

        public Card_ScoreExchangeRequest(cylerel.ykt.client.ws.Card_ScoreExchangeRequestBody Body) {
            this.Body = Body;
        }
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Card_ScoreExchangeRequestBody", Namespace="http://tempuri.org/")]
    public class Card_ScoreExchangeRequestBody : object {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public MbScoreExchangeSetEx scoreGood;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public MbCardEx card;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SyEmployeeEx dutyUser;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public RmRoomEx room;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public ClientInfo client;

        public Card_ScoreExchangeRequestBody() {
        }

        public Card_ScoreExchangeRequestBody(MbScoreExchangeSetEx scoreGood, MbCardEx card, SyEmployeeEx dutyUser, RmRoomEx room, ClientInfo client) {
            this.scoreGood = scoreGood;
            this.card = card;
            this.dutyUser = dutyUser;
            this.room = room;
            this.client = client;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Card_ScoreExchangeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Card_ScoreExchangeResponse", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.Card_ScoreExchangeResponseBody Body;

        public Card_ScoreExchangeResponse() {
        }

        public Card_ScoreExchangeResponse(cylerel.ykt.client.ws.Card_ScoreExchangeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Name="Card_ScoreExchangeResponseBody", Namespace="http://tempuri.org/")]
    public class Card_ScoreExchangeResponseBody : object {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Card_ScoreExchangeResult;

        public Card_ScoreExchangeResponseBody() {
        }

        public Card_ScoreExchangeResponseBody(string Card_ScoreExchangeResult) {
            this.Card_ScoreExchangeResult = Card_ScoreExchangeResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Member_LoseHandleRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Member_LoseHandle", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.Member_LoseHandleRequestBody Body;

        public Member_LoseHandleRequest() {
        }

        public Member_LoseHandleRequest(cylerel.ykt.client.ws.Member_LoseHandleRequestBody Body) {
            this.Body = Body;
        }
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Member_LoseHandleRequestBody", Namespace="http://tempuri.org/")]
    public class Member_LoseHandleRequestBody : object {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public MbMemberCardEx membercard;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public MbCardEx newCard;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ClientInfo client;

        public Member_LoseHandleRequestBody() {
        }

        public Member_LoseHandleRequestBody(MbMemberCardEx membercard, MbCardEx newCard, ClientInfo client) {
            this.membercard = membercard;
            this.newCard = newCard;
            this.client = client;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Member_LoseHandleResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Member_LoseHandleResponse", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.Member_LoseHandleResponseBody Body;

        public Member_LoseHandleResponse() {
        }

        public Member_LoseHandleResponse(cylerel.ykt.client.ws.Member_LoseHandleResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class MemberCard_LogRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="MemberCard_Log", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.MemberCard_LogRequestBody Body;

        public MemberCard_LogRequest() {
        }

        public MemberCard_LogRequest(cylerel.ykt.client.ws.MemberCard_LogRequestBody Body) {
            this.Body = Body;
        }
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MemberCard_LogRequestBody", Namespace="http://tempuri.org/")]
    public class MemberCard_LogRequestBody : object {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public MbMemberCardEx membercard;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string eventType;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string eventLog;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ClientInfo client;

        public MemberCard_LogRequestBody() {
        }

        public MemberCard_LogRequestBody(MbMemberCardEx membercard, string eventType, string eventLog, ClientInfo client) {
            this.membercard = membercard;
            this.eventType = eventType;
            this.eventLog = eventLog;
            this.client = client;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Card_GetLogRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Card_GetLog", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.Card_GetLogRequestBody Body;

        public Card_GetLogRequest() {
        }

        public Card_GetLogRequest(cylerel.ykt.client.ws.Card_GetLogRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Name="Card_GetLogRequestBody", Namespace="http://tempuri.org/")]
    public class Card_GetLogRequestBody : object {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime start;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime end;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string eventType;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string cardNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public ClientInfo client;

        public Card_GetLogRequestBody() {
        }

        public Card_GetLogRequestBody(System.DateTime start, System.DateTime end, string eventType, string cardNo, ClientInfo client) {
            this.start = start;
            this.end = end;
            this.eventType = eventType;
            this.cardNo = cardNo;
            this.client = client;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Card_GetLogResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Card_GetLogResponse", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.Card_GetLogResponseBody Body;

        public Card_GetLogResponse() {
        }

        public Card_GetLogResponse(cylerel.ykt.client.ws.Card_GetLogResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Name="Card_GetLogResponseBody", Namespace="http://tempuri.org/")]
    public class Card_GetLogResponseBody : object {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public MbMemberEventEx[] Card_GetLogResult;

        public Card_GetLogResponseBody() {
        }

        public Card_GetLogResponseBody(MbMemberEventEx[] Card_GetLogResult) {
            this.Card_GetLogResult = Card_GetLogResult;
        }
    }
}
