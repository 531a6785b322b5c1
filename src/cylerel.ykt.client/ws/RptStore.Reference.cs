/*
 * Defines report row types that the data-contract serializers read and write under a fixed
 * contract namespace. Each ReadOnlyDataObjectOf class is a base that holds ID, DF and TS, an
 * extension-data bag and the PropertyChanged event. Each base also names one derived type through
 * KnownType, so a serializer that expects the base accepts that derived row. RptStore, RptStockIn
 * and RptStockOut derive from their matching bases and add string and decimal columns; RptStockIn
 * and RptStockOut also add a DateTime. Every data-member setter stores a value only when it
 * differs from the current one, then calls the base RaisePropertyChanged, so bound views refresh
 * only on real changes.
 */
namespace cylerel.ykt.client.ws {
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfRptStore", Namespace="http://tempuri.org/")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.RptStore))]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ReadOnlyDataObjectOfRptStore : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Holds incoming XML elements that this contract does not declare. The serializer fills it
        /// on read and writes it back on write, so a round trip through this object keeps members
        /// the contract lacks. NonSerialized keeps it out of the [Serializable] formatter path,
        /// where it takes no part.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Backing store for ID. It is 0 on a new instance. Because ID is IsRequired,
        /// deserialization fails when an incoming element omits it, rather than leaving it at 0.
        /// </summary>
        private int IDField;
        
        /// <summary>
        /// Backing store for DF. A new instance holds false, and that false is written on
        /// serialization because EmitDefaultValue is left at its default of true.
        /// </summary>
        private bool DFField;
        
        /// <summary>
        /// Backing store for TS. A fresh instance holds DateTime.MinValue until a value is assigned
        /// or read from the wire.
        /// </summary>
        private System.DateTime TSField;
        
        /// <summary>
        /// Unlike the data members, this accessor pair has no change check and raises no event.
        /// Browsable(false) hides it from property grids and designers.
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
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                // Uses int.Equals, so assigning the current value is silent: for example, setting
                // 5 when ID is already 5 neither writes nor fires PropertyChanged. Any other value
                // is stored first and then announced.
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    // The string must match the property name exactly, because binding engines
                    // match PropertyChangedEventArgs.PropertyName against it. A misspelt name
                    // would leave bound views showing the old value.
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool DF {
            get {
                return this.DFField;
            }
            set {
                // With bool.Equals, changing false to true fires once, and assigning true again
                // afterwards is silent.
                if ((this.DFField.Equals(value) != true)) {
                    this.DFField = value;
                    this.RaisePropertyChanged("DF");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime TS {
            get {
                return this.TSField;
            }
            set {
                // DateTime.Equals compares ticks only and ignores Kind. A value with the same
                // ticks but a different Kind (Utc versus Local) therefore counts as unchanged: the
                // old Kind is kept and no event fires.
                if ((this.TSField.Equals(value) != true)) {
                    this.TSField = value;
                    this.RaisePropertyChanged("TS");
                }
            }
        }
        
        /// <summary>
        /// Handlers are notified only after a setter has stored the new value, so a handler that
        /// reads the property sees the updated state.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Only the declaring class can invoke an event directly, so the derived Rpt class's
        /// setters must call this protected method to announce changes to their own members.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // Copies the delegate to a local before the null test. Otherwise a handler removed on
            // another thread between the test and the call could make the invocation throw
            // NullReferenceException.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // Handlers run synchronously on the setter's thread. An exception from a handler
                // leaves the setter after the field has already changed, so the new value stays
                // stored.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RptStore", Namespace="http://tempuri.org/")]
    [global::System.SerializableAttribute()]
    public class RptStore : ReadOnlyDataObjectOfRptStore {
        
        /// <summary>
        /// OptionalField matters only on the [Serializable] formatter path: a stream that lacks
        /// this field still deserializes and leaves it null. On the data-contract path the string
        /// is optional because its DataMember is not IsRequired.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 库房Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 货品分类Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 货品Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 单位Field;
        
        /// <summary>
        /// The decimal columns carry no OptionalField and their DataMembers are IsRequired. The
        /// data-contract serializer therefore rejects a row that lacks any of them instead of
        /// defaulting the value to 0.
        /// </summary>
        private decimal 数量Field;
        
        private decimal 入库数量Field;
        
        private decimal 出库数量Field;
        
        private decimal 结余数量Field;
        
        private decimal 进货价格Field;
        
        private decimal 小计Field;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string 库房 {
            // 库房 and 货品分类 set no Order. The serializer writes them after the base members ID, DF
            // and TS and before the Order=2 member 货品, and orders the two by name between
            // themselves.
            get {
                return this.库房Field;
            }
            set {
                // Strings are compared by reference, not content. Assigning the same instance is
                // silent, and null to null is silent. An equal string built separately, for
                // example copied from another row, is stored and raises PropertyChanged anyway.
                if ((object.ReferenceEquals(this.库房Field, value) != true)) {
                    this.库房Field = value;
                    this.RaisePropertyChanged("库房");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string 货品分类 {
            get {
                return this.货品分类Field;
            }
            set {
                if ((object.ReferenceEquals(this.货品分类Field, value) != true)) {
                    this.货品分类Field = value;
                    this.RaisePropertyChanged("货品分类");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string 货品 {
            // The Order values only need to increase, so starting at 2 with no 1 is valid.
            // Changing them changes the element sequence written, and also the sequence expected
            // when reading.
            get {
                return this.货品Field;
            }
            set {
                if ((object.ReferenceEquals(this.货品Field, value) != true)) {
                    this.货品Field = value;
                    this.RaisePropertyChanged("货品");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string 单位 {
            // With EmitDefaultValue=false, a null 单位 is left out of the XML entirely rather than
            // written as a nil element. Reading a row without it leaves the field null.
            get {
                return this.单位Field;
            }
            set {
                if ((object.ReferenceEquals(this.单位Field, value) != true)) {
                    this.单位Field = value;
                    this.RaisePropertyChanged("单位");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public decimal 数量 {
            get {
                return this.数量Field;
            }
            set {
                // decimal.Equals compares numeric value, not scale. Changing 数量 from 1.0m to 1.00m
                // therefore counts as no change: the field keeps 1.0m and no event fires.
                if ((this.数量Field.Equals(value) != true)) {
                    this.数量Field = value;
                    this.RaisePropertyChanged("数量");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public decimal 入库数量 {
            get {
                return this.入库数量Field;
            }
            set {
                // 入库数量, 出库数量 and 结余数量 are stored exactly as given; nothing in this class derives
                // one from another or from 数量.
                if ((this.入库数量Field.Equals(value) != true)) {
                    this.入库数量Field = value;
                    this.RaisePropertyChanged("入库数量");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public decimal 出库数量 {
            get {
                return this.出库数量Field;
            }
            set {
                if ((this.出库数量Field.Equals(value) != true)) {
                    this.出库数量Field = value;
                    this.RaisePropertyChanged("出库数量");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public decimal 结余数量 {
            get {
                return this.结余数量Field;
            }
            set {
                if ((this.结余数量Field.Equals(value) != true)) {
                    this.结余数量Field = value;
                    this.RaisePropertyChanged("结余数量");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public decimal 进货价格 {
            get {
                return this.进货价格Field;
            }
            set {
                // Setting 进货价格 leaves 小计 untouched; the class keeps no link between price,
                // quantity and subtotal.
                if ((this.进货价格Field.Equals(value) != true)) {
                    this.进货价格Field = value;
                    this.RaisePropertyChanged("进货价格");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public decimal 小计 {
            get {
                return this.小计Field;
            }
            set {
                // 小计 changes only through this setter or deserialization. Setting 数量 or 进货价格 does
                // not recompute it and raises no event for 小计.
                if ((this.小计Field.Equals(value) != true)) {
                    this.小计Field = value;
                    this.RaisePropertyChanged("小计");
                }
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfRptStockIn", Namespace="http://tempuri.org/")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.RptStockIn))]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ReadOnlyDataObjectOfRptStockIn : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RptStockIn", Namespace="http://tempuri.org/")]
    [global::System.SerializableAttribute()]
    public class RptStockIn : ReadOnlyDataObjectOfRptStockIn {
        
        /// <summary>
        /// Follows the same pattern as RptStore's strings: OptionalField on the field and
        /// EmitDefaultValue=false on the member. An absent value comes back null on either
        /// serializer path, and a null value is not written.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 单号Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 库房Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 供应商Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 货品分类Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 货品Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 进货单位Field;
        
        /// <summary>
        /// 数量, 进货价格 and 小计 are required decimals in this type as well. Their setters use value
        /// equality, so 2m and 2.00m count as the same value.
        /// </summary>
        private decimal 数量Field;
        
        private decimal 进货价格Field;
        
        private decimal 小计Field;
        
        /// <summary>
        /// 状态 accepts any string, including null. The setter does no validation beyond the
        /// reference check that decides whether to raise the event.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 状态Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 经办人Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 备注Field;
        
        /// <summary>
        /// 进货时间 is a required DateTime. A row without it fails to deserialize, and a new instance
        /// writes DateTime.MinValue until the property is assigned.
        /// </summary>
        private System.DateTime 进货时间Field;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string 单号 {
            // 单号 and 库房 have no Order, so they come before 供应商 (Order=2) on the wire and are
            // sorted by name between themselves.
            get {
                return this.单号Field;
            }
            set {
                // The comparison is by reference, so replacing 单号 with an equal but distinct
                // string still stores it and fires PropertyChanged for 单号.
                if ((object.ReferenceEquals(this.单号Field, value) != true)) {
                    this.单号Field = value;
                    this.RaisePropertyChanged("单号");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string 库房 {
            get {
                return this.库房Field;
            }
            set {
                if ((object.ReferenceEquals(this.库房Field, value) != true)) {
                    this.库房Field = value;
                    this.RaisePropertyChanged("库房");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string 供应商 {
            // Orders 2 through 12 place the remaining members in their declaration order, after
            // the two unordered strings.
            get {
                return this.供应商Field;
            }
            set {
                if ((object.ReferenceEquals(this.供应商Field, value) != true)) {
                    this.供应商Field = value;
                    this.RaisePropertyChanged("供应商");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string 货品分类 {
            get {
                return this.货品分类Field;
            }
            set {
                if ((object.ReferenceEquals(this.货品分类Field, value) != true)) {
                    this.货品分类Field = value;
                    this.RaisePropertyChanged("货品分类");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string 货品 {
            get {
                return this.货品Field;
            }
            set {
                if ((object.ReferenceEquals(this.货品Field, value) != true)) {
                    this.货品Field = value;
                    this.RaisePropertyChanged("货品");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string 进货单位 {
            get {
                return this.进货单位Field;
            }
            set {
                // 进货单位 is a distinct member from RptStore's 单位. Code that maps rows across report
                // types has to read each one by its own name.
                if ((object.ReferenceEquals(this.进货单位Field, value) != true)) {
                    this.进货单位Field = value;
                    this.RaisePropertyChanged("进货单位");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public decimal 数量 {
            get {
                return this.数量Field;
            }
            set {
                // Assigning the same numeric value with a different scale is ignored; the stored
                // decimal keeps its earlier scale.
                if ((this.数量Field.Equals(value) != true)) {
                    this.数量Field = value;
                    this.RaisePropertyChanged("数量");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public decimal 进货价格 {
            get {
                return this.进货价格Field;
            }
            set {
                if ((this.进货价格Field.Equals(value) != true)) {
                    this.进货价格Field = value;
                    this.RaisePropertyChanged("进货价格");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public decimal 小计 {
            get {
                return this.小计Field;
            }
            set {
                // 小计 is kept exactly as assigned; changing 数量 or 进货价格 does not recompute it.
                if ((this.小计Field.Equals(value) != true)) {
                    this.小计Field = value;
                    this.RaisePropertyChanged("小计");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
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
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string 经办人 {
            get {
                return this.经办人Field;
            }
            set {
                // 经办人 and 备注 are plain optional strings. A null value is omitted on write, and an
                // absent element reads back as null.
                if ((object.ReferenceEquals(this.经办人Field, value) != true)) {
                    this.经办人Field = value;
                    this.RaisePropertyChanged("经办人");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string 备注 {
            get {
                return this.备注Field;
            }
            set {
                if ((object.ReferenceEquals(this.备注Field, value) != true)) {
                    this.备注Field = value;
                    this.RaisePropertyChanged("备注");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public System.DateTime 进货时间 {
            get {
                return this.进货时间Field;
            }
            set {
                // Same ticks-only comparison as TS: a change of DateTimeKind alone is treated as
                // no change and is not stored.
                if ((this.进货时间Field.Equals(value) != true)) {
                    this.进货时间Field = value;
                    this.RaisePropertyChanged("进货时间");
                }
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfRptStockOut", Namespace="http://tempuri.org/")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.RptStockOut))]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ReadOnlyDataObjectOfRptStockOut : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RptStockOut", Namespace="http://tempuri.org/")]
    [global::System.SerializableAttribute()]
    public class RptStockOut : ReadOnlyDataObjectOfRptStockOut {
        
        /// <summary>
        /// Mirrors RptStockIn's fields, except that it holds two warehouse strings and a 发货时间
        /// timestamp, and four of its strings have no Order.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 单号Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 发出仓库Field;
        
        /// <summary>
        /// 发出仓库 and 提货仓库 are independent members. No code relates them, so both may hold the same
        /// string.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 提货仓库Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 货品分类Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 货品Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 单位Field;
        
        private decimal 数量Field;
        
        private decimal 进货价格Field;
        
        private decimal 小计Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 状态Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 经办人Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 备注Field;
        
        private System.DateTime 发货时间Field;
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string 单号 {
            // 单号, 发出仓库, 提货仓库 and 货品分类 all lack Order. These four come first after the base
            // members, sorted by name among themselves, and 货品 follows at Order=4; this type uses
            // no Order 2 or 3.
            get {
                return this.单号Field;
            }
            set {
                if ((object.ReferenceEquals(this.单号Field, value) != true)) {
                    this.单号Field = value;
                    this.RaisePropertyChanged("单号");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string 发出仓库 {
            get {
                return this.发出仓库Field;
            }
            set {
                // Reference comparison: the event fires whenever a different string instance is
                // assigned, even if its text is equal.
                if ((object.ReferenceEquals(this.发出仓库Field, value) != true)) {
                    this.发出仓库Field = value;
                    this.RaisePropertyChanged("发出仓库");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string 提货仓库 {
            get {
                return this.提货仓库Field;
            }
            set {
                if ((object.ReferenceEquals(this.提货仓库Field, value) != true)) {
                    this.提货仓库Field = value;
                    this.RaisePropertyChanged("提货仓库");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string 货品分类 {
            get {
                return this.货品分类Field;
            }
            set {
                if ((object.ReferenceEquals(this.货品分类Field, value) != true)) {
                    this.货品分类Field = value;
                    this.RaisePropertyChanged("货品分类");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string 货品 {
            // Order=4 starts the ordered group; members 4 through 12 follow their declaration
            // order.
            get {
                return this.货品Field;
            }
            set {
                if ((object.ReferenceEquals(this.货品Field, value) != true)) {
                    this.货品Field = value;
                    this.RaisePropertyChanged("货品");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string 单位 {
            get {
                return this.单位Field;
            }
            set {
                if ((object.ReferenceEquals(this.单位Field, value) != true)) {
                    this.单位Field = value;
                    this.RaisePropertyChanged("单位");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public decimal 数量 {
            get {
                return this.数量Field;
            }
            set {
                // Value equality on decimal: for example, 3m replacing 3.0m is silent and keeps
                // 3.0m.
                if ((this.数量Field.Equals(value) != true)) {
                    this.数量Field = value;
                    this.RaisePropertyChanged("数量");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public decimal 进货价格 {
            get {
                return this.进货价格Field;
            }
            set {
                if ((this.进货价格Field.Equals(value) != true)) {
                    this.进货价格Field = value;
                    this.RaisePropertyChanged("进货价格");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public decimal 小计 {
            get {
                return this.小计Field;
            }
            set {
                // 小计 is independent of 数量 and 进货价格 here too; neither of their setters updates it.
                if ((this.小计Field.Equals(value) != true)) {
                    this.小计Field = value;
                    this.RaisePropertyChanged("小计");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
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
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string 经办人 {
            get {
                return this.经办人Field;
            }
            set {
                if ((object.ReferenceEquals(this.经办人Field, value) != true)) {
                    this.经办人Field = value;
                    this.RaisePropertyChanged("经办人");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string 备注 {
            get {
                return this.备注Field;
            }
            set {
                // 备注 with EmitDefaultValue=false: a null value is not written, so a reader sees no
                // element and gets null.
                if ((object.ReferenceEquals(this.备注Field, value) != true)) {
                    this.备注Field = value;
                    this.RaisePropertyChanged("备注");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public System.DateTime 发货时间 {
            get {
                return this.发货时间Field;
            }
            set {
                // Ticks-only comparison as for TS: a value that differs only in Kind is not stored
                // and raises nothing.
                if ((this.发货时间Field.Equals(value) != true)) {
                    this.发货时间Field = value;
                    this.RaisePropertyChanged("发货时间");
                }
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfRptKeep", Namespace="http://tempuri.org/")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.RptKeep))]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ReadOnlyDataObjectOfRptKeep : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Same extension bag as the other bases. Each base class keeps its own copy of these
        /// fields, the event and the helper, so a change to one base's plumbing has to be repeated
        /// in the others.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// ID, DF and TS use the same names, orders and required flags as in the other three bases,
        /// so rows of every report type here begin with the same elements on the wire.
        /// </summary>
        private int IDField;
        
        private bool DFField;
        
        private System.DateTime TSField;
        
        /// <summary>
        /// A plain accessor pair with no change check and no event, hidden from designers by
        /// Browsable(false).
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
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                // int.Equals guard: reassigning the current ID is silent, and any other value is
                // stored before the event fires.
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool DF {
            get {
                return this.DFField;
            }
            set {
                // The bool guard means PropertyChanged fires only on an actual flip between true
                // and false.
                if ((this.DFField.Equals(value) != true)) {
                    this.DFField = value;
                    this.RaisePropertyChanged("DF");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime TS {
            get {
                return this.TSField;
            }
            set {
                // DateTime.Equals ignores Kind here as in the other bases, so a value that differs
                // only in Kind is dropped without an event.
                if ((this.TSField.Equals(value) != true)) {
                    this.TSField = value;
                    this.RaisePropertyChanged("TS");
                }
            }
        }
        
        /// <summary>
        /// Raised only through RaisePropertyChanged, after the field has been updated.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // The local copy guards against the last handler being removed between the null check
            // and the call.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
