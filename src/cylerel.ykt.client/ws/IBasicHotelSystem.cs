namespace cylerel.ykt.client.ws {
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfRptBill", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.RptBill))]
    public partial class ReadOnlyDataObjectOfRptBill : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int IDField;
        
        private bool DFField;
        
        private System.DateTime TSField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RptBill", Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class RptBill : cylerel.ykt.client.ws.ReadOnlyDataObjectOfRptBill {
        
        [System.Runtime.Serialization.OptionalField()]
        private string OpCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 房台Field;
        
        private decimal 消费金额Field;
        
        private int 最低消费Field;

        [System.Runtime.Serialization.OptionalField()]
        private string 折扣率Field;
        
        private decimal 折扣金额Field;

        [System.Runtime.Serialization.OptionalField()]
        private string 服务费比率Field;
        
        private decimal 服务费Field;
        
        private decimal 应收金额Field;
        
        private decimal 抹零Field;
        
        private decimal 实收金额Field;

        [System.Runtime.Serialization.OptionalField()]
        private string 付款方式Field;

        [System.Runtime.Serialization.OptionalField()]
        private string 收入类别Field;

        [System.Runtime.Serialization.OptionalField()]
        private string 担保人Field;

        [System.Runtime.Serialization.OptionalField()]
        private string 备注Field;

        [System.Runtime.Serialization.OptionalField()]
        private string 发票Field;

        [System.Runtime.Serialization.OptionalField()]
        private string 收银员Field;
        
        private System.DateTime 收银时间Field;
        
        private decimal 毛利润Field;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OpCode {
            get {
                return this.OpCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.OpCodeField, value) != true)) {
                    this.OpCodeField = value;
                    this.RaisePropertyChanged("OpCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string 房台 {
            get {
                return this.房台Field;
            }
            set {
                if ((object.ReferenceEquals(this.房台Field, value) != true)) {
                    this.房台Field = value;
                    this.RaisePropertyChanged("房台");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal 消费金额 {
            get {
                return this.消费金额Field;
            }
            set {
                if ((this.消费金额Field.Equals(value) != true)) {
                    this.消费金额Field = value;
                    this.RaisePropertyChanged("消费金额");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int 最低消费 {
            get {
                return this.最低消费Field;
            }
            set {
                if ((this.最低消费Field.Equals(value) != true)) {
                    this.最低消费Field = value;
                    this.RaisePropertyChanged("最低消费");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string 折扣率 {
            get {
                return this.折扣率Field;
            }
            set {
                if ((object.ReferenceEquals(this.折扣率Field, value) != true)) {
                    this.折扣率Field = value;
                    this.RaisePropertyChanged("折扣率");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public decimal 折扣金额 {
            get {
                return this.折扣金额Field;
            }
            set {
                if ((this.折扣金额Field.Equals(value) != true)) {
                    this.折扣金额Field = value;
                    this.RaisePropertyChanged("折扣金额");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string 服务费比率 {
            get {
                return this.服务费比率Field;
            }
            set {
                if ((object.ReferenceEquals(this.服务费比率Field, value) != true)) {
                    this.服务费比率Field = value;
                    this.RaisePropertyChanged("服务费比率");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public decimal 服务费 {
            get {
                return this.服务费Field;
            }
            set {
                if ((this.服务费Field.Equals(value) != true)) {
                    this.服务费Field = value;
                    this.RaisePropertyChanged("服务费");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public decimal 应收金额 {
            get {
                return this.应收金额Field;
            }
            set {
                if ((this.应收金额Field.Equals(value) != true)) {
                    this.应收金额Field = value;
                    this.RaisePropertyChanged("应收金额");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public decimal 抹零 {
            get {
                return this.抹零Field;
            }
            set {
                if ((this.抹零Field.Equals(value) != true)) {
                    this.抹零Field = value;
                    this.RaisePropertyChanged("抹零");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string 付款方式 {
            get {
                return this.付款方式Field;
            }
            set {
                if ((object.ReferenceEquals(this.付款方式Field, value) != true)) {
                    this.付款方式Field = value;
                    this.RaisePropertyChanged("付款方式");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string 收入类别 {
            get {
                return this.收入类别Field;
            }
            set {
                if ((object.ReferenceEquals(this.收入类别Field, value) != true)) {
                    this.收入类别Field = value;
                    this.RaisePropertyChanged("收入类别");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string 担保人 {
            get {
                return this.担保人Field;
            }
            set {
                if ((object.ReferenceEquals(this.担保人Field, value) != true)) {
                    this.担保人Field = value;
                    this.RaisePropertyChanged("担保人");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string 发票 {
            get {
                return this.发票Field;
            }
            set {
                if ((object.ReferenceEquals(this.发票Field, value) != true)) {
                    this.发票Field = value;
                    this.RaisePropertyChanged("发票");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string 收银员 {
            get {
                return this.收银员Field;
            }
            set {
                if ((object.ReferenceEquals(this.收银员Field, value) != true)) {
                    this.收银员Field = value;
                    this.RaisePropertyChanged("收银员");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public System.DateTime 收银时间 {
            get {
                return this.收银时间Field;
            }
            set {
                if ((this.收银时间Field.Equals(value) != true)) {
                    this.收银时间Field = value;
                    this.RaisePropertyChanged("收银时间");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public decimal 毛利润 {
            get {
                return this.毛利润Field;
            }
            set {
                if ((this.毛利润Field.Equals(value) != true)) {
                    this.毛利润Field = value;
                    this.RaisePropertyChanged("毛利润");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfRptBillSum", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.RptBillSum))]
    public partial class ReadOnlyDataObjectOfRptBillSum : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int IDField;
        
        private bool DFField;
        
        private System.DateTime TSField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RptBillSum", Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class RptBillSum : cylerel.ykt.client.ws.ReadOnlyDataObjectOfRptBillSum {
        
        [System.Runtime.Serialization.OptionalField()]
        private string 类别Field;
        
        private decimal 金额Field;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string 类别 {
            get {
                return this.类别Field;
            }
            set {
                if ((object.ReferenceEquals(this.类别Field, value) != true)) {
                    this.类别Field = value;
                    this.RaisePropertyChanged("类别");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal 金额 {
            get {
                return this.金额Field;
            }
            set {
                if ((this.金额Field.Equals(value) != true)) {
                    this.金额Field = value;
                    this.RaisePropertyChanged("金额");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfRptBillJizhang", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.RptBillJizhang))]
    public partial class ReadOnlyDataObjectOfRptBillJizhang : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int IDField;
        
        private bool DFField;
        
        private System.DateTime TSField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RptBillJizhang", Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class RptBillJizhang : cylerel.ykt.client.ws.ReadOnlyDataObjectOfRptBillJizhang {
        
        [System.Runtime.Serialization.OptionalField()]
        private string OpCodeField;

        [System.Runtime.Serialization.OptionalField()]
        private string 营业时间Field;

        [System.Runtime.Serialization.OptionalField()]
        private string 房台Field;
        
        private decimal 消费金额Field;

        [System.Runtime.Serialization.OptionalField()]
        private string 折扣率Field;
        
        private decimal 折扣金额Field;

        [System.Runtime.Serialization.OptionalField()]
        private string 服务费比率Field;
        
        private decimal 服务费Field;
        
        private decimal 应收金额Field;
        
        private decimal 抹零Field;
        
        private decimal 实收金额Field;

        [System.Runtime.Serialization.OptionalField()]
        private string 付款摘要Field;

        [System.Runtime.Serialization.OptionalField()]
        private string 担保人Field;

        [System.Runtime.Serialization.OptionalField()]
        private string 备注Field;

        [System.Runtime.Serialization.OptionalField()]
        private string 收银员Field;
        
        private System.DateTime 收银时间Field;

        [System.Runtime.Serialization.OptionalField()]
        private string 是否还款Field;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OpCode {
            get {
                return this.OpCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.OpCodeField, value) != true)) {
                    this.OpCodeField = value;
                    this.RaisePropertyChanged("OpCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string 营业时间 {
            get {
                return this.营业时间Field;
            }
            set {
                if ((object.ReferenceEquals(this.营业时间Field, value) != true)) {
                    this.营业时间Field = value;
                    this.RaisePropertyChanged("营业时间");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string 房台 {
            get {
                return this.房台Field;
            }
            set {
                if ((object.ReferenceEquals(this.房台Field, value) != true)) {
                    this.房台Field = value;
                    this.RaisePropertyChanged("房台");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal 消费金额 {
            get {
                return this.消费金额Field;
            }
            set {
                if ((this.消费金额Field.Equals(value) != true)) {
                    this.消费金额Field = value;
                    this.RaisePropertyChanged("消费金额");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string 折扣率 {
            get {
                return this.折扣率Field;
            }
            set {
                if ((object.ReferenceEquals(this.折扣率Field, value) != true)) {
                    this.折扣率Field = value;
                    this.RaisePropertyChanged("折扣率");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public decimal 折扣金额 {
            get {
                return this.折扣金额Field;
            }
            set {
                if ((this.折扣金额Field.Equals(value) != true)) {
                    this.折扣金额Field = value;
                    this.RaisePropertyChanged("折扣金额");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string 服务费比率 {
            get {
                return this.服务费比率Field;
            }
            set {
                if ((object.ReferenceEquals(this.服务费比率Field, value) != true)) {
                    this.服务费比率Field = value;
                    this.RaisePropertyChanged("服务费比率");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public decimal 服务费 {
            get {
                return this.服务费Field;
            }
            set {
                if ((this.服务费Field.Equals(value) != true)) {
                    this.服务费Field = value;
                    this.RaisePropertyChanged("服务费");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public decimal 应收金额 {
            get {
                return this.应收金额Field;
            }
            set {
                if ((this.应收金额Field.Equals(value) != true)) {
                    this.应收金额Field = value;
                    this.RaisePropertyChanged("应收金额");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public decimal 抹零 {
            get {
                return this.抹零Field;
            }
            set {
                if ((this.抹零Field.Equals(value) != true)) {
                    this.抹零Field = value;
                    this.RaisePropertyChanged("抹零");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string 付款摘要 {
            get {
                return this.付款摘要Field;
            }
            set {
                if ((object.ReferenceEquals(this.付款摘要Field, value) != true)) {
                    this.付款摘要Field = value;
                    this.RaisePropertyChanged("付款摘要");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string 担保人 {
            get {
                return this.担保人Field;
            }
            set {
                if ((object.ReferenceEquals(this.担保人Field, value) != true)) {
                    this.担保人Field = value;
                    this.RaisePropertyChanged("担保人");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string 收银员 {
            get {
                return this.收银员Field;
            }
            set {
                if ((object.ReferenceEquals(this.收银员Field, value) != true)) {
                    this.收银员Field = value;
                    this.RaisePropertyChanged("收银员");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public System.DateTime 收银时间 {
            get {
                return this.收银时间Field;
            }
            set {
                if ((this.收银时间Field.Equals(value) != true)) {
                    this.收银时间Field = value;
                    this.RaisePropertyChanged("收银时间");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string 是否还款 {
            get {
                return this.是否还款Field;
            }
            set {
                if ((object.ReferenceEquals(this.是否还款Field, value) != true)) {
                    this.是否还款Field = value;
                    this.RaisePropertyChanged("是否还款");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfRptBillQiandan", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.RptBillQiandan))]
    public partial class ReadOnlyDataObjectOfRptBillQiandan : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int IDField;
        
        private bool DFField;
        
        private System.DateTime TSField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RptBillQiandan", Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class RptBillQiandan : cylerel.ykt.client.ws.ReadOnlyDataObjectOfRptBillQiandan {
        
        [System.Runtime.Serialization.OptionalField()]
        private string 签单人Field;
        
        private decimal 签单金额Field;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string 签单人 {
            get {
                return this.签单人Field;
            }
            set {
                if ((object.ReferenceEquals(this.签单人Field, value) != true)) {
                    this.签单人Field = value;
                    this.RaisePropertyChanged("签单人");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal 签单金额 {
            get {
                return this.签单金额Field;
            }
            set {
                if ((this.签单金额Field.Equals(value) != true)) {
                    this.签单金额Field = value;
                    this.RaisePropertyChanged("签单金额");
                }
            }
        }
    }
}
