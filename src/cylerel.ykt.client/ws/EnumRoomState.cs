using System.Runtime.Serialization;

namespace cylerel.ykt.client.ws
{
    [DataContract(Name="EnumRoomState",Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum EnumRoomState
    {
        [EnumMember]
        空房,
        [EnumMember]
        订房,
        [EnumMember]
        带位,
        [EnumMember]
        开房,
        [EnumMember]
        消费,
        [EnumMember]
        打单,
        [EnumMember]
        收银,
        [EnumMember]
        坏房
    }
}
