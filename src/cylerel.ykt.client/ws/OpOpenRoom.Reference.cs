namespace cylerel.ykt.client.ws {
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpOpenRoomOfOpOpenRoomEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpOpenRoomEx))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfOpOpenRoomEx", Namespace="http://tempuri.org/")]
    public class DataObjectOfOpOpenRoomEx : ReadOnlyDataObjectOfOpOpenRoomEx {
        
        private bool addedField;
        
        private bool editedField;
        
        private bool deletedField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Added {
            get {
                return this.addedField;
            }
            set {
                if ((this.addedField.Equals(value) != true)) {
                    this.addedField = value;
                    this.RaisePropertyChanged("Added");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Edited {
            get {
                return this.editedField;
            }
            set {
                if ((this.editedField.Equals(value) != true)) {
                    this.editedField = value;
                    this.RaisePropertyChanged("Edited");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted {
            get {
                return this.deletedField;
            }
            set {
                if ((this.deletedField.Equals(value) != true)) {
                    this.deletedField = value;
                    this.RaisePropertyChanged("Deleted");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpOpenRoomOfOpOpenRoomEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpOpenRoomEx))]
    public class OpOpenRoomOfOpOpenRoomEx : DataObjectOfOpOpenRoomEx {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string opCodeField;
        
        private int roomIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string checkOutModeField;
        
        private System.DateTime createTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string createUserNameField;
        
        private int createUserIDField;
        
        private System.DateTime updateTimeField;
        
        private System.Nullable<int> updateUserIDField;
        
        private bool isServiceField;
        
        private int serviceRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string deServiceUserNameField;
        
        private bool isMinConsumeField;
        
        private int minConsumeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string deConsumeUserNameField;
        
        private bool isFullDiscountField;
        
        private int discountRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string discountUserNameField;
        
        private bool isMemberField;
        
        private decimal businessAmountField;
        
        private decimal nonBusinessAmountField;
        
        private decimal consumeAmountField;
        
        private decimal costAmountField;
        
        private decimal presentAmountField;
        
        private decimal discountAmountField;
        
        private decimal serviceAmountField;
        
        private decimal minConsumeLackAmountField;
        
        private decimal totalAmountField;
        
        private bool isBalanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string balanceDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ext1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string presentRemarksField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OpCode {
            get {
                return this.opCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.opCodeField, value) != true)) {
                    this.opCodeField = value;
                    this.RaisePropertyChanged("OpCode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int RoomID {
            get {
                return this.roomIDField;
            }
            set {
                if ((this.roomIDField.Equals(value) != true)) {
                    this.roomIDField = value;
                    this.RaisePropertyChanged("RoomID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string CheckOutMode {
            get {
                return this.checkOutModeField;
            }
            set {
                if ((object.ReferenceEquals(this.checkOutModeField, value) != true)) {
                    this.checkOutModeField = value;
                    this.RaisePropertyChanged("CheckOutMode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.DateTime CreateTime {
            get {
                return this.createTimeField;
            }
            set {
                if ((this.createTimeField.Equals(value) != true)) {
                    this.createTimeField = value;
                    this.RaisePropertyChanged("CreateTime");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string CreateUserName {
            get {
                return this.createUserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.createUserNameField, value) != true)) {
                    this.createUserNameField = value;
                    this.RaisePropertyChanged("CreateUserName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int CreateUserID {
            get {
                return this.createUserIDField;
            }
            set {
                if ((this.createUserIDField.Equals(value) != true)) {
                    this.createUserIDField = value;
                    this.RaisePropertyChanged("CreateUserID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.DateTime UpdateTime {
            get {
                return this.updateTimeField;
            }
            set {
                if ((this.updateTimeField.Equals(value) != true)) {
                    this.updateTimeField = value;
                    this.RaisePropertyChanged("UpdateTime");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public System.Nullable<int> UpdateUserID {
            get {
                return this.updateUserIDField;
            }
            set {
                if ((this.updateUserIDField.Equals(value) != true)) {
                    this.updateUserIDField = value;
                    this.RaisePropertyChanged("UpdateUserID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public bool IsService {
            get {
                return this.isServiceField;
            }
            set {
                if ((this.isServiceField.Equals(value) != true)) {
                    this.isServiceField = value;
                    this.RaisePropertyChanged("IsService");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public int ServiceRate {
            get {
                return this.serviceRateField;
            }
            set {
                if ((this.serviceRateField.Equals(value) != true)) {
                    this.serviceRateField = value;
                    this.RaisePropertyChanged("ServiceRate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string DeServiceUserName {
            get {
                return this.deServiceUserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.deServiceUserNameField, value) != true)) {
                    this.deServiceUserNameField = value;
                    this.RaisePropertyChanged("DeServiceUserName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public bool IsMinConsume {
            get {
                return this.isMinConsumeField;
            }
            set {
                if ((this.isMinConsumeField.Equals(value) != true)) {
                    this.isMinConsumeField = value;
                    this.RaisePropertyChanged("IsMinConsume");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public int MinConsume {
            get {
                return this.minConsumeField;
            }
            set {
                if ((this.minConsumeField.Equals(value) != true)) {
                    this.minConsumeField = value;
                    this.RaisePropertyChanged("MinConsume");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string DeConsumeUserName {
            get {
                return this.deConsumeUserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.deConsumeUserNameField, value) != true)) {
                    this.deConsumeUserNameField = value;
                    this.RaisePropertyChanged("DeConsumeUserName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public bool IsFullDiscount {
            get {
                return this.isFullDiscountField;
            }
            set {
                if ((this.isFullDiscountField.Equals(value) != true)) {
                    this.isFullDiscountField = value;
                    this.RaisePropertyChanged("IsFullDiscount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public int DiscountRate {
            get {
                return this.discountRateField;
            }
            set {
                if ((this.discountRateField.Equals(value) != true)) {
                    this.discountRateField = value;
                    this.RaisePropertyChanged("DiscountRate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string DiscountUserName {
            get {
                return this.discountUserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.discountUserNameField, value) != true)) {
                    this.discountUserNameField = value;
                    this.RaisePropertyChanged("DiscountUserName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public bool IsMember {
            get {
                return this.isMemberField;
            }
            set {
                if ((this.isMemberField.Equals(value) != true)) {
                    this.isMemberField = value;
                    this.RaisePropertyChanged("IsMember");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public decimal BusinessAmount {
            get {
                return this.businessAmountField;
            }
            set {
                if ((this.businessAmountField.Equals(value) != true)) {
                    this.businessAmountField = value;
                    this.RaisePropertyChanged("BusinessAmount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public decimal NonBusinessAmount {
            get {
                return this.nonBusinessAmountField;
            }
            set {
                if ((this.nonBusinessAmountField.Equals(value) != true)) {
                    this.nonBusinessAmountField = value;
                    this.RaisePropertyChanged("NonBusinessAmount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public decimal ConsumeAmount {
            get {
                return this.consumeAmountField;
            }
            set {
                if ((this.consumeAmountField.Equals(value) != true)) {
                    this.consumeAmountField = value;
                    this.RaisePropertyChanged("ConsumeAmount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public decimal CostAmount {
            get {
                return this.costAmountField;
            }
            set {
                if ((this.costAmountField.Equals(value) != true)) {
                    this.costAmountField = value;
                    this.RaisePropertyChanged("CostAmount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        public decimal PresentAmount {
            get {
                return this.presentAmountField;
            }
            set {
                if ((this.presentAmountField.Equals(value) != true)) {
                    this.presentAmountField = value;
                    this.RaisePropertyChanged("PresentAmount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
        public decimal DiscountAmount {
            get {
                return this.discountAmountField;
            }
            set {
                if ((this.discountAmountField.Equals(value) != true)) {
                    this.discountAmountField = value;
                    this.RaisePropertyChanged("DiscountAmount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=24)]
        public decimal ServiceAmount {
            get {
                return this.serviceAmountField;
            }
            set {
                if ((this.serviceAmountField.Equals(value) != true)) {
                    this.serviceAmountField = value;
                    this.RaisePropertyChanged("ServiceAmount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=25)]
        public decimal MinConsumeLackAmount {
            get {
                return this.minConsumeLackAmountField;
            }
            set {
                if ((this.minConsumeLackAmountField.Equals(value) != true)) {
                    this.minConsumeLackAmountField = value;
                    this.RaisePropertyChanged("MinConsumeLackAmount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=26)]
        public decimal TotalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                if ((this.totalAmountField.Equals(value) != true)) {
                    this.totalAmountField = value;
                    this.RaisePropertyChanged("TotalAmount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=27)]
        public bool IsBalance {
            get {
                return this.isBalanceField;
            }
            set {
                if ((this.isBalanceField.Equals(value) != true)) {
                    this.isBalanceField = value;
                    this.RaisePropertyChanged("IsBalance");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public string BalanceDate {
            get {
                return this.balanceDateField;
            }
            set {
                if ((object.ReferenceEquals(this.balanceDateField, value) != true)) {
                    this.balanceDateField = value;
                    this.RaisePropertyChanged("BalanceDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public string Ext1 {
            get {
                return this.ext1Field;
            }
            set {
                if ((object.ReferenceEquals(this.ext1Field, value) != true)) {
                    this.ext1Field = value;
                    this.RaisePropertyChanged("Ext1");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public string PresentRemarks {
            get {
                return this.presentRemarksField;
            }
            set {
                if ((object.ReferenceEquals(this.presentRemarksField, value) != true)) {
                    this.presentRemarksField = value;
                    this.RaisePropertyChanged("PresentRemarks");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpOpenRoomEx", Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class OpOpenRoomEx : OpOpenRoomOfOpOpenRoomEx {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfOpOrderDetailEx", Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfOpOrderDetailEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpOrderDetailOfOpOrderDetailEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpOrderDetailEx))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ReadOnlyDataObjectOfOpOrderDetailEx : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int iDField;
        
        private bool dFField;
        
        private System.DateTime tSField;
        
        /// <remarks/>
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ID {
            get {
                return this.iDField;
            }
            set {
                if ((this.iDField.Equals(value) != true)) {
                    this.iDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool DF {
            get {
                return this.dFField;
            }
            set {
                if ((this.dFField.Equals(value) != true)) {
                    this.dFField = value;
                    this.RaisePropertyChanged("DF");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime TS {
            get {
                return this.tSField;
            }
            set {
                if ((this.tSField.Equals(value) != true)) {
                    this.tSField = value;
                    this.RaisePropertyChanged("TS");
                }
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpOrderDetailOfOpOrderDetailEx))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfOpOrderDetailEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpOrderDetailEx))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DataObjectOfOpOrderDetailEx : ReadOnlyDataObjectOfOpOrderDetailEx {
        
        private bool addedField;
        
        private bool editedField;
        
        private bool deletedField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Added {
            get {
                return this.addedField;
            }
            set {
                if ((this.addedField.Equals(value) != true)) {
                    this.addedField = value;
                    this.RaisePropertyChanged("Added");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Edited {
            get {
                return this.editedField;
            }
            set {
                if ((this.editedField.Equals(value) != true)) {
                    this.editedField = value;
                    this.RaisePropertyChanged("Edited");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted {
            get {
                return this.deletedField;
            }
            set {
                if ((this.deletedField.Equals(value) != true)) {
                    this.deletedField = value;
                    this.RaisePropertyChanged("Deleted");
                }
            }
        }
    }
}
