namespace cylerel.ykt.client.ws {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfRptMemberCardConsume", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.RptMemberCardConsume))]
    [System.SerializableAttribute()]
    public partial class ReadOnlyDataObjectOfRptMemberCardConsume : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RptMemberCardConsume", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public partial class RptMemberCardConsume : cylerel.ykt.client.ws.ReadOnlyDataObjectOfRptMemberCardConsume {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 卡类型Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 会员名Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 卡号Field;
        
        private decimal 扣款金额Field;
        
        private decimal 充值扣款Field;
        
        private decimal 赠送扣款Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 扣款原因Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 责任人Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 操作人Field;
        
        private System.DateTime 操作时间Field;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public decimal 充值扣款 {
            get {
                return this.充值扣款Field;
            }
            set {
                if ((this.充值扣款Field.Equals(value) != true)) {
                    this.充值扣款Field = value;
                    this.RaisePropertyChanged("充值扣款");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public decimal 赠送扣款 {
            get {
                return this.赠送扣款Field;
            }
            set {
                if ((this.赠送扣款Field.Equals(value) != true)) {
                    this.赠送扣款Field = value;
                    this.RaisePropertyChanged("赠送扣款");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string 扣款原因 {
            get {
                return this.扣款原因Field;
            }
            set {
                if ((object.ReferenceEquals(this.扣款原因Field, value) != true)) {
                    this.扣款原因Field = value;
                    this.RaisePropertyChanged("扣款原因");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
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
}
