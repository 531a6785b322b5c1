namespace cylerel.ykt.client.ws {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RptOrder", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public partial class RptOrder : ReadOnlyDataObjectOfRptOrder {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 营业日期Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OpCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 部门Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 员工Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 流水号Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 房区Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 房台Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 出品点Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 类别Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 菜品Field;
        
        private decimal 价格Field;
        
        private int 数量Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 单位Field;
        
        private decimal 金额小计Field;
        
        private decimal 成本Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 点单人赠送人Field;
        
        private System.DateTime 点单时间Field;
        
        private System.Nullable<System.DateTime> 出品时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 传菜人Field;
        
        private System.Nullable<System.DateTime> 传菜时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 是否赠送Field;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string 营业日期 {
            get {
                return this.营业日期Field;
            }
            set {
                if ((object.ReferenceEquals(this.营业日期Field, value) != true)) {
                    this.营业日期Field = value;
                    this.RaisePropertyChanged("营业日期");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string 流水号 {
            get {
                return this.流水号Field;
            }
            set {
                if ((object.ReferenceEquals(this.流水号Field, value) != true)) {
                    this.流水号Field = value;
                    this.RaisePropertyChanged("流水号");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string 房区 {
            get {
                return this.房区Field;
            }
            set {
                if ((object.ReferenceEquals(this.房区Field, value) != true)) {
                    this.房区Field = value;
                    this.RaisePropertyChanged("房区");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string 出品点 {
            get {
                return this.出品点Field;
            }
            set {
                if ((object.ReferenceEquals(this.出品点Field, value) != true)) {
                    this.出品点Field = value;
                    this.RaisePropertyChanged("出品点");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public decimal 价格 {
            get {
                return this.价格Field;
            }
            set {
                if ((this.价格Field.Equals(value) != true)) {
                    this.价格Field = value;
                    this.RaisePropertyChanged("价格");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public decimal 金额小计 {
            get {
                return this.金额小计Field;
            }
            set {
                if ((this.金额小计Field.Equals(value) != true)) {
                    this.金额小计Field = value;
                    this.RaisePropertyChanged("金额小计");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public decimal 成本 {
            get {
                return this.成本Field;
            }
            set {
                if ((this.成本Field.Equals(value) != true)) {
                    this.成本Field = value;
                    this.RaisePropertyChanged("成本");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string 点单人赠送人 {
            get {
                return this.点单人赠送人Field;
            }
            set {
                if ((object.ReferenceEquals(this.点单人赠送人Field, value) != true)) {
                    this.点单人赠送人Field = value;
                    this.RaisePropertyChanged("点单人赠送人");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public System.DateTime 点单时间 {
            get {
                return this.点单时间Field;
            }
            set {
                if ((this.点单时间Field.Equals(value) != true)) {
                    this.点单时间Field = value;
                    this.RaisePropertyChanged("点单时间");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public System.Nullable<System.DateTime> 出品时间 {
            get {
                return this.出品时间Field;
            }
            set {
                if ((this.出品时间Field.Equals(value) != true)) {
                    this.出品时间Field = value;
                    this.RaisePropertyChanged("出品时间");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string 传菜人 {
            get {
                return this.传菜人Field;
            }
            set {
                if ((object.ReferenceEquals(this.传菜人Field, value) != true)) {
                    this.传菜人Field = value;
                    this.RaisePropertyChanged("传菜人");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public System.Nullable<System.DateTime> 传菜时间 {
            get {
                return this.传菜时间Field;
            }
            set {
                if ((this.传菜时间Field.Equals(value) != true)) {
                    this.传菜时间Field = value;
                    this.RaisePropertyChanged("传菜时间");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string 是否赠送 {
            get {
                return this.是否赠送Field;
            }
            set {
                if ((object.ReferenceEquals(this.是否赠送Field, value) != true)) {
                    this.是否赠送Field = value;
                    this.RaisePropertyChanged("是否赠送");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfRptOrderSum", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.RptOrderSum))]
    [System.SerializableAttribute()]
    public partial class ReadOnlyDataObjectOfRptOrderSum : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RptOrderSum", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public partial class RptOrderSum : cylerel.ykt.client.ws.ReadOnlyDataObjectOfRptOrderSum {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 出品点Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 类别Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 菜品Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 单位Field;
        
        private int 买Field;
        
        private int 套餐买Field;
        
        private int 单买Field;
        
        private int 送Field;
        
        private int 出品总计Field;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string 出品点 {
            get {
                return this.出品点Field;
            }
            set {
                if ((object.ReferenceEquals(this.出品点Field, value) != true)) {
                    this.出品点Field = value;
                    this.RaisePropertyChanged("出品点");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int 买 {
            get {
                return this.买Field;
            }
            set {
                if ((this.买Field.Equals(value) != true)) {
                    this.买Field = value;
                    this.RaisePropertyChanged("买");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int 套餐买 {
            get {
                return this.套餐买Field;
            }
            set {
                if ((this.套餐买Field.Equals(value) != true)) {
                    this.套餐买Field = value;
                    this.RaisePropertyChanged("套餐买");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int 单买 {
            get {
                return this.单买Field;
            }
            set {
                if ((this.单买Field.Equals(value) != true)) {
                    this.单买Field = value;
                    this.RaisePropertyChanged("单买");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int 送 {
            get {
                return this.送Field;
            }
            set {
                if ((this.送Field.Equals(value) != true)) {
                    this.送Field = value;
                    this.RaisePropertyChanged("送");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int 出品总计 {
            get {
                return this.出品总计Field;
            }
            set {
                if ((this.出品总计Field.Equals(value) != true)) {
                    this.出品总计Field = value;
                    this.RaisePropertyChanged("出品总计");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfRptOrderSell", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.RptOrderSell))]
    [System.SerializableAttribute()]
    public partial class ReadOnlyDataObjectOfRptOrderSell : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RptOrderSell", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public partial class RptOrderSell : cylerel.ykt.client.ws.ReadOnlyDataObjectOfRptOrderSell {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 出品点Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 类别Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 菜品Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 单位Field;
        
        private int 买Field;
        
        private int 送Field;
        
        private int 出品总计Field;
        
        private decimal 成本合计Field;
        
        private decimal 销售合计Field;
        
        private decimal 赠送合计Field;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string 出品点 {
            get {
                return this.出品点Field;
            }
            set {
                if ((object.ReferenceEquals(this.出品点Field, value) != true)) {
                    this.出品点Field = value;
                    this.RaisePropertyChanged("出品点");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int 买 {
            get {
                return this.买Field;
            }
            set {
                if ((this.买Field.Equals(value) != true)) {
                    this.买Field = value;
                    this.RaisePropertyChanged("买");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int 送 {
            get {
                return this.送Field;
            }
            set {
                if ((this.送Field.Equals(value) != true)) {
                    this.送Field = value;
                    this.RaisePropertyChanged("送");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int 出品总计 {
            get {
                return this.出品总计Field;
            }
            set {
                if ((this.出品总计Field.Equals(value) != true)) {
                    this.出品总计Field = value;
                    this.RaisePropertyChanged("出品总计");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public decimal 成本合计 {
            get {
                return this.成本合计Field;
            }
            set {
                if ((this.成本合计Field.Equals(value) != true)) {
                    this.成本合计Field = value;
                    this.RaisePropertyChanged("成本合计");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public decimal 销售合计 {
            get {
                return this.销售合计Field;
            }
            set {
                if ((this.销售合计Field.Equals(value) != true)) {
                    this.销售合计Field = value;
                    this.RaisePropertyChanged("销售合计");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public decimal 赠送合计 {
            get {
                return this.赠送合计Field;
            }
            set {
                if ((this.赠送合计Field.Equals(value) != true)) {
                    this.赠送合计Field = value;
                    this.RaisePropertyChanged("赠送合计");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfRptGoodsBomSum", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.RptGoodsBomSum))]
    [System.SerializableAttribute()]
    public partial class ReadOnlyDataObjectOfRptGoodsBomSum : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RptGoodsBomSum", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public partial class RptGoodsBomSum : cylerel.ykt.client.ws.ReadOnlyDataObjectOfRptGoodsBomSum {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 出品点Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 菜品Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 单位Field;
        
        private decimal 数量Field;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string 出品点 {
            get {
                return this.出品点Field;
            }
            set {
                if ((object.ReferenceEquals(this.出品点Field, value) != true)) {
                    this.出品点Field = value;
                    this.RaisePropertyChanged("出品点");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal 数量 {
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
    }
}
