namespace cylerel.ykt.client.ws {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// There are no comments for RptKeep in the schema.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RptKeep", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public class RptKeep : ReadOnlyDataObjectOfRptKeep {
        
        [System.Runtime.Serialization.OptionalField()]
        private string 存酒编号Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 房台Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 订房人Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 客人Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 联系电话Field;
        
        private System.DateTime 存酒日期Field;
        
        private System.DateTime 到期日期Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 品名Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 单位Field;
        
        private decimal 存酒数量Field;
        
        private decimal 现有数量Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 存酒人Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 存酒出品点Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 存酒说明Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 操作人Field;
        
        private System.DateTime 操作时间Field;
        
        /// <summary>
        /// There are no comments for 存酒编号 in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string 存酒编号 {
            get {
                return this.存酒编号Field;
            }
            set {
                if ((object.ReferenceEquals(this.存酒编号Field, value) != true)) {
                    this.存酒编号Field = value;
                    this.RaisePropertyChanged("存酒编号");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for 房台 in the schema.
        /// </summary>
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
        
        /// <summary>
        /// There are no comments for 订房人 in the schema.
        /// </summary>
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
        
        /// <summary>
        /// There are no comments for 客人 in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string 客人 {
            get {
                return this.客人Field;
            }
            set {
                if ((object.ReferenceEquals(this.客人Field, value) != true)) {
                    this.客人Field = value;
                    this.RaisePropertyChanged("客人");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for 联系电话 in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string 联系电话 {
            get {
                return this.联系电话Field;
            }
            set {
                if ((object.ReferenceEquals(this.联系电话Field, value) != true)) {
                    this.联系电话Field = value;
                    this.RaisePropertyChanged("联系电话");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for 存酒日期 in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.DateTime 存酒日期 {
            get {
                return this.存酒日期Field;
            }
            set {
                if ((this.存酒日期Field.Equals(value) != true)) {
                    this.存酒日期Field = value;
                    this.RaisePropertyChanged("存酒日期");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for 到期日期 in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.DateTime 到期日期 {
            get {
                return this.到期日期Field;
            }
            set {
                if ((this.到期日期Field.Equals(value) != true)) {
                    this.到期日期Field = value;
                    this.RaisePropertyChanged("到期日期");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for 品名 in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string 品名 {
            get {
                return this.品名Field;
            }
            set {
                if ((object.ReferenceEquals(this.品名Field, value) != true)) {
                    this.品名Field = value;
                    this.RaisePropertyChanged("品名");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for 单位 in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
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
        
        /// <summary>
        /// There are no comments for 存酒数量 in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public decimal 存酒数量 {
            get {
                return this.存酒数量Field;
            }
            set {
                if ((this.存酒数量Field.Equals(value) != true)) {
                    this.存酒数量Field = value;
                    this.RaisePropertyChanged("存酒数量");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for 现有数量 in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public decimal 现有数量 {
            get {
                return this.现有数量Field;
            }
            set {
                if ((this.现有数量Field.Equals(value) != true)) {
                    this.现有数量Field = value;
                    this.RaisePropertyChanged("现有数量");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for 存酒人 in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string 存酒人 {
            get {
                return this.存酒人Field;
            }
            set {
                if ((object.ReferenceEquals(this.存酒人Field, value) != true)) {
                    this.存酒人Field = value;
                    this.RaisePropertyChanged("存酒人");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for 存酒出品点 in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string 存酒出品点 {
            get {
                return this.存酒出品点Field;
            }
            set {
                if ((object.ReferenceEquals(this.存酒出品点Field, value) != true)) {
                    this.存酒出品点Field = value;
                    this.RaisePropertyChanged("存酒出品点");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for 存酒说明 in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string 存酒说明 {
            get {
                return this.存酒说明Field;
            }
            set {
                if ((object.ReferenceEquals(this.存酒说明Field, value) != true)) {
                    this.存酒说明Field = value;
                    this.RaisePropertyChanged("存酒说明");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for 操作人 in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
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
        /// There are no comments for 操作时间 in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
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
    /// There are no comments for ReadOnlyDataObjectOfRptPick complex type.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfRptPick", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RptPick))]
    [System.SerializableAttribute()]
    public class ReadOnlyDataObjectOfRptPick : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private int IDField;
        
        private bool DFField;
        
        private System.DateTime TSField;
        
        /// <summary>
        /// There are no comments for ExtensionData in the schema.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ID in the schema.
        /// </summary>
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
        
        /// <summary>
        /// There are no comments for DF in the schema.
        /// </summary>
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
        
        /// <summary>
        /// There are no comments for TS in the schema.
        /// </summary>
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
    
    /// <summary>
    /// There are no comments for RptPick in the schema.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RptPick", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public class RptPick : ReadOnlyDataObjectOfRptPick {
        
        [System.Runtime.Serialization.OptionalField()]
        private string 存酒编号Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 订房人Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 客人Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 联系电话Field;
        
        private System.DateTime 存酒日期Field;
        
        private System.DateTime 到期日期Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 品名Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 单位Field;
        
        private decimal 存酒数量Field;
        
        private decimal 现有数量Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 存酒人Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 存酒出品点Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 存酒说明Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 取酒人Field;
        
        private decimal 取酒数量Field;
        
        private System.DateTime 取酒日期Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 房台Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 流水号Field;
        
        /// <summary>
        /// There are no comments for 存酒编号 in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string 存酒编号 {
            get {
                return this.存酒编号Field;
            }
            set {
                if ((object.ReferenceEquals(this.存酒编号Field, value) != true)) {
                    this.存酒编号Field = value;
                    this.RaisePropertyChanged("存酒编号");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for 订房人 in the schema.
        /// </summary>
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
        
        /// <summary>
        /// There are no comments for 客人 in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string 客人 {
            get {
                return this.客人Field;
            }
            set {
                if ((object.ReferenceEquals(this.客人Field, value) != true)) {
                    this.客人Field = value;
                    this.RaisePropertyChanged("客人");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for 联系电话 in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string 联系电话 {
            get {
                return this.联系电话Field;
            }
            set {
                if ((object.ReferenceEquals(this.联系电话Field, value) != true)) {
                    this.联系电话Field = value;
                    this.RaisePropertyChanged("联系电话");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for 存酒日期 in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.DateTime 存酒日期 {
            get {
                return this.存酒日期Field;
            }
            set {
                if ((this.存酒日期Field.Equals(value) != true)) {
                    this.存酒日期Field = value;
                    this.RaisePropertyChanged("存酒日期");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for 到期日期 in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.DateTime 到期日期 {
            get {
                return this.到期日期Field;
            }
            set {
                if ((this.到期日期Field.Equals(value) != true)) {
                    this.到期日期Field = value;
                    this.RaisePropertyChanged("到期日期");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for 品名 in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string 品名 {
            get {
                return this.品名Field;
            }
            set {
                if ((object.ReferenceEquals(this.品名Field, value) != true)) {
                    this.品名Field = value;
                    this.RaisePropertyChanged("品名");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for 单位 in the schema.
        /// </summary>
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
        
        /// <summary>
        /// There are no comments for 存酒数量 in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public decimal 存酒数量 {
            get {
                return this.存酒数量Field;
            }
            set {
                if ((this.存酒数量Field.Equals(value) != true)) {
                    this.存酒数量Field = value;
                    this.RaisePropertyChanged("存酒数量");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for 现有数量 in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public decimal 现有数量 {
            get {
                return this.现有数量Field;
            }
            set {
                if ((this.现有数量Field.Equals(value) != true)) {
                    this.现有数量Field = value;
                    this.RaisePropertyChanged("现有数量");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for 存酒人 in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string 存酒人 {
            get {
                return this.存酒人Field;
            }
            set {
                if ((object.ReferenceEquals(this.存酒人Field, value) != true)) {
                    this.存酒人Field = value;
                    this.RaisePropertyChanged("存酒人");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for 存酒出品点 in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string 存酒出品点 {
            get {
                return this.存酒出品点Field;
            }
            set {
                if ((object.ReferenceEquals(this.存酒出品点Field, value) != true)) {
                    this.存酒出品点Field = value;
                    this.RaisePropertyChanged("存酒出品点");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for 存酒说明 in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string 存酒说明 {
            get {
                return this.存酒说明Field;
            }
            set {
                if ((object.ReferenceEquals(this.存酒说明Field, value) != true)) {
                    this.存酒说明Field = value;
                    this.RaisePropertyChanged("存酒说明");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for 取酒人 in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string 取酒人 {
            get {
                return this.取酒人Field;
            }
            set {
                if ((object.ReferenceEquals(this.取酒人Field, value) != true)) {
                    this.取酒人Field = value;
                    this.RaisePropertyChanged("取酒人");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for 取酒数量 in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public decimal 取酒数量 {
            get {
                return this.取酒数量Field;
            }
            set {
                if ((this.取酒数量Field.Equals(value) != true)) {
                    this.取酒数量Field = value;
                    this.RaisePropertyChanged("取酒数量");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for 取酒日期 in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public System.DateTime 取酒日期 {
            get {
                return this.取酒日期Field;
            }
            set {
                if ((this.取酒日期Field.Equals(value) != true)) {
                    this.取酒日期Field = value;
                    this.RaisePropertyChanged("取酒日期");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for 房台 in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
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
        
        /// <summary>
        /// There are no comments for 流水号 in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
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
    }
    
    /// <summary>
    /// There are no comments for ReadOnlyDataObjectOfRptRecyle complex type.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfRptRecyle", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RptRecyle))]
    [System.SerializableAttribute()]
    public class ReadOnlyDataObjectOfRptRecyle : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private int IDField;
        
        private bool DFField;

        private System.DateTime TSField;

        /// <summary>
        /// There are no comments for ExtensionData in the schema.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// There are no comments for ID in the schema.
        /// </summary>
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

        /// <summary>
        /// There are no comments for DF in the schema.
        /// </summary>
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

        /// <summary>
        /// There are no comments for TS in the schema.
        /// </summary>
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
    
    /// <summary>
    /// There are no comments for RptRecyle in the schema.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RptRecyle", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public class RptRecyle : ReadOnlyDataObjectOfRptRecyle {
        
        [System.Runtime.Serialization.OptionalField()]
        private string 回收时间Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 回收单号Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 回收点Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 回收人Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 货品Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 单位Field;
        
        private decimal 数量Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 房台Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string 操作人Field;
        
        private System.DateTime 操作时间Field;
        
        /// <summary>
        /// There are no comments for 回收时间 in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string 回收时间 {
            get {
                return this.回收时间Field;
            }
            set {
                if ((object.ReferenceEquals(this.回收时间Field, value) != true)) {
                    this.回收时间Field = value;
                    this.RaisePropertyChanged("回收时间");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for 回收单号 in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string 回收单号 {
            get {
                return this.回收单号Field;
            }
            set {
                if ((object.ReferenceEquals(this.回收单号Field, value) != true)) {
                    this.回收单号Field = value;
                    this.RaisePropertyChanged("回收单号");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for 回收点 in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string 回收点 {
            get {
                return this.回收点Field;
            }
            set {
                if ((object.ReferenceEquals(this.回收点Field, value) != true)) {
                    this.回收点Field = value;
                    this.RaisePropertyChanged("回收点");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for 回收人 in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string 回收人 {
            get {
                return this.回收人Field;
            }
            set {
                if ((object.ReferenceEquals(this.回收人Field, value) != true)) {
                    this.回收人Field = value;
                    this.RaisePropertyChanged("回收人");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for 货品 in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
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
        
        /// <summary>
        /// There are no comments for 单位 in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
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
        
        /// <summary>
        /// There are no comments for 数量 in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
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
        
        /// <summary>
        /// There are no comments for 房台 in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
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
        
        /// <summary>
        /// There are no comments for 操作人 in the schema.
        /// </summary>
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
        
        /// <summary>
        /// There are no comments for 操作时间 in the schema.
        /// </summary>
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

    /// <summary>
    /// There are no comments for ClientInfo complex type.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientInfo", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public class ClientInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string IPAddrField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ProcessIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string UserField;
        
        private int UserIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string PasswordField;
        
        private int ClientPortField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ClientModelField;
        
        /// <summary>
        /// There are no comments for ExtensionData in the schema.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for IPAddr in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string IPAddr {
            get {
                return this.IPAddrField;
            }
            set {
                if ((object.ReferenceEquals(this.IPAddrField, value) != true)) {
                    this.IPAddrField = value;
                    this.RaisePropertyChanged("IPAddr");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for ProcessID in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ProcessID {
            get {
                return this.ProcessIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ProcessIDField, value) != true)) {
                    this.ProcessIDField = value;
                    this.RaisePropertyChanged("ProcessID");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for User in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string User {
            get {
                return this.UserField;
            }
            set {
                if ((object.ReferenceEquals(this.UserField, value) != true)) {
                    this.UserField = value;
                    this.RaisePropertyChanged("User");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for UserID in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int UserID {
            get {
                return this.UserIDField;
            }
            set {
                if ((this.UserIDField.Equals(value) != true)) {
                    this.UserIDField = value;
                    this.RaisePropertyChanged("UserID");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for Password in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.PasswordField, value) != true)) {
                    this.PasswordField = value;
                    this.RaisePropertyChanged("Password");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for ClientPort in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int ClientPort {
            get {
                return this.ClientPortField;
            }
            set {
                if ((this.ClientPortField.Equals(value) != true)) {
                    this.ClientPortField = value;
                    this.RaisePropertyChanged("ClientPort");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for ClientModel in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string ClientModel {
            get {
                return this.ClientModelField;
            }
            set {
                if ((object.ReferenceEquals(this.ClientModelField, value) != true)) {
                    this.ClientModelField = value;
                    this.RaisePropertyChanged("ClientModel");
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
