using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace cylerel.ykt.client.ws
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class LoadOrderDetail_ByRoomRequestBody
    {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cylerel.ykt.client.ws.RmRoomEx room;
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public cylerel.ykt.client.ws.ClientInfo client;
        
        public LoadOrderDetail_ByRoomRequestBody()
        {
        }
        
        public LoadOrderDetail_ByRoomRequestBody(cylerel.ykt.client.ws.RmRoomEx room, cylerel.ykt.client.ws.ClientInfo client)
        {
            this.room = room;
            this.client = client;
        }
    }
        
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(IsWrapped=false)]
    public class LoadHistoryOrder_ByRoomRequest
    {
        [MessageBodyMemberAttribute(Name="LoadHistoryOrder_ByRoom", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.LoadHistoryOrder_ByRoomRequestBody Body;
        
        public LoadHistoryOrder_ByRoomRequest()
        {
        }
        
        public LoadHistoryOrder_ByRoomRequest(cylerel.ykt.client.ws.LoadHistoryOrder_ByRoomRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "http://tempuri.org/")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class LoadHistoryOrder_ByRoomRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cylerel.ykt.client.ws.RmRoomEx room;
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public cylerel.ykt.client.ws.ClientInfo client;

        public LoadHistoryOrder_ByRoomRequestBody()
        {
        }
        
        public LoadHistoryOrder_ByRoomRequestBody(cylerel.ykt.client.ws.RmRoomEx room, cylerel.ykt.client.ws.ClientInfo client)
        {
            this.room = room;
            this.client = client;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(IsWrapped=false)]
    public class LoadHistoryOrder_ByRoomResponse
    {
        
        [MessageBodyMemberAttribute(Name="LoadHistoryOrder_ByRoomResponse", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.LoadHistoryOrder_ByRoomResponseBody Body;
        
        public LoadHistoryOrder_ByRoomResponse()
        {
        }
        
        public LoadHistoryOrder_ByRoomResponse(cylerel.ykt.client.ws.LoadHistoryOrder_ByRoomResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class LoadHistoryOrder_ByRoomResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cylerel.ykt.client.ws.RoomOrder[] LoadHistoryOrder_ByRoomResult;

        public LoadHistoryOrder_ByRoomResponseBody()
        {
        }

        public LoadHistoryOrder_ByRoomResponseBody(cylerel.ykt.client.ws.RoomOrder[] LoadHistoryOrder_ByRoomResult)
        {
            this.LoadHistoryOrder_ByRoomResult = LoadHistoryOrder_ByRoomResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    public class LoadOrderDetail_ByPosCodeRequest
    {
        [MessageBodyMemberAttribute(Name="LoadOrderDetail_ByPosCode", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.LoadOrderDetail_ByPosCodeRequestBody Body;
        
        public LoadOrderDetail_ByPosCodeRequest()
        {
        }
        
        public LoadOrderDetail_ByPosCodeRequest(cylerel.ykt.client.ws.LoadOrderDetail_ByPosCodeRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class LoadOrderDetail_ByPosCodeRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cylerel.ykt.client.ws.RoomPos pos;
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public cylerel.ykt.client.ws.ClientInfo client;
        
        public LoadOrderDetail_ByPosCodeRequestBody()
        {
        }
        
        public LoadOrderDetail_ByPosCodeRequestBody(cylerel.ykt.client.ws.RoomPos pos, cylerel.ykt.client.ws.ClientInfo client)
        {
            this.pos = pos;
            this.client = client;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class BaBuySend_LoadALlResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cylerel.ykt.client.ws.BaBuySendEx[] BaBuySend_LoadALlResult;

        public BaBuySend_LoadALlResponseBody()
        {
        }
        
        public BaBuySend_LoadALlResponseBody(cylerel.ykt.client.ws.BaBuySendEx[] BaBuySend_LoadALlResult)
        {
            this.BaBuySend_LoadALlResult = BaBuySend_LoadALlResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(IsWrapped=false)]
    public class Room_OrderRequest
    {
        [MessageBodyMemberAttribute(Name="Room_Order", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.Room_OrderRequestBody Body;
        
        public Room_OrderRequest()
        {
        }
        
        public Room_OrderRequest(cylerel.ykt.client.ws.Room_OrderRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class Room_OrderRequestBody
    {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cylerel.ykt.client.ws.SyEmployeeEx user;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public cylerel.ykt.client.ws.OpOrdersEx orderMain;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public cylerel.ykt.client.ws.OpOrderDetailEx[] orderDetails;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public cylerel.ykt.client.ws.MbMemberCardEx membercard;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public cylerel.ykt.client.ws.ClientInfo client;
        
        public Room_OrderRequestBody()
        {
        }
        
        public Room_OrderRequestBody(cylerel.ykt.client.ws.SyEmployeeEx user, cylerel.ykt.client.ws.OpOrdersEx orderMain, cylerel.ykt.client.ws.OpOrderDetailEx[] orderDetails, cylerel.ykt.client.ws.MbMemberCardEx membercard, cylerel.ykt.client.ws.ClientInfo client)
        {
            this.user = user;
            this.orderMain = orderMain;
            this.orderDetails = orderDetails;
            this.membercard = membercard;
            this.client = client;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    [DebuggerStepThroughAttribute()]
    public class Room_PresentRequest
    {
        
        [MessageBodyMemberAttribute(Name="Room_Present", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.Room_PresentRequestBody Body;
        
        public Room_PresentRequest()
        {
        }
        
        public Room_PresentRequest(cylerel.ykt.client.ws.Room_PresentRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Namespace = "http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Room_PresentRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cylerel.ykt.client.ws.SyEmployeeEx user;
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public cylerel.ykt.client.ws.OpOrdersEx orderMain;
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public cylerel.ykt.client.ws.OpOrderDetailEx[] orderDetails;
        [DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public cylerel.ykt.client.ws.ClientInfo client;
        
        public Room_PresentRequestBody()
        {
        }
        
        public Room_PresentRequestBody(cylerel.ykt.client.ws.SyEmployeeEx user, cylerel.ykt.client.ws.OpOrdersEx orderMain, cylerel.ykt.client.ws.OpOrderDetailEx[] orderDetails, cylerel.ykt.client.ws.ClientInfo client)
        {
            this.user = user;
            this.orderMain = orderMain;
            this.orderDetails = orderDetails;
            this.client = client;
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    public class OrderPrintRequest
    {
        
        [MessageBodyMemberAttribute(Name="OrderPrint", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.OrderPrintRequestBody Body;
        
        public OrderPrintRequest()
        {
        }
        
        public OrderPrintRequest(cylerel.ykt.client.ws.OrderPrintRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Namespace = "http://tempuri.org/")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class OrderPrintRequestBody
    {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cylerel.ykt.client.ws.OpOrdersEx order;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public cylerel.ykt.client.ws.ClientInfo client;
        
        public OrderPrintRequestBody()
        {
        }
        
        public OrderPrintRequestBody(cylerel.ykt.client.ws.OpOrdersEx order, cylerel.ykt.client.ws.ClientInfo client)
        {
            this.order = order;
            this.client = client;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(IsWrapped=false)]
    public class OrderPrintResponse
    {
        
        [MessageBodyMemberAttribute(Name="OrderPrintResponse", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.OrderPrintResponseBody Body;
        
        public OrderPrintResponse()
        {
        }
        
        public OrderPrintResponse(cylerel.ykt.client.ws.OrderPrintResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class OrderPrintMainRequest
    {
        
        [MessageBodyMemberAttribute(Name="OrderPrintMain", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.OrderPrintMainRequestBody Body;
        
        public OrderPrintMainRequest()
        {
        }
        
        public OrderPrintMainRequest(cylerel.ykt.client.ws.OrderPrintMainRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DataContractAttribute(Namespace = "http://tempuri.org/")]
    public class OrderPrintMainRequestBody
    {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cylerel.ykt.client.ws.OpOrdersEx order;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public cylerel.ykt.client.ws.ClientInfo client;
        
        public OrderPrintMainRequestBody()
        {
        }
        
        public OrderPrintMainRequestBody(cylerel.ykt.client.ws.OpOrdersEx order, cylerel.ykt.client.ws.ClientInfo client)
        {
            this.order = order;
            this.client = client;
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    public class OrderPrintMainResponse
    {
        
        [MessageBodyMemberAttribute(Name="OrderPrintMainResponse", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.OrderPrintMainResponseBody Body;
        
        public OrderPrintMainResponse()
        {
        }
        
        public OrderPrintMainResponse(cylerel.ykt.client.ws.OrderPrintMainResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DataContractAttribute(Namespace = "http://tempuri.org/")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    public class Order_CancelRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cylerel.ykt.client.ws.RoomOrder order;
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public cylerel.ykt.client.ws.SyEmployeeEx dutyUser;
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public cylerel.ykt.client.ws.ClientInfo client;
        
        public Order_CancelRequestBody()
        {
        }
        
        public Order_CancelRequestBody(cylerel.ykt.client.ws.RoomOrder order, cylerel.ykt.client.ws.SyEmployeeEx dutyUser, cylerel.ykt.client.ws.ClientInfo client)
        {
            this.order = order;
            this.dutyUser = dutyUser;
            this.client = client;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(IsWrapped=false)]
    public class Order_CancelResponse
    {
        
        [MessageBodyMemberAttribute(Name="Order_CancelResponse", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.Order_CancelResponseBody Body;
        
        public Order_CancelResponse()
        {
        }
        
        public Order_CancelResponse(cylerel.ykt.client.ws.Order_CancelResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DataContractAttribute(Namespace = "http://tempuri.org/")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    public class Order_CancelResponseBody
    {
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Order_CancelResult;

        public Order_CancelResponseBody()
        {
        }
        
        public Order_CancelResponseBody(string Order_CancelResult)
        {
            this.Order_CancelResult = Order_CancelResult;
        }
    }

    [MessageContractAttribute(IsWrapped=false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Order_ToPresentRequest
    {
        [MessageBodyMemberAttribute(Name="Order_ToPresent", Namespace="http://tempuri.org/", Order=0)]
        public cylerel.ykt.client.ws.Order_ToPresentRequestBody Body;
        
        public Order_ToPresentRequest()
        {
        }
        
        public Order_ToPresentRequest(cylerel.ykt.client.ws.Order_ToPresentRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Namespace = "http://tempuri.org/")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Order_ToPresentRequestBody
    {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public cylerel.ykt.client.ws.RoomOrder order;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public cylerel.ykt.client.ws.SyEmployeeEx dutyuser;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public cylerel.ykt.client.ws.ClientInfo client;
        
        public Order_ToPresentRequestBody()
        {
        }
        
        public Order_ToPresentRequestBody(cylerel.ykt.client.ws.RoomOrder order, cylerel.ykt.client.ws.SyEmployeeEx dutyuser, cylerel.ykt.client.ws.ClientInfo client)
        {
            this.order = order;
            this.dutyuser = dutyuser;
            this.client = client;
        }
    }
}
