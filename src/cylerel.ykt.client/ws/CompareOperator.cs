using System.Runtime.Serialization;

namespace cylerel.ykt.client.ws
{
    
    [DataContract(Name = "CompareOperator", Namespace = "http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum CompareOperator : int
    {
        
        [EnumMember()]
        Equal = 0,
        
        [EnumMember()]
        Less = 1,
        
        [EnumMember()]
        LessEqual = 2,
        
        [EnumMember()]
        Great = 3,
        
        [EnumMember()]
        GreatEqual = 4,
        
        [EnumMember()]
        NotLike = 5,
        
        [EnumMember()]
        Like = 6,
        
        [EnumMember()]
        LeftLike = 7,
        
        [EnumMember()]
        RightLike = 8,
        
        [EnumMember()]
        Between = 9,
        
        [EnumMember()]
        In = 10,
        
        [EnumMember()]
        Is = 11,
    }
}
