/*
 * Defines data contracts that DataContractSerializer maps to and from XML for member card reports
 * and user-rights records exchanged with a service. Each class keeps its values in private backing
 * fields and exposes them through data-member properties whose setters compare the incoming value
 * with the stored one and, only when they differ, store it and raise PropertyChanged. The base
 * classes shown hold ID, DF and TS plus ExtensionData and the event plumbing, and derived classes
 * add their own members. The serializer writes base members before derived ones. The Order,
 * IsRequired and EmitDefaultValue settings on each member fix the element sequence and decide what
 * happens when a value is missing or left at its default.
 */
namespace cylerel.ykt.client.ws {
    /// <summary>
    /// RptMemberCard is a flat data contract: setting a property has no side effect beyond storing
    /// the value and raising PropertyChanged through the inherited RaisePropertyChanged. Its
    /// members are serialized after the ID, DF and TS members of the base contract, in this class's
    /// Order sequence.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RptMemberCard", Namespace="http://tempuri.org/")]
    [global::System.SerializableAttribute()]
    public class RptMemberCard : ReadOnlyDataObjectOfRptMemberCard {
        /// <summary>
        /// String fields marked OptionalField may be absent from a stream read by a formatter that
        /// handles [Serializable] types; a missing one simply stays null instead of failing the
        /// read.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 卡类型Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 会员名Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 卡号Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 电话Field;
        
        /// <summary>
        /// The decimal and DateTime fields carry no OptionalField mark, so formatter-based
        /// deserialization of a stream that lacks one of them throws rather than leaving it at its
        /// default.
        /// </summary>
        private decimal 当前余额Field;
        
        private decimal 当前充值余额Field;
        
        private decimal 当前赠送余额Field;
        
        private decimal 累计充值额Field;
        
        private decimal 累计赠送额Field;
        
        private decimal 累计消费额Field;
        
        private decimal 当前积分Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 关联信息Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 状态Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 生日Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 身份证号Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 性别Field;
        
        /// <summary>
        /// Backing field for 最后活跃时间; it starts as DateTime.MinValue until a value is assigned or
        /// deserialized.
        /// </summary>
        private System.DateTime 最后活跃时间Field;
        
        /// <summary>
        /// With no Order given, this member sorts ahead of every member of this class that has an
        /// Order, so 卡类型 is the first element after the base members. EmitDefaultValue=false means
        /// a null value is left out of the XML, and an absent element deserializes to null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string 卡类型 {
            get {
                return this.卡类型Field;
            }
            set {
                // The check is by reference, not by content: assigning a different string instance
                // holding the same text as the current one still replaces the field and raises
                // PropertyChanged, while assigning the very same instance does nothing.
                if ((object.ReferenceEquals(this.卡类型Field, value) != true)) {
                    this.卡类型Field = value;
                    this.RaisePropertyChanged("卡类型");
                }
            }
        }
        
        /// <summary>
        /// Order=1 places 会员名 right after 卡类型. The string members that follow use the same
        /// null-omitting rule and reference-based change check.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string 会员名 {
            get {
                return this.会员名Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员名Field, value) != true)) {
                    this.会员名Field = value;
                    this.RaisePropertyChanged("会员名");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string 卡号 {
            get {
                return this.卡号Field;
            }
            set {
                if ((object.ReferenceEquals(this.卡号Field, value) != true)) {
                    this.卡号Field = value;
                    this.RaisePropertyChanged("卡号");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string 电话 {
            get {
                return this.电话Field;
            }
            set {
                if ((object.ReferenceEquals(this.电话Field, value) != true)) {
                    this.电话Field = value;
                    this.RaisePropertyChanged("电话");
                }
            }
        }
        
        /// <summary>
        /// IsRequired=true makes the serializer always write this decimal, even when it is 0, and
        /// throw a SerializationException on read if the element is missing. The same applies to
        /// the other decimal members here at Orders 5 to 10.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public decimal 当前余额 {
            get {
                return this.当前余额Field;
            }
            set {
                // decimal.Equals compares numeric value and ignores scale. For example, if the
                // field holds 1.0m and 1.00m is assigned, Equals returns true, so the field keeps
                // 1.0m and no PropertyChanged is raised.
                if ((this.当前余额Field.Equals(value) != true)) {
                    this.当前余额Field = value;
                    this.RaisePropertyChanged("当前余额");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public decimal 当前充值余额 {
            get {
                return this.当前充值余额Field;
            }
            set {
                if ((this.当前充值余额Field.Equals(value) != true)) {
                    this.当前充值余额Field = value;
                    this.RaisePropertyChanged("当前充值余额");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public decimal 当前赠送余额 {
            get {
                return this.当前赠送余额Field;
            }
            set {
                if ((this.当前赠送余额Field.Equals(value) != true)) {
                    this.当前赠送余额Field = value;
                    this.RaisePropertyChanged("当前赠送余额");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public decimal 累计充值额 {
            get {
                return this.累计充值额Field;
            }
            set {
                if ((this.累计充值额Field.Equals(value) != true)) {
                    this.累计充值额Field = value;
                    this.RaisePropertyChanged("累计充值额");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public decimal 累计赠送额 {
            get {
                return this.累计赠送额Field;
            }
            set {
                if ((this.累计赠送额Field.Equals(value) != true)) {
                    this.累计赠送额Field = value;
                    this.RaisePropertyChanged("累计赠送额");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public decimal 累计消费额 {
            get {
                return this.累计消费额Field;
            }
            set {
                if ((this.累计消费额Field.Equals(value) != true)) {
                    this.累计消费额Field = value;
                    this.RaisePropertyChanged("累计消费额");
                }
            }
        }
        
        /// <summary>
        /// 当前积分 is a decimal here and follows the same required, always-written rule. The
        /// RptMemberCardUse contract declares a member with the same name as an optional string.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public decimal 当前积分 {
            get {
                return this.当前积分Field;
            }
            set {
                if ((this.当前积分Field.Equals(value) != true)) {
                    this.当前积分Field = value;
                    this.RaisePropertyChanged("当前积分");
                }
            }
        }
        
        /// <summary>
        /// After the required decimals, the sequence returns to optional strings at Orders 11 to
        /// 15. Each of them is dropped from the XML when null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string 关联信息 {
            get {
                return this.关联信息Field;
            }
            set {
                if ((object.ReferenceEquals(this.关联信息Field, value) != true)) {
                    this.关联信息Field = value;
                    this.RaisePropertyChanged("关联信息");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string 状态 {
            get {
                return this.状态Field;
            }
            set {
                if ((object.ReferenceEquals(this.状态Field, value) != true)) {
                    this.状态Field = value;
                    this.RaisePropertyChanged("状态");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string 生日 {
            get {
                return this.生日Field;
            }
            set {
                if ((object.ReferenceEquals(this.生日Field, value) != true)) {
                    this.生日Field = value;
                    this.RaisePropertyChanged("生日");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string 身份证号 {
            get {
                return this.身份证号Field;
            }
            set {
                if ((object.ReferenceEquals(this.身份证号Field, value) != true)) {
                    this.身份证号Field = value;
                    this.RaisePropertyChanged("身份证号");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string 性别 {
            get {
                return this.性别Field;
            }
            set {
                if ((object.ReferenceEquals(this.性别Field, value) != true)) {
                    this.性别Field = value;
                    this.RaisePropertyChanged("性别");
                }
            }
        }
        
        /// <summary>
        /// 最后活跃时间 is the last element, at Order 16, and is required. An unset value is still
        /// written as DateTime.MinValue, and a reply that lacks it fails to deserialize.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public System.DateTime 最后活跃时间 {
            get {
                return this.最后活跃时间Field;
            }
            set {
                // DateTime.Equals compares ticks only and ignores Kind. Assigning a value with the
                // same ticks but a different Kind (for example Utc instead of Local) is treated as
                // no change, so the stored Kind stays as it was and no event is raised.
                if ((this.最后活跃时间Field.Equals(value) != true)) {
                    this.最后活跃时间Field = value;
                    this.RaisePropertyChanged("最后活跃时间");
                }
            }
        }
    }
    
    /// <summary>
    /// Base contract for RptMemberCardUse. It carries the ID, DF and TS members, extension data and
    /// change notification. The KnownType entry lets the serializer accept a RptMemberCardUse
    /// instance wherever this base contract is declared.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfRptMemberCardUse", Namespace="http://tempuri.org/")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(RptMemberCardUse))]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ReadOnlyDataObjectOfRptMemberCardUse : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Kept out of formatter-based serialization by NonSerialized. DataContractSerializer
        /// instead reaches the round-trip data through the ExtensionData property of
        /// IExtensibleDataObject.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Backing fields for ID, DF and TS. As value types they default to 0, false and
        /// DateTime.MinValue before any assignment.
        /// </summary>
        private int IDField;
        
        private bool DFField;
        
        private System.DateTime TSField;
        
        /// <summary>
        /// DataContractSerializer stores here any incoming elements this contract does not declare,
        /// and writes them back out when the object is serialized again, so unknown data survives a
        /// read-modify-write cycle. Browsable(false) hides it from property grids, and its setter
        /// raises no change event.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// ID has no Order, so it is written first among this class's members, before DF at Order 1
        /// and TS at Order 2. Because it is required, it is always emitted, even as 0, and must be
        /// present on read.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        /// <summary>
        /// DF is required: false is still written, and a missing DF element makes deserialization
        /// throw. The setter compares with bool.Equals, so assigning the current value raises
        /// nothing.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool DF {
            get {
                return this.DFField;
            }
            set {
                if ((this.DFField.Equals(value) != true)) {
                    this.DFField = value;
                    this.RaisePropertyChanged("DF");
                }
            }
        }
        
        /// <summary>
        /// TS is required and compared with DateTime.Equals. As with the other DateTime members, a
        /// change of Kind alone at the same tick count is not treated as a change.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime TS {
            get {
                return this.TSField;
            }
            set {
                if ((this.TSField.Equals(value) != true)) {
                    this.TSField = value;
                    this.RaisePropertyChanged("TS");
                }
            }
        }
        
        /// <summary>
        /// Raised by every data-member setter here and in the derived class when a stored value
        /// actually changes. It is not raised for ExtensionData.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Shared notification helper. The derived class calls it with the literal property name,
        /// so a name passed here must match the property exactly or listeners bound by name will
        /// not refresh.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // The handler is copied to a local before the null check. Otherwise another thread
            // removing the last subscriber between the check and the call could leave a null
            // delegate to invoke.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// RptMemberCardUse adds 18 members after the base ID, DF and TS members, in Orders from none
    /// (卡类型) through 17 (事件日志). Setters follow the same compare-then-notify rule as in the other
    /// contracts.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RptMemberCardUse", Namespace="http://tempuri.org/")]
    [global::System.SerializableAttribute()]
    public class RptMemberCardUse : ReadOnlyDataObjectOfRptMemberCardUse {
        /// <summary>
        /// These string fields, like the others marked OptionalField, may be missing from a
        /// formatter stream without causing an error.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 卡类型Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 会员名Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 卡号Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 事件Field;
        
        /// <summary>
        /// The four decimal amounts are required members, so each is always written, with 0 when
        /// unset, and must be present on read.
        /// </summary>
        private decimal 实收金额Field;
        
        private decimal 赠送金额Field;
        
        private decimal 充值金额Field;
        
        private decimal 扣款金额Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 操作原因Field;
        
        /// <summary>
        /// Unlike RptMemberCard, these balance and total fields are strings. They are optional,
        /// compared by reference, and omitted from the XML when null, rather than always written as
        /// numbers.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 当前余额Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 当前充值余额Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 当前赠送余额Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 累计充值额Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 累计赠送额Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 累计消费额Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 当前积分Field;
        
        /// <summary>
        /// 操作时间 is the only DateTime in this class. It is required and sits at Order 16, between
        /// 当前积分 and 事件日志.
        /// </summary>
        private System.DateTime 操作时间Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 事件日志Field;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string 卡类型 {
            get {
                return this.卡类型Field;
            }
            set {
                if ((object.ReferenceEquals(this.卡类型Field, value) != true)) {
                    this.卡类型Field = value;
                    this.RaisePropertyChanged("卡类型");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string 会员名 {
            get {
                return this.会员名Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员名Field, value) != true)) {
                    this.会员名Field = value;
                    this.RaisePropertyChanged("会员名");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string 卡号 {
            get {
                return this.卡号Field;
            }
            set {
                if ((object.ReferenceEquals(this.卡号Field, value) != true)) {
                    this.卡号Field = value;
                    this.RaisePropertyChanged("卡号");
                }
            }
        }
        
        /// <summary>
        /// 事件 follows 卡号 at Order 3. Like the other optional strings, a reply without it leaves the
        /// property null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string 事件 {
            get {
                return this.事件Field;
            }
            set {
                if ((object.ReferenceEquals(this.事件Field, value) != true)) {
                    this.事件Field = value;
                    this.RaisePropertyChanged("事件");
                }
            }
        }
        
        /// <summary>
        /// 实收金额 opens the block of required decimals at Orders 4 to 7. With the decimal.Equals
        /// check, an assignment of 0.00m over 0m counts as unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public decimal 实收金额 {
            get {
                return this.实收金额Field;
            }
            set {
                if ((this.实收金额Field.Equals(value) != true)) {
                    this.实收金额Field = value;
                    this.RaisePropertyChanged("实收金额");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public decimal 赠送金额 {
            get {
                return this.赠送金额Field;
            }
            set {
                if ((this.赠送金额Field.Equals(value) != true)) {
                    this.赠送金额Field = value;
                    this.RaisePropertyChanged("赠送金额");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public decimal 充值金额 {
            get {
                return this.充值金额Field;
            }
            set {
                if ((this.充值金额Field.Equals(value) != true)) {
                    this.充值金额Field = value;
                    this.RaisePropertyChanged("充值金额");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public decimal 扣款金额 {
            get {
                return this.扣款金额Field;
            }
            set {
                if ((this.扣款金额Field.Equals(value) != true)) {
                    this.扣款金额Field = value;
                    this.RaisePropertyChanged("扣款金额");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string 操作原因 {
            get {
                return this.操作原因Field;
            }
            set {
                if ((object.ReferenceEquals(this.操作原因Field, value) != true)) {
                    this.操作原因Field = value;
                    this.RaisePropertyChanged("操作原因");
                }
            }
        }
        
        /// <summary>
        /// Here 当前余额 is a string with EmitDefaultValue=false, so XML produced for this contract has
        /// no element for it when it is null. The RptMemberCard contract instead always emits a
        /// decimal under the same name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string 当前余额 {
            get {
                return this.当前余额Field;
            }
            set {
                if ((object.ReferenceEquals(this.当前余额Field, value) != true)) {
                    this.当前余额Field = value;
                    this.RaisePropertyChanged("当前余额");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string 当前充值余额 {
            get {
                return this.当前充值余额Field;
            }
            set {
                if ((object.ReferenceEquals(this.当前充值余额Field, value) != true)) {
                    this.当前充值余额Field = value;
                    this.RaisePropertyChanged("当前充值余额");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string 当前赠送余额 {
            get {
                return this.当前赠送余额Field;
            }
            set {
                if ((object.ReferenceEquals(this.当前赠送余额Field, value) != true)) {
                    this.当前赠送余额Field = value;
                    this.RaisePropertyChanged("当前赠送余额");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string 累计充值额 {
            get {
                return this.累计充值额Field;
            }
            set {
                if ((object.ReferenceEquals(this.累计充值额Field, value) != true)) {
                    this.累计充值额Field = value;
                    this.RaisePropertyChanged("累计充值额");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string 累计赠送额 {
            get {
                return this.累计赠送额Field;
            }
            set {
                if ((object.ReferenceEquals(this.累计赠送额Field, value) != true)) {
                    this.累计赠送额Field = value;
                    this.RaisePropertyChanged("累计赠送额");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string 累计消费额 {
            get {
                return this.累计消费额Field;
            }
            set {
                if ((object.ReferenceEquals(this.累计消费额Field, value) != true)) {
                    this.累计消费额Field = value;
                    this.RaisePropertyChanged("累计消费额");
                }
            }
        }
        
        /// <summary>
        /// 当前积分 at Order 15 is the last of the string totals. Any conversion of its text to a
        /// number is left to the caller.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string 当前积分 {
            get {
                return this.当前积分Field;
            }
            set {
                if ((object.ReferenceEquals(this.当前积分Field, value) != true)) {
                    this.当前积分Field = value;
                    this.RaisePropertyChanged("当前积分");
                }
            }
        }
        
        /// <summary>
        /// Required DateTime: a reply without 操作时间 makes deserialization throw, and an unset value
        /// is written as DateTime.MinValue.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public System.DateTime 操作时间 {
            get {
                return this.操作时间Field;
            }
            set {
                if ((this.操作时间Field.Equals(value) != true)) {
                    this.操作时间Field = value;
                    this.RaisePropertyChanged("操作时间");
                }
            }
        }
        
        /// <summary>
        /// 事件日志 is the final element of this contract, at Order 17. It is omitted when null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string 事件日志 {
            get {
                return this.事件日志Field;
            }
            set {
                if ((object.ReferenceEquals(this.事件日志Field, value) != true)) {
                    this.事件日志Field = value;
                    this.RaisePropertyChanged("事件日志");
                }
            }
        }
    }
    
    /// <summary>
    /// Base contract for the SyUserRights family, with the same ID, DF and TS members and
    /// notification plumbing as the other bases. The three KnownType entries let
    /// DataContractSerializer recognise instances of SyUserRightsOfSyUserRightsEx, SyUserRightsEx
    /// and DataObjectOfSyUserRightsEx where this type is declared, emitting and reading a type
    /// marker for them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(SyUserRightsOfSyUserRightsEx))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(SyUserRightsEx))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfSyUserRightsEx))]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfSyUserRightsEx", Namespace="http://tempuri.org/")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ReadOnlyDataObjectOfSyUserRightsEx : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// NonSerialized keeps the extension data out of binary or SOAP formatter streams. Only
        /// DataContractSerializer round-trips it, through the ExtensionData property.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int IDField;
        
        private bool DFField;
        
        private System.DateTime TSField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// ID is written first among this base's members because it has no Order. It is always
        /// emitted because it is required, so a value of 0 still appears in the XML.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool DF {
            get {
                return this.DFField;
            }
            set {
                if ((this.DFField.Equals(value) != true)) {
                    this.DFField = value;
                    this.RaisePropertyChanged("DF");
                }
            }
        }
        
        /// <summary>
        /// Default DateTime.MinValue is emitted when TS was never set. Equality ignores
        /// DateTime.Kind.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime TS {
            get {
                return this.TSField;
            }
            set {
                if ((this.TSField.Equals(value) != true)) {
                    this.TSField = value;
                    this.RaisePropertyChanged("TS");
                }
            }
        }
        
        /// <summary>
        /// DataObjectOfSyUserRightsEx raises this event for Added, Edited and Deleted through the
        /// protected helper below.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The local copy of the delegate makes the null check and the invocation act on the same
        /// handler list, even if subscribers change concurrently.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Base contract for RptMemberCardCharge. It declares only RptMemberCardCharge as a known type,
    /// so only that derived contract can be substituted here during serialization.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfRptMemberCardCharge", Namespace="http://tempuri.org/")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(RptMemberCardCharge))]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ReadOnlyDataObjectOfRptMemberCardCharge : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Like the other extension-data fields, this is excluded from formatter serialization and
        /// filled only by DataContractSerializer.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int IDField;
        
        private bool DFField;
        
        private System.DateTime TSField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// ID, DF and TS are required and are serialized, in that order, before any
        /// RptMemberCardCharge member.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool DF {
            get {
                return this.DFField;
            }
            set {
                if ((this.DFField.Equals(value) != true)) {
                    this.DFField = value;
                    this.RaisePropertyChanged("DF");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime TS {
            get {
                return this.TSField;
            }
            set {
                if ((this.TSField.Equals(value) != true)) {
                    this.TSField = value;
                    this.RaisePropertyChanged("TS");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Called with the exact property name by each setter in this class and in
        /// RptMemberCardCharge.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// RptMemberCardCharge adds ten members after the base members: three optional strings, three
    /// required decimals, three more optional strings and a required DateTime at Order 9.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RptMemberCardCharge", Namespace="http://tempuri.org/")]
    [global::System.SerializableAttribute()]
    public class RptMemberCardCharge : ReadOnlyDataObjectOfRptMemberCardCharge {
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 卡类型Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 会员名Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 卡号Field;
        
        /// <summary>
        /// Required decimal amounts at Orders 3 to 5. Each is always written and must appear on
        /// read. The setters detect changes by numeric value, so a change of scale alone is
        /// ignored.
        /// </summary>
        private decimal 实收金额Field;
        
        private decimal 赠送金额Field;
        
        private decimal 充值金额Field;
        
        /// <summary>
        /// The optional strings that come after the amounts may be missing from a formatter stream.
        /// In XML they are left out when null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 收款方式Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 责任人Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 操作人Field;
        
        private System.DateTime 操作时间Field;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string 卡类型 {
            get {
                return this.卡类型Field;
            }
            set {
                if ((object.ReferenceEquals(this.卡类型Field, value) != true)) {
                    this.卡类型Field = value;
                    this.RaisePropertyChanged("卡类型");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string 会员名 {
            get {
                return this.会员名Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员名Field, value) != true)) {
                    this.会员名Field = value;
                    this.RaisePropertyChanged("会员名");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string 卡号 {
            get {
                return this.卡号Field;
            }
            set {
                if ((object.ReferenceEquals(this.卡号Field, value) != true)) {
                    this.卡号Field = value;
                    this.RaisePropertyChanged("卡号");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal 实收金额 {
            get {
                return this.实收金额Field;
            }
            set {
                if ((this.实收金额Field.Equals(value) != true)) {
                    this.实收金额Field = value;
                    this.RaisePropertyChanged("实收金额");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public decimal 赠送金额 {
            get {
                return this.赠送金额Field;
            }
            set {
                if ((this.赠送金额Field.Equals(value) != true)) {
                    this.赠送金额Field = value;
                    this.RaisePropertyChanged("赠送金额");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public decimal 充值金额 {
            get {
                return this.充值金额Field;
            }
            set {
                if ((this.充值金额Field.Equals(value) != true)) {
                    this.充值金额Field = value;
                    this.RaisePropertyChanged("充值金额");
                }
            }
        }
        
        /// <summary>
        /// 收款方式 sits at Order 6, after the three amounts, and changes are detected by string
        /// reference rather than by text.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string 收款方式 {
            get {
                return this.收款方式Field;
            }
            set {
                if ((object.ReferenceEquals(this.收款方式Field, value) != true)) {
                    this.收款方式Field = value;
                    this.RaisePropertyChanged("收款方式");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string 责任人 {
            get {
                return this.责任人Field;
            }
            set {
                if ((object.ReferenceEquals(this.责任人Field, value) != true)) {
                    this.责任人Field = value;
                    this.RaisePropertyChanged("责任人");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string 操作人 {
            get {
                return this.操作人Field;
            }
            set {
                if ((object.ReferenceEquals(this.操作人Field, value) != true)) {
                    this.操作人Field = value;
                    this.RaisePropertyChanged("操作人");
                }
            }
        }
        
        /// <summary>
        /// 操作时间 is the last member, at Order 9, and is required. The setter's DateTime.Equals check
        /// ignores Kind, as in the other contracts.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public System.DateTime 操作时间 {
            get {
                return this.操作时间Field;
            }
            set {
                if ((this.操作时间Field.Equals(value) != true)) {
                    this.操作时间Field = value;
                    this.RaisePropertyChanged("操作时间");
                }
            }
        }
    }

    /// <summary>
    /// DataObjectOfSyUserRightsEx extends the read-only base with three bool members that have
    /// change notification. The two KnownType entries are repeated here so the serializer also
    /// accepts those types where this contract is declared.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfSyUserRightsEx", Namespace="http://tempuri.org/")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(SyUserRightsOfSyUserRightsEx))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(SyUserRightsEx))]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DataObjectOfSyUserRightsEx : ReadOnlyDataObjectOfSyUserRightsEx {
        
        /// <summary>
        /// Plain bool backing fields, false until set. No setter checks or changes the others, so
        /// any combination of the three can be stored.
        /// </summary>
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        /// <summary>
        /// Added and Edited both lack an Order, so the serializer puts them first and sorts them by
        /// name (Added, then Edited), ahead of Deleted at Order 2. All three follow the base ID, DF
        /// and TS members.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Added {
            get {
                return this.AddedField;
            }
            set {
                if ((this.AddedField.Equals(value) != true)) {
                    this.AddedField = value;
                    this.RaisePropertyChanged("Added");
                }
            }
        }
        
        /// <summary>
        /// Edited is required like Added: false is still written, and a missing element makes
        /// deserialization throw.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Edited {
            get {
                return this.EditedField;
            }
            set {
                if ((this.EditedField.Equals(value) != true)) {
                    this.EditedField = value;
                    this.RaisePropertyChanged("Edited");
                }
            }
        }
        
        /// <summary>
        /// Order=2 puts Deleted after both unordered members. There is no member at Order 1 in this
        /// class, so Deleted directly follows Edited in the XML.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                // Assigning the current value is a no-op; only a real flip of the flag stores it
                // and raises PropertyChanged("Deleted").
                if ((this.DeletedField.Equals(value) != true)) {
                    this.DeletedField = value;
                    this.RaisePropertyChanged("Deleted");
                }
            }
        }
    }
}
