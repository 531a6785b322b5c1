namespace cylerel.ykt.client.ws {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfRptPresent", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.RptPresent))]
    public partial class ReadOnlyDataObjectOfRptPresent : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RptPresent", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public partial class RptPresent : ReadOnlyDataObjectOfRptPresent {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 订房人Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 部门Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 赠送人Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 赠送方式Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 房台Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 菜品Field;
        
        private int 数量Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 单位Field;
        
        private decimal 单价Field;
        
        private decimal 金额小计Field;
        
        private decimal 成本价Field;
        
        private decimal 成本小计Field;
        
        private System.DateTime 赠送时间Field;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string 订房人 {
            get {
                return this.订房人Field;
            }
            set {
                if ((object.ReferenceEquals(this.订房人Field, value) != true)) {
                    this.订房人Field = value;
                    this.RaisePropertyChanged("订房人");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string 赠送人 {
            get {
                return this.赠送人Field;
            }
            set {
                if ((object.ReferenceEquals(this.赠送人Field, value) != true)) {
                    this.赠送人Field = value;
                    this.RaisePropertyChanged("赠送人");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string 赠送方式 {
            get {
                return this.赠送方式Field;
            }
            set {
                if ((object.ReferenceEquals(this.赠送方式Field, value) != true)) {
                    this.赠送方式Field = value;
                    this.RaisePropertyChanged("赠送方式");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public decimal 单价 {
            get {
                return this.单价Field;
            }
            set {
                if ((this.单价Field.Equals(value) != true)) {
                    this.单价Field = value;
                    this.RaisePropertyChanged("单价");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public decimal 成本价 {
            get {
                return this.成本价Field;
            }
            set {
                if ((this.成本价Field.Equals(value) != true)) {
                    this.成本价Field = value;
                    this.RaisePropertyChanged("成本价");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public decimal 成本小计 {
            get {
                return this.成本小计Field;
            }
            set {
                if ((this.成本小计Field.Equals(value) != true)) {
                    this.成本小计Field = value;
                    this.RaisePropertyChanged("成本小计");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public System.DateTime 赠送时间 {
            get {
                return this.赠送时间Field;
            }
            set {
                if ((this.赠送时间Field.Equals(value) != true)) {
                    this.赠送时间Field = value;
                    this.RaisePropertyChanged("赠送时间");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfRptPresentSum", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.RptPresentSum))]
    public partial class ReadOnlyDataObjectOfRptPresentSum : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RptPresentSum", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public partial class RptPresentSum : ReadOnlyDataObjectOfRptPresentSum {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 类别Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 菜品Field;
        
        private int 数量Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 单位Field;
        
        private decimal 金额小计Field;
        
        private decimal 成本合计Field;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfRptOrderCancel", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.RptOrderCancel))]
    public partial class ReadOnlyDataObjectOfRptOrderCancel : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RptOrderCancel", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public partial class RptOrderCancel : ReadOnlyDataObjectOfRptOrderCancel {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 流水号Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 房台Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 菜品Field;
        
        private int 数量Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 单位Field;
        
        private decimal 金额小计Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 点单人赠送人Field;
        
        private System.DateTime 点单时间Field;
        
        private System.Nullable<System.DateTime> 出品时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 取消人Field;
        
        private System.Nullable<System.DateTime> 取消时间Field;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string 取消人 {
            get {
                return this.取消人Field;
            }
            set {
                if ((object.ReferenceEquals(this.取消人Field, value) != true)) {
                    this.取消人Field = value;
                    this.RaisePropertyChanged("取消人");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public System.Nullable<System.DateTime> 取消时间 {
            get {
                return this.取消时间Field;
            }
            set {
                if ((this.取消时间Field.Equals(value) != true)) {
                    this.取消时间Field = value;
                    this.RaisePropertyChanged("取消时间");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfRptPos", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.RptPos))]
    public partial class ReadOnlyDataObjectOfRptPos : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RptPos", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public partial class RptPos : ReadOnlyDataObjectOfRptPos {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 房台Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 结账方式Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 付款方式Field;
        
        private decimal 金额Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 经办人Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 会员卡号Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 收银员Field;
        
        private System.DateTime 收银时间Field;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string 结账方式 {
            get {
                return this.结账方式Field;
            }
            set {
                if ((object.ReferenceEquals(this.结账方式Field, value) != true)) {
                    this.结账方式Field = value;
                    this.RaisePropertyChanged("结账方式");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string 会员卡号 {
            get {
                return this.会员卡号Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员卡号Field, value) != true)) {
                    this.会员卡号Field = value;
                    this.RaisePropertyChanged("会员卡号");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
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
}
