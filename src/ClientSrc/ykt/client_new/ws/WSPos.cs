namespace cylerel.ykt.client.ws {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfRptBillQiandanDetail", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RptBillQiandanDetail))]
    public class ReadOnlyDataObjectOfRptBillQiandanDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RptBillQiandanDetail", Namespace="http://tempuri.org/")]
    public class RptBillQiandanDetail : cylerel.ykt.client.ws.ReadOnlyDataObjectOfRptBillQiandanDetail {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OpCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 营业时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 房台Field;
        
        private decimal 消费金额Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 折扣率Field;
        
        private decimal 折扣金额Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 服务费比率Field;
        
        private decimal 服务费Field;
        
        private decimal 应收金额Field;
        
        private decimal 抹零Field;
        
        private decimal 实收金额Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 付款摘要Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 签单人Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 备注Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 收银员Field;
        
        private System.DateTime 收银时间Field;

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
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfRptEmpDDTCHZ", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RptEmpDDTCHZ))]
    public class ReadOnlyDataObjectOfRptEmpDDTCHZ : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RptEmpDDTCHZ", Namespace="http://tempuri.org/")]
    public class RptEmpDDTCHZ : cylerel.ykt.client.ws.ReadOnlyDataObjectOfRptEmpDDTCHZ {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 部门Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 员工Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 菜品分类Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 菜品Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 单位Field;
        
        private int 数量Field;
        
        private decimal 金额Field;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string 部门 {
            get {
                return this.部门Field;
            }
            set {
                if ((object.ReferenceEquals(this.部门Field, value) != true)) {
                    this.部门Field = value;
                    this.RaisePropertyChanged("部门");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string 员工 {
            get {
                return this.员工Field;
            }
            set {
                if ((object.ReferenceEquals(this.员工Field, value) != true)) {
                    this.员工Field = value;
                    this.RaisePropertyChanged("员工");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string 菜品分类 {
            get {
                return this.菜品分类Field;
            }
            set {
                if ((object.ReferenceEquals(this.菜品分类Field, value) != true)) {
                    this.菜品分类Field = value;
                    this.RaisePropertyChanged("菜品分类");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string 菜品 {
            get {
                return this.菜品Field;
            }
            set {
                if ((object.ReferenceEquals(this.菜品Field, value) != true)) {
                    this.菜品Field = value;
                    this.RaisePropertyChanged("菜品");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int 数量 {
            get {
                return this.数量Field;
            }
            set {
                if ((this.数量Field.Equals(value) != true)) {
                    this.数量Field = value;
                    this.RaisePropertyChanged("数量");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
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
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfRptEmpDDTC", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RptEmpDDTC))]
    public class ReadOnlyDataObjectOfRptEmpDDTC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RptEmpDDTC", Namespace="http://tempuri.org/")]
    public class RptEmpDDTC : cylerel.ykt.client.ws.ReadOnlyDataObjectOfRptEmpDDTC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 部门Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 员工Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 菜品分类Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 菜品Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 单位Field;
        
        private int 数量Field;
        
        private System.DateTime 落单时间Field;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string 部门 {
            get {
                return this.部门Field;
            }
            set {
                if ((object.ReferenceEquals(this.部门Field, value) != true)) {
                    this.部门Field = value;
                    this.RaisePropertyChanged("部门");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string 员工 {
            get {
                return this.员工Field;
            }
            set {
                if ((object.ReferenceEquals(this.员工Field, value) != true)) {
                    this.员工Field = value;
                    this.RaisePropertyChanged("员工");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string 菜品分类 {
            get {
                return this.菜品分类Field;
            }
            set {
                if ((object.ReferenceEquals(this.菜品分类Field, value) != true)) {
                    this.菜品分类Field = value;
                    this.RaisePropertyChanged("菜品分类");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string 菜品 {
            get {
                return this.菜品Field;
            }
            set {
                if ((object.ReferenceEquals(this.菜品Field, value) != true)) {
                    this.菜品Field = value;
                    this.RaisePropertyChanged("菜品");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int 数量 {
            get {
                return this.数量Field;
            }
            set {
                if ((this.数量Field.Equals(value) != true)) {
                    this.数量Field = value;
                    this.RaisePropertyChanged("数量");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.DateTime 落单时间 {
            get {
                return this.落单时间Field;
            }
            set {
                if ((this.落单时间Field.Equals(value) != true)) {
                    this.落单时间Field = value;
                    this.RaisePropertyChanged("落单时间");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfRptMemberCard", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RptMemberCard))]
    public class ReadOnlyDataObjectOfRptMemberCard : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
}
