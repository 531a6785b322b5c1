namespace cylerel.ykt.client.ws {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfAnyType", Namespace="http://tempuri.org/", ItemName="anyType")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaBuySendEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaPayModeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaProduceSiteEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaProduceTypeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaProductSiteRoomEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaSysPresentEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaUnitEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbCardEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbCardTypeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbMemberCardEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbMemberEventEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbMemberEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbMemberGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbMemberPresentEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MbScoreExchangeSetEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpEventEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpGoodsTypeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpKeepBeerEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpOpenRoomEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpOrderDetailEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpOrdersEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpPickBeerEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpPosDetailEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpPosEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpReservationEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PtItemEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PtPaperEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RmRoomAreaEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RmRoomEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RmRoomGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RmRoomStateEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RmRoomTypeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SmsLogedEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SmsLogingEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StProviderEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StStockCEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StStockEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StStockIEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StStockOEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StStoreEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyDepartmentEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyEmployeeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyParamSetEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyRightsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyRoomPresentGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyUserPresentGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyUserRightsEx))]
    public class ArrayOfAnyType : System.Collections.Generic.List<object> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SqlDescribe", Namespace="http://tempuri.org/")]
    public class SqlDescribe : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PropertyNameField;
        
        private CompareOperator OpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfAnyType ValuesField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PropertyName {
            get {
                return this.PropertyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PropertyNameField, value) != true)) {
                    this.PropertyNameField = value;
                    this.RaisePropertyChanged("PropertyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public CompareOperator Op {
            get {
                return this.OpField;
            }
            set {
                if ((this.OpField.Equals(value) != true)) {
                    this.OpField = value;
                    this.RaisePropertyChanged("Op");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ArrayOfAnyType Values {
            get {
                return this.ValuesField;
            }
            set {
                if ((object.ReferenceEquals(this.ValuesField, value) != true)) {
                    this.ValuesField = value;
                    this.RaisePropertyChanged("Values");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfJifukuan", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.Jifukuan))]
    public class ReadOnlyDataObjectOfJifukuan : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Jifukuan", Namespace="http://tempuri.org/")]
    public class Jifukuan : ReadOnlyDataObjectOfJifukuan {
        
        private int OrderIDField;
        
        private int RoomIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RoomNameField;
        
        private decimal AmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrderUserNameField;
        
        private System.Nullable<System.DateTime> OrderTimeField;
        
        private int CashUserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CashUserNameField;
        
        private System.Nullable<System.DateTime> CashTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PayModeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PosUserNameField;
        
        private System.Nullable<System.DateTime> PosTimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int OrderID {
            get {
                return this.OrderIDField;
            }
            set {
                if ((this.OrderIDField.Equals(value) != true)) {
                    this.OrderIDField = value;
                    this.RaisePropertyChanged("OrderID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int RoomID {
            get {
                return this.RoomIDField;
            }
            set {
                if ((this.RoomIDField.Equals(value) != true)) {
                    this.RoomIDField = value;
                    this.RaisePropertyChanged("RoomID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RoomName {
            get {
                return this.RoomNameField;
            }
            set {
                if ((object.ReferenceEquals(this.RoomNameField, value) != true)) {
                    this.RoomNameField = value;
                    this.RaisePropertyChanged("RoomName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal Amount {
            get {
                return this.AmountField;
            }
            set {
                if ((this.AmountField.Equals(value) != true)) {
                    this.AmountField = value;
                    this.RaisePropertyChanged("Amount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string OrderUserName {
            get {
                return this.OrderUserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderUserNameField, value) != true)) {
                    this.OrderUserNameField = value;
                    this.RaisePropertyChanged("OrderUserName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.Nullable<System.DateTime> OrderTime {
            get {
                return this.OrderTimeField;
            }
            set {
                if ((this.OrderTimeField.Equals(value) != true)) {
                    this.OrderTimeField = value;
                    this.RaisePropertyChanged("OrderTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int CashUserID {
            get {
                return this.CashUserIDField;
            }
            set {
                if ((this.CashUserIDField.Equals(value) != true)) {
                    this.CashUserIDField = value;
                    this.RaisePropertyChanged("CashUserID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string CashUserName {
            get {
                return this.CashUserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CashUserNameField, value) != true)) {
                    this.CashUserNameField = value;
                    this.RaisePropertyChanged("CashUserName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public System.Nullable<System.DateTime> CashTime {
            get {
                return this.CashTimeField;
            }
            set {
                if ((this.CashTimeField.Equals(value) != true)) {
                    this.CashTimeField = value;
                    this.RaisePropertyChanged("CashTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string PayModeName {
            get {
                return this.PayModeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PayModeNameField, value) != true)) {
                    this.PayModeNameField = value;
                    this.RaisePropertyChanged("PayModeName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string PosUserName {
            get {
                return this.PosUserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PosUserNameField, value) != true)) {
                    this.PosUserNameField = value;
                    this.RaisePropertyChanged("PosUserName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public System.Nullable<System.DateTime> PosTime {
            get {
                return this.PosTimeField;
            }
            set {
                if ((this.PosTimeField.Equals(value) != true)) {
                    this.PosTimeField = value;
                    this.RaisePropertyChanged("PosTime");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfMemberCard", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.MemberCard))]
    public class ReadOnlyDataObjectOfMemberCard : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MemberCard", Namespace="http://tempuri.org/")]
    public class MemberCard : ReadOnlyDataObjectOfMemberCard {
        
        private int MCIDField;
        
        private int CardIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CardNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MemberNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TelephoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SexField;
        
        private System.Nullable<System.DateTime> BirthDayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SfzhField;
        
        private decimal CurrentAmountField;
        
        private decimal CurrentChargeAmountField;
        
        private decimal CurrentPresentAmountField;
        
        private decimal TotalChargeAmountField;
        
        private decimal TotalConsumeAmountField;
        
        private decimal CurrentScoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int MCID {
            get {
                return this.MCIDField;
            }
            set {
                if ((this.MCIDField.Equals(value) != true)) {
                    this.MCIDField = value;
                    this.RaisePropertyChanged("MCID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int CardID {
            get {
                return this.CardIDField;
            }
            set {
                if ((this.CardIDField.Equals(value) != true)) {
                    this.CardIDField = value;
                    this.RaisePropertyChanged("CardID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string CardNo {
            get {
                return this.CardNoField;
            }
            set {
                if ((object.ReferenceEquals(this.CardNoField, value) != true)) {
                    this.CardNoField = value;
                    this.RaisePropertyChanged("CardNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string TypeName {
            get {
                return this.TypeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeNameField, value) != true)) {
                    this.TypeNameField = value;
                    this.RaisePropertyChanged("TypeName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string MemberName {
            get {
                return this.MemberNameField;
            }
            set {
                if ((object.ReferenceEquals(this.MemberNameField, value) != true)) {
                    this.MemberNameField = value;
                    this.RaisePropertyChanged("MemberName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Telephone {
            get {
                return this.TelephoneField;
            }
            set {
                if ((object.ReferenceEquals(this.TelephoneField, value) != true)) {
                    this.TelephoneField = value;
                    this.RaisePropertyChanged("Telephone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Phone {
            get {
                return this.PhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.PhoneField, value) != true)) {
                    this.PhoneField = value;
                    this.RaisePropertyChanged("Phone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Sex {
            get {
                return this.SexField;
            }
            set {
                if ((object.ReferenceEquals(this.SexField, value) != true)) {
                    this.SexField = value;
                    this.RaisePropertyChanged("Sex");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public System.Nullable<System.DateTime> BirthDay {
            get {
                return this.BirthDayField;
            }
            set {
                if ((this.BirthDayField.Equals(value) != true)) {
                    this.BirthDayField = value;
                    this.RaisePropertyChanged("BirthDay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string Sfzh {
            get {
                return this.SfzhField;
            }
            set {
                if ((object.ReferenceEquals(this.SfzhField, value) != true)) {
                    this.SfzhField = value;
                    this.RaisePropertyChanged("Sfzh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public decimal CurrentAmount {
            get {
                return this.CurrentAmountField;
            }
            set {
                if ((this.CurrentAmountField.Equals(value) != true)) {
                    this.CurrentAmountField = value;
                    this.RaisePropertyChanged("CurrentAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public decimal CurrentChargeAmount {
            get {
                return this.CurrentChargeAmountField;
            }
            set {
                if ((this.CurrentChargeAmountField.Equals(value) != true)) {
                    this.CurrentChargeAmountField = value;
                    this.RaisePropertyChanged("CurrentChargeAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public decimal CurrentPresentAmount {
            get {
                return this.CurrentPresentAmountField;
            }
            set {
                if ((this.CurrentPresentAmountField.Equals(value) != true)) {
                    this.CurrentPresentAmountField = value;
                    this.RaisePropertyChanged("CurrentPresentAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public decimal TotalChargeAmount {
            get {
                return this.TotalChargeAmountField;
            }
            set {
                if ((this.TotalChargeAmountField.Equals(value) != true)) {
                    this.TotalChargeAmountField = value;
                    this.RaisePropertyChanged("TotalChargeAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public decimal TotalConsumeAmount {
            get {
                return this.TotalConsumeAmountField;
            }
            set {
                if ((this.TotalConsumeAmountField.Equals(value) != true)) {
                    this.TotalConsumeAmountField = value;
                    this.RaisePropertyChanged("TotalConsumeAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public decimal CurrentScore {
            get {
                return this.CurrentScoreField;
            }
            set {
                if ((this.CurrentScoreField.Equals(value) != true)) {
                    this.CurrentScoreField = value;
                    this.RaisePropertyChanged("CurrentScore");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusField, value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SyEmployeeOfSyEmployeeEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.SyEmployeeEx))]
    public class SyEmployeeOfSyEmployeeEx : DataObjectOfSyEmployeeEx {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmpNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PasswordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CardNoField;
        
        private System.Nullable<int> DepartmentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string JobField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SfzhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MobileTelField;
        
        private bool IsFreezingField;
        
        private int PosLimitField;
        
        private int DiscountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PresentWayField;
        
        private decimal PresentRateField;
        
        private decimal AmountOfDayField;
        
        private decimal AmountOfMonthField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserNo {
            get {
                return this.UserNoField;
            }
            set {
                if ((object.ReferenceEquals(this.UserNoField, value) != true)) {
                    this.UserNoField = value;
                    this.RaisePropertyChanged("UserNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string EmpName {
            get {
                return this.EmpNameField;
            }
            set {
                if ((object.ReferenceEquals(this.EmpNameField, value) != true)) {
                    this.EmpNameField = value;
                    this.RaisePropertyChanged("EmpName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Py {
            get {
                return this.PyField;
            }
            set {
                if ((object.ReferenceEquals(this.PyField, value) != true)) {
                    this.PyField = value;
                    this.RaisePropertyChanged("Py");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string CardNo {
            get {
                return this.CardNoField;
            }
            set {
                if ((object.ReferenceEquals(this.CardNoField, value) != true)) {
                    this.CardNoField = value;
                    this.RaisePropertyChanged("CardNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.Nullable<int> DepartmentID {
            get {
                return this.DepartmentIDField;
            }
            set {
                if ((this.DepartmentIDField.Equals(value) != true)) {
                    this.DepartmentIDField = value;
                    this.RaisePropertyChanged("DepartmentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Job {
            get {
                return this.JobField;
            }
            set {
                if ((object.ReferenceEquals(this.JobField, value) != true)) {
                    this.JobField = value;
                    this.RaisePropertyChanged("Job");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Sfzh {
            get {
                return this.SfzhField;
            }
            set {
                if ((object.ReferenceEquals(this.SfzhField, value) != true)) {
                    this.SfzhField = value;
                    this.RaisePropertyChanged("Sfzh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string MobileTel {
            get {
                return this.MobileTelField;
            }
            set {
                if ((object.ReferenceEquals(this.MobileTelField, value) != true)) {
                    this.MobileTelField = value;
                    this.RaisePropertyChanged("MobileTel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public bool IsFreezing {
            get {
                return this.IsFreezingField;
            }
            set {
                if ((this.IsFreezingField.Equals(value) != true)) {
                    this.IsFreezingField = value;
                    this.RaisePropertyChanged("IsFreezing");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public int PosLimit {
            get {
                return this.PosLimitField;
            }
            set {
                if ((this.PosLimitField.Equals(value) != true)) {
                    this.PosLimitField = value;
                    this.RaisePropertyChanged("PosLimit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public int Discount {
            get {
                return this.DiscountField;
            }
            set {
                if ((this.DiscountField.Equals(value) != true)) {
                    this.DiscountField = value;
                    this.RaisePropertyChanged("Discount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string PresentWay {
            get {
                return this.PresentWayField;
            }
            set {
                if ((object.ReferenceEquals(this.PresentWayField, value) != true)) {
                    this.PresentWayField = value;
                    this.RaisePropertyChanged("PresentWay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public decimal PresentRate {
            get {
                return this.PresentRateField;
            }
            set {
                if ((this.PresentRateField.Equals(value) != true)) {
                    this.PresentRateField = value;
                    this.RaisePropertyChanged("PresentRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public decimal AmountOfDay {
            get {
                return this.AmountOfDayField;
            }
            set {
                if ((this.AmountOfDayField.Equals(value) != true)) {
                    this.AmountOfDayField = value;
                    this.RaisePropertyChanged("AmountOfDay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public decimal AmountOfMonth {
            get {
                return this.AmountOfMonthField;
            }
            set {
                if ((this.AmountOfMonthField.Equals(value) != true)) {
                    this.AmountOfMonthField = value;
                    this.RaisePropertyChanged("AmountOfMonth");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SyEmployeeEx", Namespace="http://tempuri.org/")]
    public class SyEmployeeEx : SyEmployeeOfSyEmployeeEx {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyDepartmentEx DepartmentField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SyDepartmentEx Department {
            get {
                return this.DepartmentField;
            }
            set {
                if ((object.ReferenceEquals(this.DepartmentField, value) != true)) {
                    this.DepartmentField = value;
                    this.RaisePropertyChanged("Department");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfSyDepartmentEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.DataObjectOfSyDepartmentEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.SyDepartmentOfSyDepartmentEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.SyDepartmentEx))]
    public class ReadOnlyDataObjectOfSyDepartmentEx : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfSyDepartmentEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.SyDepartmentOfSyDepartmentEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.SyDepartmentEx))]
    public class DataObjectOfSyDepartmentEx : ReadOnlyDataObjectOfSyDepartmentEx {
        
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                if ((this.DeletedField.Equals(value) != true)) {
                    this.DeletedField = value;
                    this.RaisePropertyChanged("Deleted");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SyDepartmentOfSyDepartmentEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.SyDepartmentEx))]
    public class SyDepartmentOfSyDepartmentEx : DataObjectOfSyDepartmentEx {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DepartmentCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeparmentNameField;
        
        private int DeductRateField;
        
        private int DisplayOrderField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string DepartmentCode {
            get {
                return this.DepartmentCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.DepartmentCodeField, value) != true)) {
                    this.DepartmentCodeField = value;
                    this.RaisePropertyChanged("DepartmentCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string DeparmentName {
            get {
                return this.DeparmentNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DeparmentNameField, value) != true)) {
                    this.DeparmentNameField = value;
                    this.RaisePropertyChanged("DeparmentName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int DeductRate {
            get {
                return this.DeductRateField;
            }
            set {
                if ((this.DeductRateField.Equals(value) != true)) {
                    this.DeductRateField = value;
                    this.RaisePropertyChanged("DeductRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int DisplayOrder {
            get {
                return this.DisplayOrderField;
            }
            set {
                if ((this.DisplayOrderField.Equals(value) != true)) {
                    this.DisplayOrderField = value;
                    this.RaisePropertyChanged("DisplayOrder");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SyDepartmentEx", Namespace="http://tempuri.org/")]
    public class SyDepartmentEx : SyDepartmentOfSyDepartmentEx {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SyUserRightsOfSyUserRightsEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.SyUserRightsEx))]
    public class SyUserRightsOfSyUserRightsEx : DataObjectOfSyUserRightsEx {
        
        private int UserIDField;
        
        private int RightsIDField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int RightsID {
            get {
                return this.RightsIDField;
            }
            set {
                if ((this.RightsIDField.Equals(value) != true)) {
                    this.RightsIDField = value;
                    this.RaisePropertyChanged("RightsID");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SyUserRightsEx", Namespace="http://tempuri.org/")]
    public class SyUserRightsEx : SyUserRightsOfSyUserRightsEx {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyRightsEx RightsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SyRightsEx Rights {
            get {
                return this.RightsField;
            }
            set {
                if ((object.ReferenceEquals(this.RightsField, value) != true)) {
                    this.RightsField = value;
                    this.RaisePropertyChanged("Rights");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfSyRightsEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.DataObjectOfSyRightsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.SyRightsOfSyRightsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.SyRightsEx))]
    public class ReadOnlyDataObjectOfSyRightsEx : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfSyRightsEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.SyRightsOfSyRightsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.SyRightsEx))]
    public class DataObjectOfSyRightsEx : ReadOnlyDataObjectOfSyRightsEx {
        
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                if ((this.DeletedField.Equals(value) != true)) {
                    this.DeletedField = value;
                    this.RaisePropertyChanged("Deleted");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SyRightsOfSyRightsEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.SyRightsEx))]
    public class SyRightsOfSyRightsEx : DataObjectOfSyRightsEx {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RightsNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RightsName {
            get {
                return this.RightsNameField;
            }
            set {
                if ((object.ReferenceEquals(this.RightsNameField, value) != true)) {
                    this.RightsNameField = value;
                    this.RaisePropertyChanged("RightsName");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SyRightsEx", Namespace="http://tempuri.org/")]
    public class SyRightsEx : SyRightsOfSyRightsEx {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfSyParamSetEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.DataObjectOfSyParamSetEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.SyParamSetOfSyParamSetEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.SyParamSetEx))]
    public class ReadOnlyDataObjectOfSyParamSetEx : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfSyParamSetEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.SyParamSetOfSyParamSetEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.SyParamSetEx))]
    public class DataObjectOfSyParamSetEx : ReadOnlyDataObjectOfSyParamSetEx {
        
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                if ((this.DeletedField.Equals(value) != true)) {
                    this.DeletedField = value;
                    this.RaisePropertyChanged("Deleted");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SyParamSetOfSyParamSetEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.SyParamSetEx))]
    public class SyParamSetOfSyParamSetEx : DataObjectOfSyParamSetEx {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ParaCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ParaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ParaValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ParaCode {
            get {
                return this.ParaCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ParaCodeField, value) != true)) {
                    this.ParaCodeField = value;
                    this.RaisePropertyChanged("ParaCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ParaName {
            get {
                return this.ParaNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ParaNameField, value) != true)) {
                    this.ParaNameField = value;
                    this.RaisePropertyChanged("ParaName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ParaValue {
            get {
                return this.ParaValueField;
            }
            set {
                if ((object.ReferenceEquals(this.ParaValueField, value) != true)) {
                    this.ParaValueField = value;
                    this.RaisePropertyChanged("ParaValue");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SyParamSetEx", Namespace="http://tempuri.org/")]
    public class SyParamSetEx : SyParamSetOfSyParamSetEx {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfSyUserPresentGoodsEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.DataObjectOfSyUserPresentGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.SyUserPresentGoodsOfSyUserPresentGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.SyUserPresentGoodsEx))]
    public class ReadOnlyDataObjectOfSyUserPresentGoodsEx : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfSyUserPresentGoodsEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.SyUserPresentGoodsOfSyUserPresentGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.SyUserPresentGoodsEx))]
    public class DataObjectOfSyUserPresentGoodsEx : ReadOnlyDataObjectOfSyUserPresentGoodsEx {
        
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                if ((this.DeletedField.Equals(value) != true)) {
                    this.DeletedField = value;
                    this.RaisePropertyChanged("Deleted");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SyUserPresentGoodsOfSyUserPresentGoodsEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.SyUserPresentGoodsEx))]
    public class SyUserPresentGoodsOfSyUserPresentGoodsEx : DataObjectOfSyUserPresentGoodsEx {
        
        private int UserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GoodsIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GoodsNameField;
        
        private decimal NumOfEverydayField;
        
        private decimal NumOfEverymonthField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string GoodsID {
            get {
                return this.GoodsIDField;
            }
            set {
                if ((object.ReferenceEquals(this.GoodsIDField, value) != true)) {
                    this.GoodsIDField = value;
                    this.RaisePropertyChanged("GoodsID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string GoodsName {
            get {
                return this.GoodsNameField;
            }
            set {
                if ((object.ReferenceEquals(this.GoodsNameField, value) != true)) {
                    this.GoodsNameField = value;
                    this.RaisePropertyChanged("GoodsName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal NumOfEveryday {
            get {
                return this.NumOfEverydayField;
            }
            set {
                if ((this.NumOfEverydayField.Equals(value) != true)) {
                    this.NumOfEverydayField = value;
                    this.RaisePropertyChanged("NumOfEveryday");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public decimal NumOfEverymonth {
            get {
                return this.NumOfEverymonthField;
            }
            set {
                if ((this.NumOfEverymonthField.Equals(value) != true)) {
                    this.NumOfEverymonthField = value;
                    this.RaisePropertyChanged("NumOfEverymonth");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SyUserPresentGoodsEx", Namespace="http://tempuri.org/")]
    public class SyUserPresentGoodsEx : SyUserPresentGoodsOfSyUserPresentGoodsEx {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpOrderDetailOfOpOrderDetailEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.OpOrderDetailEx))]
    public class OpOrderDetailOfOpOrderDetailEx : DataObjectOfOpOrderDetailEx {
        
        private int OrderIDField;
        
        private int GoodsIDField;
        
        private int GoodsCountField;
        
        private decimal PriceField;
        
        private decimal SubTotalField;
        
        private int PackNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrderSerialNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProduceSerialNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProduceSiteField;
        
        private bool IsPresentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PresentWayField;
        
        private bool IsBusinessField;
        
        private bool IsCanceledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CancelUserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RemarksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrderUserNameField;
        
        private System.Nullable<System.DateTime> OrderTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SendUserNameField;
        
        private System.Nullable<System.DateTime> SendTimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int OrderID {
            get {
                return this.OrderIDField;
            }
            set {
                if ((this.OrderIDField.Equals(value) != true)) {
                    this.OrderIDField = value;
                    this.RaisePropertyChanged("OrderID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int GoodsID {
            get {
                return this.GoodsIDField;
            }
            set {
                if ((this.GoodsIDField.Equals(value) != true)) {
                    this.GoodsIDField = value;
                    this.RaisePropertyChanged("GoodsID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int GoodsCount {
            get {
                return this.GoodsCountField;
            }
            set {
                if ((this.GoodsCountField.Equals(value) != true)) {
                    this.GoodsCountField = value;
                    this.RaisePropertyChanged("GoodsCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal Price {
            get {
                return this.PriceField;
            }
            set {
                if ((this.PriceField.Equals(value) != true)) {
                    this.PriceField = value;
                    this.RaisePropertyChanged("Price");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public decimal SubTotal {
            get {
                return this.SubTotalField;
            }
            set {
                if ((this.SubTotalField.Equals(value) != true)) {
                    this.SubTotalField = value;
                    this.RaisePropertyChanged("SubTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int PackNo {
            get {
                return this.PackNoField;
            }
            set {
                if ((this.PackNoField.Equals(value) != true)) {
                    this.PackNoField = value;
                    this.RaisePropertyChanged("PackNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string OrderSerialNumber {
            get {
                return this.OrderSerialNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderSerialNumberField, value) != true)) {
                    this.OrderSerialNumberField = value;
                    this.RaisePropertyChanged("OrderSerialNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string ProduceSerialNumber {
            get {
                return this.ProduceSerialNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ProduceSerialNumberField, value) != true)) {
                    this.ProduceSerialNumberField = value;
                    this.RaisePropertyChanged("ProduceSerialNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string ProduceSite {
            get {
                return this.ProduceSiteField;
            }
            set {
                if ((object.ReferenceEquals(this.ProduceSiteField, value) != true)) {
                    this.ProduceSiteField = value;
                    this.RaisePropertyChanged("ProduceSite");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public bool IsPresent {
            get {
                return this.IsPresentField;
            }
            set {
                if ((this.IsPresentField.Equals(value) != true)) {
                    this.IsPresentField = value;
                    this.RaisePropertyChanged("IsPresent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string PresentWay {
            get {
                return this.PresentWayField;
            }
            set {
                if ((object.ReferenceEquals(this.PresentWayField, value) != true)) {
                    this.PresentWayField = value;
                    this.RaisePropertyChanged("PresentWay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public bool IsBusiness {
            get {
                return this.IsBusinessField;
            }
            set {
                if ((this.IsBusinessField.Equals(value) != true)) {
                    this.IsBusinessField = value;
                    this.RaisePropertyChanged("IsBusiness");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public bool IsCanceled {
            get {
                return this.IsCanceledField;
            }
            set {
                if ((this.IsCanceledField.Equals(value) != true)) {
                    this.IsCanceledField = value;
                    this.RaisePropertyChanged("IsCanceled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string CancelUserName {
            get {
                return this.CancelUserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CancelUserNameField, value) != true)) {
                    this.CancelUserNameField = value;
                    this.RaisePropertyChanged("CancelUserName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusField, value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string Remarks {
            get {
                return this.RemarksField;
            }
            set {
                if ((object.ReferenceEquals(this.RemarksField, value) != true)) {
                    this.RemarksField = value;
                    this.RaisePropertyChanged("Remarks");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string OrderUserName {
            get {
                return this.OrderUserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderUserNameField, value) != true)) {
                    this.OrderUserNameField = value;
                    this.RaisePropertyChanged("OrderUserName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public System.Nullable<System.DateTime> OrderTime {
            get {
                return this.OrderTimeField;
            }
            set {
                if ((this.OrderTimeField.Equals(value) != true)) {
                    this.OrderTimeField = value;
                    this.RaisePropertyChanged("OrderTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string SendUserName {
            get {
                return this.SendUserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SendUserNameField, value) != true)) {
                    this.SendUserNameField = value;
                    this.RaisePropertyChanged("SendUserName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public System.Nullable<System.DateTime> SendTime {
            get {
                return this.SendTimeField;
            }
            set {
                if ((this.SendTimeField.Equals(value) != true)) {
                    this.SendTimeField = value;
                    this.RaisePropertyChanged("SendTime");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpOrderDetailEx", Namespace="http://tempuri.org/")]
    public class OpOrderDetailEx : OpOrderDetailOfOpOrderDetailEx {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OpGoodsEx GoodsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OpOrdersEx OrderField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public OpGoodsEx Goods {
            get {
                return this.GoodsField;
            }
            set {
                if ((object.ReferenceEquals(this.GoodsField, value) != true)) {
                    this.GoodsField = value;
                    this.RaisePropertyChanged("Goods");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public OpOrdersEx Order {
            get {
                return this.OrderField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderField, value) != true)) {
                    this.OrderField = value;
                    this.RaisePropertyChanged("Order");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfOpPosEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.DataObjectOfOpPosEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.OpPosOfOpPosEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.OpPosEx))]
    public class ReadOnlyDataObjectOfOpPosEx : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfOpPosEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.OpPosOfOpPosEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.OpPosEx))]
    public class DataObjectOfOpPosEx : ReadOnlyDataObjectOfOpPosEx {
        
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                if ((this.DeletedField.Equals(value) != true)) {
                    this.DeletedField = value;
                    this.RaisePropertyChanged("Deleted");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpPosOfOpPosEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.OpPosEx))]
    public class OpPosOfOpPosEx : DataObjectOfOpPosEx {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal 抹零Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RoomNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OpCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PosCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PosModeField;
        
        private int RoomIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SubSummaryField;
        
        private decimal TotalAmountField;
        
        private decimal TruePayAmountField;
        
        private int PosUserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PosUserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DutyUserNameField;
        
        private bool IsInvoiceField;
        
        private bool IsClearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RemarksField;
        
        private System.DateTime UpdateTimeField;
        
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
        public string PosCode {
            get {
                return this.PosCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.PosCodeField, value) != true)) {
                    this.PosCodeField = value;
                    this.RaisePropertyChanged("PosCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PosMode {
            get {
                return this.PosModeField;
            }
            set {
                if ((object.ReferenceEquals(this.PosModeField, value) != true)) {
                    this.PosModeField = value;
                    this.RaisePropertyChanged("PosMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int RoomID {
            get {
                return this.RoomIDField;
            }
            set {
                if ((this.RoomIDField.Equals(value) != true)) {
                    this.RoomIDField = value;
                    this.RaisePropertyChanged("RoomID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SubSummary {
            get {
                return this.SubSummaryField;
            }
            set {
                if ((object.ReferenceEquals(this.SubSummaryField, value) != true)) {
                    this.SubSummaryField = value;
                    this.RaisePropertyChanged("SubSummary");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal TotalAmount {
            get {
                return this.TotalAmountField;
            }
            set {
                if ((this.TotalAmountField.Equals(value) != true)) {
                    this.TotalAmountField = value;
                    this.RaisePropertyChanged("TotalAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal TruePayAmount {
            get {
                return this.TruePayAmountField;
            }
            set {
                if ((this.TruePayAmountField.Equals(value) != true)) {
                    this.TruePayAmountField = value;
                    this.RaisePropertyChanged("TruePayAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int PosUserID {
            get {
                return this.PosUserIDField;
            }
            set {
                if ((this.PosUserIDField.Equals(value) != true)) {
                    this.PosUserIDField = value;
                    this.RaisePropertyChanged("PosUserID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string PosUserName {
            get {
                return this.PosUserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PosUserNameField, value) != true)) {
                    this.PosUserNameField = value;
                    this.RaisePropertyChanged("PosUserName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string DutyUserName {
            get {
                return this.DutyUserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DutyUserNameField, value) != true)) {
                    this.DutyUserNameField = value;
                    this.RaisePropertyChanged("DutyUserName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public bool IsInvoice {
            get {
                return this.IsInvoiceField;
            }
            set {
                if ((this.IsInvoiceField.Equals(value) != true)) {
                    this.IsInvoiceField = value;
                    this.RaisePropertyChanged("IsInvoice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public bool IsClear {
            get {
                return this.IsClearField;
            }
            set {
                if ((this.IsClearField.Equals(value) != true)) {
                    this.IsClearField = value;
                    this.RaisePropertyChanged("IsClear");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string Remarks {
            get {
                return this.RemarksField;
            }
            set {
                if ((object.ReferenceEquals(this.RemarksField, value) != true)) {
                    this.RemarksField = value;
                    this.RaisePropertyChanged("Remarks");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public System.DateTime UpdateTime {
            get {
                return this.UpdateTimeField;
            }
            set {
                if ((this.UpdateTimeField.Equals(value) != true)) {
                    this.UpdateTimeField = value;
                    this.RaisePropertyChanged("UpdateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string RoomName {
            get {
                return this.RoomNameField;
            }
            set {
                if ((object.ReferenceEquals(this.RoomNameField, value) != true)) {
                    this.RoomNameField = value;
                    this.RaisePropertyChanged("RoomName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpPosEx", Namespace="http://tempuri.org/")]
    public class OpPosEx : OpPosOfOpPosEx {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfOpPosDetailEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.DataObjectOfOpPosDetailEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.OpPosDetailOfOpPosDetailEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.OpPosDetailEx))]
    public class ReadOnlyDataObjectOfOpPosDetailEx : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfOpPosDetailEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.OpPosDetailOfOpPosDetailEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.OpPosDetailEx))]
    public class DataObjectOfOpPosDetailEx : ReadOnlyDataObjectOfOpPosDetailEx {
        
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                if ((this.DeletedField.Equals(value) != true)) {
                    this.DeletedField = value;
                    this.RaisePropertyChanged("Deleted");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpPosDetailOfOpPosDetailEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.OpPosDetailEx))]
    public class OpPosDetailOfOpPosDetailEx : DataObjectOfOpPosDetailEx {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PosIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PayModeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MemberCardField;
        
        private decimal AmountField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PayModeName {
            get {
                return this.PayModeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PayModeNameField, value) != true)) {
                    this.PayModeNameField = value;
                    this.RaisePropertyChanged("PayModeName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string MemberCard {
            get {
                return this.MemberCardField;
            }
            set {
                if ((object.ReferenceEquals(this.MemberCardField, value) != true)) {
                    this.MemberCardField = value;
                    this.RaisePropertyChanged("MemberCard");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public decimal Amount {
            get {
                return this.AmountField;
            }
            set {
                if ((this.AmountField.Equals(value) != true)) {
                    this.AmountField = value;
                    this.RaisePropertyChanged("Amount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int PosID {
            get {
                return this.PosIDField;
            }
            set {
                if ((this.PosIDField.Equals(value) != true)) {
                    this.PosIDField = value;
                    this.RaisePropertyChanged("PosID");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpPosDetailEx", Namespace="http://tempuri.org/")]
    public class OpPosDetailEx : OpPosDetailOfOpPosDetailEx {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfOpReservationEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.DataObjectOfOpReservationEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.OpReservationOfOpReservationEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.OpReservationEx))]
    public class ReadOnlyDataObjectOfOpReservationEx : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfOpReservationEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.OpReservationOfOpReservationEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.OpReservationEx))]
    public class DataObjectOfOpReservationEx : ReadOnlyDataObjectOfOpReservationEx {
        
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                if ((this.DeletedField.Equals(value) != true)) {
                    this.DeletedField = value;
                    this.RaisePropertyChanged("Deleted");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpReservationOfOpReservationEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.OpReservationEx))]
    public class OpReservationOfOpReservationEx : DataObjectOfOpReservationEx {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OpCodeField;
        
        private int RoomIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RoomNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GuestNameField;
        
        private int GuestCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TelphoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReservationUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResTelphoneField;
        
        private System.DateTime ReservationTimeField;
        
        private bool IsNoticeField;
        
        private bool IsBalanceField;
        
        private int CreateUserIDField;
        
        private System.DateTime CreateTimeField;
        
        private int UpdateUserIDField;
        
        private System.DateTime UpdateTimeField;
        
        private bool CanceledField;
        
        private int CancelUserIDField;
        
        private System.Nullable<System.DateTime> CancelDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CancelReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExchangeLogField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int RoomID {
            get {
                return this.RoomIDField;
            }
            set {
                if ((this.RoomIDField.Equals(value) != true)) {
                    this.RoomIDField = value;
                    this.RaisePropertyChanged("RoomID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RoomName {
            get {
                return this.RoomNameField;
            }
            set {
                if ((object.ReferenceEquals(this.RoomNameField, value) != true)) {
                    this.RoomNameField = value;
                    this.RaisePropertyChanged("RoomName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string GuestName {
            get {
                return this.GuestNameField;
            }
            set {
                if ((object.ReferenceEquals(this.GuestNameField, value) != true)) {
                    this.GuestNameField = value;
                    this.RaisePropertyChanged("GuestName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int GuestCount {
            get {
                return this.GuestCountField;
            }
            set {
                if ((this.GuestCountField.Equals(value) != true)) {
                    this.GuestCountField = value;
                    this.RaisePropertyChanged("GuestCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Telphone {
            get {
                return this.TelphoneField;
            }
            set {
                if ((object.ReferenceEquals(this.TelphoneField, value) != true)) {
                    this.TelphoneField = value;
                    this.RaisePropertyChanged("Telphone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string ReservationUser {
            get {
                return this.ReservationUserField;
            }
            set {
                if ((object.ReferenceEquals(this.ReservationUserField, value) != true)) {
                    this.ReservationUserField = value;
                    this.RaisePropertyChanged("ReservationUser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string ResTelphone {
            get {
                return this.ResTelphoneField;
            }
            set {
                if ((object.ReferenceEquals(this.ResTelphoneField, value) != true)) {
                    this.ResTelphoneField = value;
                    this.RaisePropertyChanged("ResTelphone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public System.DateTime ReservationTime {
            get {
                return this.ReservationTimeField;
            }
            set {
                if ((this.ReservationTimeField.Equals(value) != true)) {
                    this.ReservationTimeField = value;
                    this.RaisePropertyChanged("ReservationTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public bool IsNotice {
            get {
                return this.IsNoticeField;
            }
            set {
                if ((this.IsNoticeField.Equals(value) != true)) {
                    this.IsNoticeField = value;
                    this.RaisePropertyChanged("IsNotice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public bool IsBalance {
            get {
                return this.IsBalanceField;
            }
            set {
                if ((this.IsBalanceField.Equals(value) != true)) {
                    this.IsBalanceField = value;
                    this.RaisePropertyChanged("IsBalance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public int CreateUserID {
            get {
                return this.CreateUserIDField;
            }
            set {
                if ((this.CreateUserIDField.Equals(value) != true)) {
                    this.CreateUserIDField = value;
                    this.RaisePropertyChanged("CreateUserID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public System.DateTime CreateTime {
            get {
                return this.CreateTimeField;
            }
            set {
                if ((this.CreateTimeField.Equals(value) != true)) {
                    this.CreateTimeField = value;
                    this.RaisePropertyChanged("CreateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public int UpdateUserID {
            get {
                return this.UpdateUserIDField;
            }
            set {
                if ((this.UpdateUserIDField.Equals(value) != true)) {
                    this.UpdateUserIDField = value;
                    this.RaisePropertyChanged("UpdateUserID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public System.DateTime UpdateTime {
            get {
                return this.UpdateTimeField;
            }
            set {
                if ((this.UpdateTimeField.Equals(value) != true)) {
                    this.UpdateTimeField = value;
                    this.RaisePropertyChanged("UpdateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public bool Canceled {
            get {
                return this.CanceledField;
            }
            set {
                if ((this.CanceledField.Equals(value) != true)) {
                    this.CanceledField = value;
                    this.RaisePropertyChanged("Canceled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public int CancelUserID {
            get {
                return this.CancelUserIDField;
            }
            set {
                if ((this.CancelUserIDField.Equals(value) != true)) {
                    this.CancelUserIDField = value;
                    this.RaisePropertyChanged("CancelUserID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public System.Nullable<System.DateTime> CancelDateTime {
            get {
                return this.CancelDateTimeField;
            }
            set {
                if ((this.CancelDateTimeField.Equals(value) != true)) {
                    this.CancelDateTimeField = value;
                    this.RaisePropertyChanged("CancelDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string CancelReason {
            get {
                return this.CancelReasonField;
            }
            set {
                if ((object.ReferenceEquals(this.CancelReasonField, value) != true)) {
                    this.CancelReasonField = value;
                    this.RaisePropertyChanged("CancelReason");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string ExchangeLog {
            get {
                return this.ExchangeLogField;
            }
            set {
                if ((object.ReferenceEquals(this.ExchangeLogField, value) != true)) {
                    this.ExchangeLogField = value;
                    this.RaisePropertyChanged("ExchangeLog");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpReservationEx", Namespace="http://tempuri.org/")]
    public class OpReservationEx : OpReservationOfOpReservationEx {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyEmployeeEx CreateUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyEmployeeEx CancelUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SyDepartmentEx ResUserDepartmentField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SyEmployeeEx CreateUser {
            get {
                return this.CreateUserField;
            }
            set {
                if ((object.ReferenceEquals(this.CreateUserField, value) != true)) {
                    this.CreateUserField = value;
                    this.RaisePropertyChanged("CreateUser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public SyEmployeeEx CancelUser {
            get {
                return this.CancelUserField;
            }
            set {
                if ((object.ReferenceEquals(this.CancelUserField, value) != true)) {
                    this.CancelUserField = value;
                    this.RaisePropertyChanged("CancelUser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SyDepartmentEx ResUserDepartment {
            get {
                return this.ResUserDepartmentField;
            }
            set {
                if ((object.ReferenceEquals(this.ResUserDepartmentField, value) != true)) {
                    this.ResUserDepartmentField = value;
                    this.RaisePropertyChanged("ResUserDepartment");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfOpGoodsTypeEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.DataObjectOfOpGoodsTypeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.OpGoodsTypeOfOpGoodsTypeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.OpGoodsTypeEx))]
    public class ReadOnlyDataObjectOfOpGoodsTypeEx : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfOpGoodsTypeEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.OpGoodsTypeOfOpGoodsTypeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.OpGoodsTypeEx))]
    public class DataObjectOfOpGoodsTypeEx : ReadOnlyDataObjectOfOpGoodsTypeEx {
        
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                if ((this.DeletedField.Equals(value) != true)) {
                    this.DeletedField = value;
                    this.RaisePropertyChanged("Deleted");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpGoodsTypeOfOpGoodsTypeEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.OpGoodsTypeEx))]
    public class OpGoodsTypeOfOpGoodsTypeEx : DataObjectOfOpGoodsTypeEx {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TypeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TypeNameField;
        
        private int DisplayOrderField;
        
        private bool IsEnabledField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TypeCode {
            get {
                return this.TypeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeCodeField, value) != true)) {
                    this.TypeCodeField = value;
                    this.RaisePropertyChanged("TypeCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TypeName {
            get {
                return this.TypeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeNameField, value) != true)) {
                    this.TypeNameField = value;
                    this.RaisePropertyChanged("TypeName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int DisplayOrder {
            get {
                return this.DisplayOrderField;
            }
            set {
                if ((this.DisplayOrderField.Equals(value) != true)) {
                    this.DisplayOrderField = value;
                    this.RaisePropertyChanged("DisplayOrder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                if ((this.IsEnabledField.Equals(value) != true)) {
                    this.IsEnabledField = value;
                    this.RaisePropertyChanged("IsEnabled");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpGoodsTypeEx", Namespace="http://tempuri.org/")]
    public class OpGoodsTypeEx : OpGoodsTypeOfOpGoodsTypeEx {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfOpKeepBeerEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.DataObjectOfOpKeepBeerEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.OpKeepBeerOfOpKeepBeerEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.OpKeepBeerEx))]
    public class ReadOnlyDataObjectOfOpKeepBeerEx : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfOpKeepBeerEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.OpKeepBeerOfOpKeepBeerEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.OpKeepBeerEx))]
    public class DataObjectOfOpKeepBeerEx : ReadOnlyDataObjectOfOpKeepBeerEx {
        
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                if ((this.DeletedField.Equals(value) != true)) {
                    this.DeletedField = value;
                    this.RaisePropertyChanged("Deleted");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpKeepBeerOfOpKeepBeerEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.OpKeepBeerEx))]
    public class OpKeepBeerOfOpKeepBeerEx : DataObjectOfOpKeepBeerEx {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GoodsNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GoodsIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KeepNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TelphoneField;
        
        private System.DateTime KeepDateField;
        
        private System.DateTime ExpireDateField;
        
        private decimal RemainNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DutyUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProduceSiteField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string KeepNo {
            get {
                return this.KeepNoField;
            }
            set {
                if ((object.ReferenceEquals(this.KeepNoField, value) != true)) {
                    this.KeepNoField = value;
                    this.RaisePropertyChanged("KeepNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Customer {
            get {
                return this.CustomerField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerField, value) != true)) {
                    this.CustomerField = value;
                    this.RaisePropertyChanged("Customer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Telphone {
            get {
                return this.TelphoneField;
            }
            set {
                if ((object.ReferenceEquals(this.TelphoneField, value) != true)) {
                    this.TelphoneField = value;
                    this.RaisePropertyChanged("Telphone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.DateTime KeepDate {
            get {
                return this.KeepDateField;
            }
            set {
                if ((this.KeepDateField.Equals(value) != true)) {
                    this.KeepDateField = value;
                    this.RaisePropertyChanged("KeepDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.DateTime ExpireDate {
            get {
                return this.ExpireDateField;
            }
            set {
                if ((this.ExpireDateField.Equals(value) != true)) {
                    this.ExpireDateField = value;
                    this.RaisePropertyChanged("ExpireDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public decimal RemainNum {
            get {
                return this.RemainNumField;
            }
            set {
                if ((this.RemainNumField.Equals(value) != true)) {
                    this.RemainNumField = value;
                    this.RaisePropertyChanged("RemainNum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string DutyUser {
            get {
                return this.DutyUserField;
            }
            set {
                if ((object.ReferenceEquals(this.DutyUserField, value) != true)) {
                    this.DutyUserField = value;
                    this.RaisePropertyChanged("DutyUser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string ProduceSite {
            get {
                return this.ProduceSiteField;
            }
            set {
                if ((object.ReferenceEquals(this.ProduceSiteField, value) != true)) {
                    this.ProduceSiteField = value;
                    this.RaisePropertyChanged("ProduceSite");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int GoodsID {
            get {
                return this.GoodsIDField;
            }
            set {
                if ((this.GoodsIDField.Equals(value) != true)) {
                    this.GoodsIDField = value;
                    this.RaisePropertyChanged("GoodsID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string GoodsName {
            get {
                return this.GoodsNameField;
            }
            set {
                if ((object.ReferenceEquals(this.GoodsNameField, value) != true)) {
                    this.GoodsNameField = value;
                    this.RaisePropertyChanged("GoodsName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string Unit {
            get {
                return this.UnitField;
            }
            set {
                if ((object.ReferenceEquals(this.UnitField, value) != true)) {
                    this.UnitField = value;
                    this.RaisePropertyChanged("Unit");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpKeepBeerEx", Namespace="http://tempuri.org/")]
    public class OpKeepBeerEx : OpKeepBeerOfOpKeepBeerEx {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfOpPickBeerEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.DataObjectOfOpPickBeerEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.OpPickBeerOfOpPickBeerEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.OpPickBeerEx))]
    public class ReadOnlyDataObjectOfOpPickBeerEx : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfOpPickBeerEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.OpPickBeerOfOpPickBeerEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.OpPickBeerEx))]
    public class DataObjectOfOpPickBeerEx : ReadOnlyDataObjectOfOpPickBeerEx {
        
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                if ((this.DeletedField.Equals(value) != true)) {
                    this.DeletedField = value;
                    this.RaisePropertyChanged("Deleted");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpPickBeerOfOpPickBeerEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.OpPickBeerEx))]
    public class OpPickBeerOfOpPickBeerEx : DataObjectOfOpPickBeerEx {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RoomNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GoodsNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnitField;
        
        private decimal PickNumField;
        
        private System.DateTime PickDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DutyUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RemarksField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RoomName {
            get {
                return this.RoomNameField;
            }
            set {
                if ((object.ReferenceEquals(this.RoomNameField, value) != true)) {
                    this.RoomNameField = value;
                    this.RaisePropertyChanged("RoomName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string GoodsName {
            get {
                return this.GoodsNameField;
            }
            set {
                if ((object.ReferenceEquals(this.GoodsNameField, value) != true)) {
                    this.GoodsNameField = value;
                    this.RaisePropertyChanged("GoodsName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Unit {
            get {
                return this.UnitField;
            }
            set {
                if ((object.ReferenceEquals(this.UnitField, value) != true)) {
                    this.UnitField = value;
                    this.RaisePropertyChanged("Unit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal PickNum {
            get {
                return this.PickNumField;
            }
            set {
                if ((this.PickNumField.Equals(value) != true)) {
                    this.PickNumField = value;
                    this.RaisePropertyChanged("PickNum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.DateTime PickDate {
            get {
                return this.PickDateField;
            }
            set {
                if ((this.PickDateField.Equals(value) != true)) {
                    this.PickDateField = value;
                    this.RaisePropertyChanged("PickDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string DutyUser {
            get {
                return this.DutyUserField;
            }
            set {
                if ((object.ReferenceEquals(this.DutyUserField, value) != true)) {
                    this.DutyUserField = value;
                    this.RaisePropertyChanged("DutyUser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Remarks {
            get {
                return this.RemarksField;
            }
            set {
                if ((object.ReferenceEquals(this.RemarksField, value) != true)) {
                    this.RemarksField = value;
                    this.RaisePropertyChanged("Remarks");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpPickBeerEx", Namespace="http://tempuri.org/")]
    public class OpPickBeerEx : OpPickBeerOfOpPickBeerEx {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OpKeepBeerEx KeepBeerField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public OpKeepBeerEx KeepBeer {
            get {
                return this.KeepBeerField;
            }
            set {
                if ((object.ReferenceEquals(this.KeepBeerField, value) != true)) {
                    this.KeepBeerField = value;
                    this.RaisePropertyChanged("KeepBeer");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpEventOfOpEventEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.OpEventEx))]
    public class OpEventOfOpEventEx : DataObjectOfOpEventEx {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EventTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreateUserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EventLogField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RoomNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RoomName {
            get {
                return this.RoomNameField;
            }
            set {
                if ((object.ReferenceEquals(this.RoomNameField, value) != true)) {
                    this.RoomNameField = value;
                    this.RaisePropertyChanged("RoomName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string EventLog {
            get {
                return this.EventLogField;
            }
            set {
                if ((object.ReferenceEquals(this.EventLogField, value) != true)) {
                    this.EventLogField = value;
                    this.RaisePropertyChanged("EventLog");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string CreateUserName {
            get {
                return this.CreateUserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CreateUserNameField, value) != true)) {
                    this.CreateUserNameField = value;
                    this.RaisePropertyChanged("CreateUserName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.DateTime CreateTime {
            get {
                return this.CreateTimeField;
            }
            set {
                if ((this.CreateTimeField.Equals(value) != true)) {
                    this.CreateTimeField = value;
                    this.RaisePropertyChanged("CreateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string EventType {
            get {
                return this.EventTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.EventTypeField, value) != true)) {
                    this.EventTypeField = value;
                    this.RaisePropertyChanged("EventType");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpEventEx", Namespace="http://tempuri.org/")]
    public class OpEventEx : OpEventOfOpEventEx {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfMbCardEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.DataObjectOfMbCardEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.MbCardOfMbCardEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.MbCardEx))]
    public class ReadOnlyDataObjectOfMbCardEx : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfMbCardEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.MbCardOfMbCardEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.MbCardEx))]
    public class DataObjectOfMbCardEx : ReadOnlyDataObjectOfMbCardEx {
        
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                if ((this.DeletedField.Equals(value) != true)) {
                    this.DeletedField = value;
                    this.RaisePropertyChanged("Deleted");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MbCardOfMbCardEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.MbCardEx))]
    public class MbCardOfMbCardEx : DataObjectOfMbCardEx {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TotalConsumeAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CurrentPresentAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CardNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhysicsNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusField;
        
        private bool IsActivedField;
        
        private System.Nullable<System.DateTime> ExpireTimeField;
        
        private decimal CurrentAmountField;
        
        private decimal CurrentScoreField;
        
        private decimal TotalChargeAmountField;
        
        private decimal TotalPresentAmountField;
        
        private decimal TotalScoreField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CardNo {
            get {
                return this.CardNoField;
            }
            set {
                if ((object.ReferenceEquals(this.CardNoField, value) != true)) {
                    this.CardNoField = value;
                    this.RaisePropertyChanged("CardNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PhysicsNo {
            get {
                return this.PhysicsNoField;
            }
            set {
                if ((object.ReferenceEquals(this.PhysicsNoField, value) != true)) {
                    this.PhysicsNoField = value;
                    this.RaisePropertyChanged("PhysicsNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusField, value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool IsActived {
            get {
                return this.IsActivedField;
            }
            set {
                if ((this.IsActivedField.Equals(value) != true)) {
                    this.IsActivedField = value;
                    this.RaisePropertyChanged("IsActived");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.Nullable<System.DateTime> ExpireTime {
            get {
                return this.ExpireTimeField;
            }
            set {
                if ((this.ExpireTimeField.Equals(value) != true)) {
                    this.ExpireTimeField = value;
                    this.RaisePropertyChanged("ExpireTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public decimal CurrentAmount {
            get {
                return this.CurrentAmountField;
            }
            set {
                if ((this.CurrentAmountField.Equals(value) != true)) {
                    this.CurrentAmountField = value;
                    this.RaisePropertyChanged("CurrentAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public decimal CurrentScore {
            get {
                return this.CurrentScoreField;
            }
            set {
                if ((this.CurrentScoreField.Equals(value) != true)) {
                    this.CurrentScoreField = value;
                    this.RaisePropertyChanged("CurrentScore");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public decimal TotalChargeAmount {
            get {
                return this.TotalChargeAmountField;
            }
            set {
                if ((this.TotalChargeAmountField.Equals(value) != true)) {
                    this.TotalChargeAmountField = value;
                    this.RaisePropertyChanged("TotalChargeAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public decimal TotalPresentAmount {
            get {
                return this.TotalPresentAmountField;
            }
            set {
                if ((this.TotalPresentAmountField.Equals(value) != true)) {
                    this.TotalPresentAmountField = value;
                    this.RaisePropertyChanged("TotalPresentAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public decimal TotalScore {
            get {
                return this.TotalScoreField;
            }
            set {
                if ((this.TotalScoreField.Equals(value) != true)) {
                    this.TotalScoreField = value;
                    this.RaisePropertyChanged("TotalScore");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public decimal CurrentPresentAmount {
            get {
                return this.CurrentPresentAmountField;
            }
            set {
                if ((this.CurrentPresentAmountField.Equals(value) != true)) {
                    this.CurrentPresentAmountField = value;
                    this.RaisePropertyChanged("CurrentPresentAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public decimal TotalConsumeAmount {
            get {
                return this.TotalConsumeAmountField;
            }
            set {
                if ((this.TotalConsumeAmountField.Equals(value) != true)) {
                    this.TotalConsumeAmountField = value;
                    this.RaisePropertyChanged("TotalConsumeAmount");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MbCardEx", Namespace="http://tempuri.org/")]
    public class MbCardEx : MbCardOfMbCardEx {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MbCardTypeEx CardTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MbCardTypeEx CardType {
            get {
                return this.CardTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.CardTypeField, value) != true)) {
                    this.CardTypeField = value;
                    this.RaisePropertyChanged("CardType");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfMbCardTypeEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.DataObjectOfMbCardTypeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.MbCardTypeOfMbCardTypeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.MbCardTypeEx))]
    public class ReadOnlyDataObjectOfMbCardTypeEx : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfMbCardTypeEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.MbCardTypeOfMbCardTypeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.MbCardTypeEx))]
    public class DataObjectOfMbCardTypeEx : ReadOnlyDataObjectOfMbCardTypeEx {
        
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                if ((this.DeletedField.Equals(value) != true)) {
                    this.DeletedField = value;
                    this.RaisePropertyChanged("Deleted");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MbCardTypeOfMbCardTypeEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.MbCardTypeEx))]
    public class MbCardTypeOfMbCardTypeEx : DataObjectOfMbCardTypeEx {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StoreGoodsIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SetGoodsIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TypeName {
            get {
                return this.TypeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeNameField, value) != true)) {
                    this.TypeNameField = value;
                    this.RaisePropertyChanged("TypeName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SetGoodsID {
            get {
                return this.SetGoodsIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SetGoodsIDField, value) != true)) {
                    this.SetGoodsIDField = value;
                    this.RaisePropertyChanged("SetGoodsID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string StoreGoodsID {
            get {
                return this.StoreGoodsIDField;
            }
            set {
                if ((object.ReferenceEquals(this.StoreGoodsIDField, value) != true)) {
                    this.StoreGoodsIDField = value;
                    this.RaisePropertyChanged("StoreGoodsID");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MbCardTypeEx", Namespace="http://tempuri.org/")]
    public class MbCardTypeEx : MbCardTypeOfMbCardTypeEx {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfMbMemberCardEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.DataObjectOfMbMemberCardEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.MbMemberCardOfMbMemberCardEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.MbMemberCardEx))]
    public class ReadOnlyDataObjectOfMbMemberCardEx : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfMbMemberCardEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.MbMemberCardOfMbMemberCardEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.MbMemberCardEx))]
    public class DataObjectOfMbMemberCardEx : ReadOnlyDataObjectOfMbMemberCardEx {
        
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                if ((this.DeletedField.Equals(value) != true)) {
                    this.DeletedField = value;
                    this.RaisePropertyChanged("Deleted");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MbMemberCardOfMbMemberCardEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.MbMemberCardEx))]
    public class MbMemberCardOfMbMemberCardEx : DataObjectOfMbMemberCardEx {
        
        private int MemberIDField;
        
        private int CardIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int MemberID {
            get {
                return this.MemberIDField;
            }
            set {
                if ((this.MemberIDField.Equals(value) != true)) {
                    this.MemberIDField = value;
                    this.RaisePropertyChanged("MemberID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int CardID {
            get {
                return this.CardIDField;
            }
            set {
                if ((this.CardIDField.Equals(value) != true)) {
                    this.CardIDField = value;
                    this.RaisePropertyChanged("CardID");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MbMemberCardEx", Namespace="http://tempuri.org/")]
    public class MbMemberCardEx : MbMemberCardOfMbMemberCardEx {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MbCardEx CardField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MbMemberEx MemberField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MbCardEx Card {
            get {
                return this.CardField;
            }
            set {
                if ((object.ReferenceEquals(this.CardField, value) != true)) {
                    this.CardField = value;
                    this.RaisePropertyChanged("Card");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MbMemberEx Member {
            get {
                return this.MemberField;
            }
            set {
                if ((object.ReferenceEquals(this.MemberField, value) != true)) {
                    this.MemberField = value;
                    this.RaisePropertyChanged("Member");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfMbMemberEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.DataObjectOfMbMemberEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.MbMemberOfMbMemberEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.MbMemberEx))]
    public class ReadOnlyDataObjectOfMbMemberEx : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfMbMemberEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.MbMemberOfMbMemberEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.MbMemberEx))]
    public class DataObjectOfMbMemberEx : ReadOnlyDataObjectOfMbMemberEx {
        
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                if ((this.DeletedField.Equals(value) != true)) {
                    this.DeletedField = value;
                    this.RaisePropertyChanged("Deleted");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MbMemberOfMbMemberEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.MbMemberEx))]
    public class MbMemberOfMbMemberEx : DataObjectOfMbMemberEx {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MemberNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TelephoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhoneField;
        
        private System.DateTime CreateTimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string MemberName {
            get {
                return this.MemberNameField;
            }
            set {
                if ((object.ReferenceEquals(this.MemberNameField, value) != true)) {
                    this.MemberNameField = value;
                    this.RaisePropertyChanged("MemberName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Telephone {
            get {
                return this.TelephoneField;
            }
            set {
                if ((object.ReferenceEquals(this.TelephoneField, value) != true)) {
                    this.TelephoneField = value;
                    this.RaisePropertyChanged("Telephone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Phone {
            get {
                return this.PhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.PhoneField, value) != true)) {
                    this.PhoneField = value;
                    this.RaisePropertyChanged("Phone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.DateTime CreateTime {
            get {
                return this.CreateTimeField;
            }
            set {
                if ((this.CreateTimeField.Equals(value) != true)) {
                    this.CreateTimeField = value;
                    this.RaisePropertyChanged("CreateTime");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MbMemberEx", Namespace="http://tempuri.org/")]
    public class MbMemberEx : MbMemberOfMbMemberEx {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfMbMemberGoodsEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.DataObjectOfMbMemberGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.MbMemberGoodsOfMbMemberGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.MbMemberGoodsEx))]
    public class ReadOnlyDataObjectOfMbMemberGoodsEx : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfMbMemberGoodsEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.MbMemberGoodsOfMbMemberGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.MbMemberGoodsEx))]
    public class DataObjectOfMbMemberGoodsEx : ReadOnlyDataObjectOfMbMemberGoodsEx {
        
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                if ((this.DeletedField.Equals(value) != true)) {
                    this.DeletedField = value;
                    this.RaisePropertyChanged("Deleted");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MbMemberGoodsOfMbMemberGoodsEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.MbMemberGoodsEx))]
    public class MbMemberGoodsOfMbMemberGoodsEx : DataObjectOfMbMemberGoodsEx {
        
        private int CardIDField;
        
        private int GoodsIDField;
        
        private int CountField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CardID {
            get {
                return this.CardIDField;
            }
            set {
                if ((this.CardIDField.Equals(value) != true)) {
                    this.CardIDField = value;
                    this.RaisePropertyChanged("CardID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int GoodsID {
            get {
                return this.GoodsIDField;
            }
            set {
                if ((this.GoodsIDField.Equals(value) != true)) {
                    this.GoodsIDField = value;
                    this.RaisePropertyChanged("GoodsID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int Count {
            get {
                return this.CountField;
            }
            set {
                if ((this.CountField.Equals(value) != true)) {
                    this.CountField = value;
                    this.RaisePropertyChanged("Count");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MbMemberGoodsEx", Namespace="http://tempuri.org/")]
    public class MbMemberGoodsEx : MbMemberGoodsOfMbMemberGoodsEx {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OpGoodsEx GoodsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public OpGoodsEx Goods {
            get {
                return this.GoodsField;
            }
            set {
                if ((object.ReferenceEquals(this.GoodsField, value) != true)) {
                    this.GoodsField = value;
                    this.RaisePropertyChanged("Goods");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfMbScoreExchangeSetEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.DataObjectOfMbScoreExchangeSetEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.MbScoreExchangeSetOfMbScoreExchangeSetEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.MbScoreExchangeSetEx))]
    public class ReadOnlyDataObjectOfMbScoreExchangeSetEx : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfMbScoreExchangeSetEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.MbScoreExchangeSetOfMbScoreExchangeSetEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.MbScoreExchangeSetEx))]
    public class DataObjectOfMbScoreExchangeSetEx : ReadOnlyDataObjectOfMbScoreExchangeSetEx {
        
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                if ((this.DeletedField.Equals(value) != true)) {
                    this.DeletedField = value;
                    this.RaisePropertyChanged("Deleted");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MbScoreExchangeSetOfMbScoreExchangeSetEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.MbScoreExchangeSetEx))]
    public class MbScoreExchangeSetOfMbScoreExchangeSetEx : DataObjectOfMbScoreExchangeSetEx {
        
        private int GoodsCountField;
        
        private decimal ScoreField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int GoodsCount {
            get {
                return this.GoodsCountField;
            }
            set {
                if ((this.GoodsCountField.Equals(value) != true)) {
                    this.GoodsCountField = value;
                    this.RaisePropertyChanged("GoodsCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal Score {
            get {
                return this.ScoreField;
            }
            set {
                if ((this.ScoreField.Equals(value) != true)) {
                    this.ScoreField = value;
                    this.RaisePropertyChanged("Score");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MbScoreExchangeSetEx", Namespace="http://tempuri.org/")]
    public class MbScoreExchangeSetEx : MbScoreExchangeSetOfMbScoreExchangeSetEx {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OpGoodsEx GoodsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public OpGoodsEx Goods {
            get {
                return this.GoodsField;
            }
            set {
                if ((object.ReferenceEquals(this.GoodsField, value) != true)) {
                    this.GoodsField = value;
                    this.RaisePropertyChanged("Goods");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfMbMemberEventEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.DataObjectOfMbMemberEventEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.MbMemberEventOfMbMemberEventEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.MbMemberEventEx))]
    public class ReadOnlyDataObjectOfMbMemberEventEx : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfMbMemberEventEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.MbMemberEventOfMbMemberEventEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.MbMemberEventEx))]
    public class DataObjectOfMbMemberEventEx : ReadOnlyDataObjectOfMbMemberEventEx {
        
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                if ((this.DeletedField.Equals(value) != true)) {
                    this.DeletedField = value;
                    this.RaisePropertyChanged("Deleted");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MbMemberEventOfMbMemberEventEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.MbMemberEventEx))]
    public class MbMemberEventOfMbMemberEventEx : DataObjectOfMbMemberEventEx {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OpUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DutyUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PayModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PresentDeductField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ChargeDeductField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PresentAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ActualAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EventLogField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EventTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CardIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CardID {
            get {
                return this.CardIDField;
            }
            set {
                if ((this.CardIDField.Equals(value) != true)) {
                    this.CardIDField = value;
                    this.RaisePropertyChanged("CardID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string EventType {
            get {
                return this.EventTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.EventTypeField, value) != true)) {
                    this.EventTypeField = value;
                    this.RaisePropertyChanged("EventType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string EventLog {
            get {
                return this.EventLogField;
            }
            set {
                if ((object.ReferenceEquals(this.EventLogField, value) != true)) {
                    this.EventLogField = value;
                    this.RaisePropertyChanged("EventLog");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal ActualAmount {
            get {
                return this.ActualAmountField;
            }
            set {
                if ((this.ActualAmountField.Equals(value) != true)) {
                    this.ActualAmountField = value;
                    this.RaisePropertyChanged("ActualAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public decimal PresentAmount {
            get {
                return this.PresentAmountField;
            }
            set {
                if ((this.PresentAmountField.Equals(value) != true)) {
                    this.PresentAmountField = value;
                    this.RaisePropertyChanged("PresentAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public decimal ChargeDeduct {
            get {
                return this.ChargeDeductField;
            }
            set {
                if ((this.ChargeDeductField.Equals(value) != true)) {
                    this.ChargeDeductField = value;
                    this.RaisePropertyChanged("ChargeDeduct");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public decimal PresentDeduct {
            get {
                return this.PresentDeductField;
            }
            set {
                if ((this.PresentDeductField.Equals(value) != true)) {
                    this.PresentDeductField = value;
                    this.RaisePropertyChanged("PresentDeduct");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string PayMode {
            get {
                return this.PayModeField;
            }
            set {
                if ((object.ReferenceEquals(this.PayModeField, value) != true)) {
                    this.PayModeField = value;
                    this.RaisePropertyChanged("PayMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string Reason {
            get {
                return this.ReasonField;
            }
            set {
                if ((object.ReferenceEquals(this.ReasonField, value) != true)) {
                    this.ReasonField = value;
                    this.RaisePropertyChanged("Reason");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string DutyUser {
            get {
                return this.DutyUserField;
            }
            set {
                if ((object.ReferenceEquals(this.DutyUserField, value) != true)) {
                    this.DutyUserField = value;
                    this.RaisePropertyChanged("DutyUser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string OpUser {
            get {
                return this.OpUserField;
            }
            set {
                if ((object.ReferenceEquals(this.OpUserField, value) != true)) {
                    this.OpUserField = value;
                    this.RaisePropertyChanged("OpUser");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MbMemberEventEx", Namespace="http://tempuri.org/")]
    public class MbMemberEventEx : MbMemberEventOfMbMemberEventEx {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfMbMemberPresentEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.DataObjectOfMbMemberPresentEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.MbMemberPresentOfMbMemberPresentEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.MbMemberPresentEx))]
    public class ReadOnlyDataObjectOfMbMemberPresentEx : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfMbMemberPresentEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.MbMemberPresentOfMbMemberPresentEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.MbMemberPresentEx))]
    public class DataObjectOfMbMemberPresentEx : ReadOnlyDataObjectOfMbMemberPresentEx {
        
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                if ((this.DeletedField.Equals(value) != true)) {
                    this.DeletedField = value;
                    this.RaisePropertyChanged("Deleted");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MbMemberPresentOfMbMemberPresentEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.MbMemberPresentEx))]
    public class MbMemberPresentOfMbMemberPresentEx : DataObjectOfMbMemberPresentEx {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MbMemberPresentEx", Namespace="http://tempuri.org/")]
    public class MbMemberPresentEx : MbMemberPresentOfMbMemberPresentEx {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfStGoodsEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.DataObjectOfStGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.StGoodsOfStGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.StGoodsEx))]
    public class ReadOnlyDataObjectOfStGoodsEx : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfStGoodsEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.StGoodsOfStGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.StGoodsEx))]
    public class DataObjectOfStGoodsEx : ReadOnlyDataObjectOfStGoodsEx {
        
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                if ((this.DeletedField.Equals(value) != true)) {
                    this.DeletedField = value;
                    this.RaisePropertyChanged("Deleted");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StGoodsOfStGoodsEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.StGoodsEx))]
    public class StGoodsOfStGoodsEx : DataObjectOfStGoodsEx {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GoodsNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GoodsPYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BarCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PurchaseUnitField;
        
        private decimal PurchaseUnitCountField;
        
        private decimal CostPriceField;
        
        private decimal LastPurchasePriceField;
        
        private int MinLimitField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string GoodsName {
            get {
                return this.GoodsNameField;
            }
            set {
                if ((object.ReferenceEquals(this.GoodsNameField, value) != true)) {
                    this.GoodsNameField = value;
                    this.RaisePropertyChanged("GoodsName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string GoodsPY {
            get {
                return this.GoodsPYField;
            }
            set {
                if ((object.ReferenceEquals(this.GoodsPYField, value) != true)) {
                    this.GoodsPYField = value;
                    this.RaisePropertyChanged("GoodsPY");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string BarCode {
            get {
                return this.BarCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.BarCodeField, value) != true)) {
                    this.BarCodeField = value;
                    this.RaisePropertyChanged("BarCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Unit {
            get {
                return this.UnitField;
            }
            set {
                if ((object.ReferenceEquals(this.UnitField, value) != true)) {
                    this.UnitField = value;
                    this.RaisePropertyChanged("Unit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string PurchaseUnit {
            get {
                return this.PurchaseUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.PurchaseUnitField, value) != true)) {
                    this.PurchaseUnitField = value;
                    this.RaisePropertyChanged("PurchaseUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public decimal PurchaseUnitCount {
            get {
                return this.PurchaseUnitCountField;
            }
            set {
                if ((this.PurchaseUnitCountField.Equals(value) != true)) {
                    this.PurchaseUnitCountField = value;
                    this.RaisePropertyChanged("PurchaseUnitCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public decimal CostPrice {
            get {
                return this.CostPriceField;
            }
            set {
                if ((this.CostPriceField.Equals(value) != true)) {
                    this.CostPriceField = value;
                    this.RaisePropertyChanged("CostPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public decimal LastPurchasePrice {
            get {
                return this.LastPurchasePriceField;
            }
            set {
                if ((this.LastPurchasePriceField.Equals(value) != true)) {
                    this.LastPurchasePriceField = value;
                    this.RaisePropertyChanged("LastPurchasePrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int MinLimit {
            get {
                return this.MinLimitField;
            }
            set {
                if ((this.MinLimitField.Equals(value) != true)) {
                    this.MinLimitField = value;
                    this.RaisePropertyChanged("MinLimit");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StGoodsEx", Namespace="http://tempuri.org/")]
    public class StGoodsEx : StGoodsOfStGoodsEx {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OpGoodsTypeEx GoodsTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public OpGoodsTypeEx GoodsType {
            get {
                return this.GoodsTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.GoodsTypeField, value) != true)) {
                    this.GoodsTypeField = value;
                    this.RaisePropertyChanged("GoodsType");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfStStockIEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.DataObjectOfStStockIEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.StStockIOfStStockIEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.StStockIEx))]
    public class ReadOnlyDataObjectOfStStockIEx : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfStStockIEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.StStockIOfStStockIEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.StStockIEx))]
    public class DataObjectOfStStockIEx : ReadOnlyDataObjectOfStStockIEx {
        
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                if ((this.DeletedField.Equals(value) != true)) {
                    this.DeletedField = value;
                    this.RaisePropertyChanged("Deleted");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StStockIOfStStockIEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.StStockIEx))]
    public class StStockIOfStStockIEx : DataObjectOfStStockIEx {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StockInCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StockInDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StockInTypeField;
        
        private int StockIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StockNameField;
        
        private int ProviderIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProviderNameField;
        
        private int GoodsIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GoodsNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnitField;
        
        private decimal QtyField;
        
        private decimal PriceField;
        
        private decimal SubTotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DutyUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RemarksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreateUserField;
        
        private System.DateTime CreateTSField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string StockInCode {
            get {
                return this.StockInCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.StockInCodeField, value) != true)) {
                    this.StockInCodeField = value;
                    this.RaisePropertyChanged("StockInCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string StockInDate {
            get {
                return this.StockInDateField;
            }
            set {
                if ((object.ReferenceEquals(this.StockInDateField, value) != true)) {
                    this.StockInDateField = value;
                    this.RaisePropertyChanged("StockInDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string StockInType {
            get {
                return this.StockInTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.StockInTypeField, value) != true)) {
                    this.StockInTypeField = value;
                    this.RaisePropertyChanged("StockInType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int StockID {
            get {
                return this.StockIDField;
            }
            set {
                if ((this.StockIDField.Equals(value) != true)) {
                    this.StockIDField = value;
                    this.RaisePropertyChanged("StockID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string StockName {
            get {
                return this.StockNameField;
            }
            set {
                if ((object.ReferenceEquals(this.StockNameField, value) != true)) {
                    this.StockNameField = value;
                    this.RaisePropertyChanged("StockName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int ProviderID {
            get {
                return this.ProviderIDField;
            }
            set {
                if ((this.ProviderIDField.Equals(value) != true)) {
                    this.ProviderIDField = value;
                    this.RaisePropertyChanged("ProviderID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string ProviderName {
            get {
                return this.ProviderNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ProviderNameField, value) != true)) {
                    this.ProviderNameField = value;
                    this.RaisePropertyChanged("ProviderName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int GoodsID {
            get {
                return this.GoodsIDField;
            }
            set {
                if ((this.GoodsIDField.Equals(value) != true)) {
                    this.GoodsIDField = value;
                    this.RaisePropertyChanged("GoodsID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string GoodsName {
            get {
                return this.GoodsNameField;
            }
            set {
                if ((object.ReferenceEquals(this.GoodsNameField, value) != true)) {
                    this.GoodsNameField = value;
                    this.RaisePropertyChanged("GoodsName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string Unit {
            get {
                return this.UnitField;
            }
            set {
                if ((object.ReferenceEquals(this.UnitField, value) != true)) {
                    this.UnitField = value;
                    this.RaisePropertyChanged("Unit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public decimal Qty {
            get {
                return this.QtyField;
            }
            set {
                if ((this.QtyField.Equals(value) != true)) {
                    this.QtyField = value;
                    this.RaisePropertyChanged("Qty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public decimal Price {
            get {
                return this.PriceField;
            }
            set {
                if ((this.PriceField.Equals(value) != true)) {
                    this.PriceField = value;
                    this.RaisePropertyChanged("Price");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public decimal SubTotal {
            get {
                return this.SubTotalField;
            }
            set {
                if ((this.SubTotalField.Equals(value) != true)) {
                    this.SubTotalField = value;
                    this.RaisePropertyChanged("SubTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string DutyUser {
            get {
                return this.DutyUserField;
            }
            set {
                if ((object.ReferenceEquals(this.DutyUserField, value) != true)) {
                    this.DutyUserField = value;
                    this.RaisePropertyChanged("DutyUser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusField, value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string Remarks {
            get {
                return this.RemarksField;
            }
            set {
                if ((object.ReferenceEquals(this.RemarksField, value) != true)) {
                    this.RemarksField = value;
                    this.RaisePropertyChanged("Remarks");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string CreateUser {
            get {
                return this.CreateUserField;
            }
            set {
                if ((object.ReferenceEquals(this.CreateUserField, value) != true)) {
                    this.CreateUserField = value;
                    this.RaisePropertyChanged("CreateUser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public System.DateTime CreateTS {
            get {
                return this.CreateTSField;
            }
            set {
                if ((this.CreateTSField.Equals(value) != true)) {
                    this.CreateTSField = value;
                    this.RaisePropertyChanged("CreateTS");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StStockIEx", Namespace="http://tempuri.org/")]
    public class StStockIEx : StStockIOfStStockIEx {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StGoodsEx StGoodsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public StGoodsEx StGoods {
            get {
                return this.StGoodsField;
            }
            set {
                if ((object.ReferenceEquals(this.StGoodsField, value) != true)) {
                    this.StGoodsField = value;
                    this.RaisePropertyChanged("StGoods");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfStStockEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.DataObjectOfStStockEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.StStockOfStStockEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.StStockEx))]
    public class ReadOnlyDataObjectOfStStockEx : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfStStockEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.StStockOfStStockEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.StStockEx))]
    public class DataObjectOfStStockEx : ReadOnlyDataObjectOfStStockEx {
        
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                if ((this.DeletedField.Equals(value) != true)) {
                    this.DeletedField = value;
                    this.RaisePropertyChanged("Deleted");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StStockOfStStockEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.StStockEx))]
    public class StStockOfStStockEx : DataObjectOfStStockEx {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int StoreIDField;
        
        private int GoodsIDField;
        
        private decimal StockQuantityField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int GoodsID {
            get {
                return this.GoodsIDField;
            }
            set {
                if ((this.GoodsIDField.Equals(value) != true)) {
                    this.GoodsIDField = value;
                    this.RaisePropertyChanged("GoodsID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal StockQuantity {
            get {
                return this.StockQuantityField;
            }
            set {
                if ((this.StockQuantityField.Equals(value) != true)) {
                    this.StockQuantityField = value;
                    this.RaisePropertyChanged("StockQuantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int StoreID {
            get {
                return this.StoreIDField;
            }
            set {
                if ((this.StoreIDField.Equals(value) != true)) {
                    this.StoreIDField = value;
                    this.RaisePropertyChanged("StoreID");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StStockEx", Namespace="http://tempuri.org/")]
    public class StStockEx : StStockOfStStockEx {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StGoodsEx StGoodsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public StGoodsEx StGoods {
            get {
                return this.StGoodsField;
            }
            set {
                if ((object.ReferenceEquals(this.StGoodsField, value) != true)) {
                    this.StGoodsField = value;
                    this.RaisePropertyChanged("StGoods");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfStProviderEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.DataObjectOfStProviderEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.StProviderOfStProviderEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.StProviderEx))]
    public class ReadOnlyDataObjectOfStProviderEx : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfStProviderEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.StProviderOfStProviderEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.StProviderEx))]
    public class DataObjectOfStProviderEx : ReadOnlyDataObjectOfStProviderEx {
        
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                if ((this.DeletedField.Equals(value) != true)) {
                    this.DeletedField = value;
                    this.RaisePropertyChanged("Deleted");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StProviderOfStProviderEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.StProviderEx))]
    public class StProviderOfStProviderEx : DataObjectOfStProviderEx {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProviderNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProviderPyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ProviderName {
            get {
                return this.ProviderNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ProviderNameField, value) != true)) {
                    this.ProviderNameField = value;
                    this.RaisePropertyChanged("ProviderName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ProviderPy {
            get {
                return this.ProviderPyField;
            }
            set {
                if ((object.ReferenceEquals(this.ProviderPyField, value) != true)) {
                    this.ProviderPyField = value;
                    this.RaisePropertyChanged("ProviderPy");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StProviderEx", Namespace="http://tempuri.org/")]
    public class StProviderEx : StProviderOfStProviderEx {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfRmRoomAreaEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.DataObjectOfRmRoomAreaEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.RmRoomAreaOfRmRoomAreaEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.RmRoomAreaEx))]
    public class ReadOnlyDataObjectOfRmRoomAreaEx : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfRmRoomAreaEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.RmRoomAreaOfRmRoomAreaEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.RmRoomAreaEx))]
    public class DataObjectOfRmRoomAreaEx : ReadOnlyDataObjectOfRmRoomAreaEx {
        
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                if ((this.DeletedField.Equals(value) != true)) {
                    this.DeletedField = value;
                    this.RaisePropertyChanged("Deleted");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RmRoomAreaOfRmRoomAreaEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.RmRoomAreaEx))]
    public class RmRoomAreaOfRmRoomAreaEx : DataObjectOfRmRoomAreaEx {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AreaCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AreaNameField;
        
        private int DisplayOrderField;
        
        private bool IsEnabledField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string AreaCode {
            get {
                return this.AreaCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.AreaCodeField, value) != true)) {
                    this.AreaCodeField = value;
                    this.RaisePropertyChanged("AreaCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string AreaName {
            get {
                return this.AreaNameField;
            }
            set {
                if ((object.ReferenceEquals(this.AreaNameField, value) != true)) {
                    this.AreaNameField = value;
                    this.RaisePropertyChanged("AreaName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int DisplayOrder {
            get {
                return this.DisplayOrderField;
            }
            set {
                if ((this.DisplayOrderField.Equals(value) != true)) {
                    this.DisplayOrderField = value;
                    this.RaisePropertyChanged("DisplayOrder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                if ((this.IsEnabledField.Equals(value) != true)) {
                    this.IsEnabledField = value;
                    this.RaisePropertyChanged("IsEnabled");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RmRoomAreaEx", Namespace="http://tempuri.org/")]
    public class RmRoomAreaEx : RmRoomAreaOfRmRoomAreaEx {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfRmRoomGoodsEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.DataObjectOfRmRoomGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.RmRoomGoodsOfRmRoomGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.RmRoomGoodsEx))]
    public class ReadOnlyDataObjectOfRmRoomGoodsEx : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfRmRoomGoodsEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.RmRoomGoodsOfRmRoomGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.RmRoomGoodsEx))]
    public class DataObjectOfRmRoomGoodsEx : ReadOnlyDataObjectOfRmRoomGoodsEx {
        
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                if ((this.DeletedField.Equals(value) != true)) {
                    this.DeletedField = value;
                    this.RaisePropertyChanged("Deleted");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RmRoomGoodsOfRmRoomGoodsEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.RmRoomGoodsEx))]
    public class RmRoomGoodsOfRmRoomGoodsEx : DataObjectOfRmRoomGoodsEx {
        
        private int RoomIDField;
        
        private int GoodsIDField;
        
        private int CountField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int RoomID {
            get {
                return this.RoomIDField;
            }
            set {
                if ((this.RoomIDField.Equals(value) != true)) {
                    this.RoomIDField = value;
                    this.RaisePropertyChanged("RoomID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int GoodsID {
            get {
                return this.GoodsIDField;
            }
            set {
                if ((this.GoodsIDField.Equals(value) != true)) {
                    this.GoodsIDField = value;
                    this.RaisePropertyChanged("GoodsID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int Count {
            get {
                return this.CountField;
            }
            set {
                if ((this.CountField.Equals(value) != true)) {
                    this.CountField = value;
                    this.RaisePropertyChanged("Count");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RmRoomGoodsEx", Namespace="http://tempuri.org/")]
    public class RmRoomGoodsEx : RmRoomGoodsOfRmRoomGoodsEx {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OpGoodsEx GoodsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public OpGoodsEx Goods {
            get {
                return this.GoodsField;
            }
            set {
                if ((object.ReferenceEquals(this.GoodsField, value) != true)) {
                    this.GoodsField = value;
                    this.RaisePropertyChanged("Goods");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfRmRoomTypeEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.DataObjectOfRmRoomTypeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.RmRoomTypeOfRmRoomTypeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.RmRoomTypeEx))]
    public class ReadOnlyDataObjectOfRmRoomTypeEx : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfRmRoomTypeEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.RmRoomTypeOfRmRoomTypeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.RmRoomTypeEx))]
    public class DataObjectOfRmRoomTypeEx : ReadOnlyDataObjectOfRmRoomTypeEx {
        
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                if ((this.DeletedField.Equals(value) != true)) {
                    this.DeletedField = value;
                    this.RaisePropertyChanged("Deleted");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RmRoomTypeOfRmRoomTypeEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.RmRoomTypeEx))]
    public class RmRoomTypeOfRmRoomTypeEx : DataObjectOfRmRoomTypeEx {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TypeNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TypeName {
            get {
                return this.TypeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeNameField, value) != true)) {
                    this.TypeNameField = value;
                    this.RaisePropertyChanged("TypeName");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RmRoomTypeEx", Namespace="http://tempuri.org/")]
    public class RmRoomTypeEx : RmRoomTypeOfRmRoomTypeEx {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfRmRoomStateEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.DataObjectOfRmRoomStateEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.RmRoomStateOfRmRoomStateEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.RmRoomStateEx))]
    public class ReadOnlyDataObjectOfRmRoomStateEx : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfRmRoomStateEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.RmRoomStateOfRmRoomStateEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.RmRoomStateEx))]
    public class DataObjectOfRmRoomStateEx : ReadOnlyDataObjectOfRmRoomStateEx {
        
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                if ((this.DeletedField.Equals(value) != true)) {
                    this.DeletedField = value;
                    this.RaisePropertyChanged("Deleted");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RmRoomStateOfRmRoomStateEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.RmRoomStateEx))]
    public class RmRoomStateOfRmRoomStateEx : DataObjectOfRmRoomStateEx {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BgColorField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string BgColor {
            get {
                return this.BgColorField;
            }
            set {
                if ((object.ReferenceEquals(this.BgColorField, value) != true)) {
                    this.BgColorField = value;
                    this.RaisePropertyChanged("BgColor");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RmRoomStateEx", Namespace="http://tempuri.org/")]
    public class RmRoomStateEx : RmRoomStateOfRmRoomStateEx {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfBaPayModeEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.DataObjectOfBaPayModeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.BaPayModeOfBaPayModeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.BaPayModeEx))]
    public class ReadOnlyDataObjectOfBaPayModeEx : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfBaPayModeEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.BaPayModeOfBaPayModeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.BaPayModeEx))]
    public class DataObjectOfBaPayModeEx : ReadOnlyDataObjectOfBaPayModeEx {
        
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                if ((this.DeletedField.Equals(value) != true)) {
                    this.DeletedField = value;
                    this.RaisePropertyChanged("Deleted");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaPayModeOfBaPayModeEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.BaPayModeEx))]
    public class BaPayModeOfBaPayModeEx : DataObjectOfBaPayModeEx {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PayModeNameField;
        
        private bool IsTruePayField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PayModeName {
            get {
                return this.PayModeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PayModeNameField, value) != true)) {
                    this.PayModeNameField = value;
                    this.RaisePropertyChanged("PayModeName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool IsTruePay {
            get {
                return this.IsTruePayField;
            }
            set {
                if ((this.IsTruePayField.Equals(value) != true)) {
                    this.IsTruePayField = value;
                    this.RaisePropertyChanged("IsTruePay");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaPayModeEx", Namespace="http://tempuri.org/")]
    public class BaPayModeEx : BaPayModeOfBaPayModeEx {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfBaProduceTypeEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.BaProduceTypeOfBaProduceTypeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.BaProduceTypeEx))]
    public class DataObjectOfBaProduceTypeEx : ReadOnlyDataObjectOfBaProduceTypeEx {
        
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                if ((this.DeletedField.Equals(value) != true)) {
                    this.DeletedField = value;
                    this.RaisePropertyChanged("Deleted");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaProduceTypeOfBaProduceTypeEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.BaProduceTypeEx))]
    public class BaProduceTypeOfBaProduceTypeEx : DataObjectOfBaProduceTypeEx {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TypeNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TypeName {
            get {
                return this.TypeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeNameField, value) != true)) {
                    this.TypeNameField = value;
                    this.RaisePropertyChanged("TypeName");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaProduceTypeEx", Namespace="http://tempuri.org/")]
    public class BaProduceTypeEx : BaProduceTypeOfBaProduceTypeEx {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfBaProductSiteRoomEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.DataObjectOfBaProductSiteRoomEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.BaProductSiteRoomOfBaProductSiteRoomEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.BaProductSiteRoomEx))]
    public class ReadOnlyDataObjectOfBaProductSiteRoomEx : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfBaProductSiteRoomEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.BaProductSiteRoomOfBaProductSiteRoomEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.BaProductSiteRoomEx))]
    public class DataObjectOfBaProductSiteRoomEx : ReadOnlyDataObjectOfBaProductSiteRoomEx {
        
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                if ((this.DeletedField.Equals(value) != true)) {
                    this.DeletedField = value;
                    this.RaisePropertyChanged("Deleted");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaProductSiteRoomOfBaProductSiteRoomEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.BaProductSiteRoomEx))]
    public class BaProductSiteRoomOfBaProductSiteRoomEx : DataObjectOfBaProductSiteRoomEx {
        
        private int RoomIDField;
        
        private int ProductSiteIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int RoomID {
            get {
                return this.RoomIDField;
            }
            set {
                if ((this.RoomIDField.Equals(value) != true)) {
                    this.RoomIDField = value;
                    this.RaisePropertyChanged("RoomID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int ProductSiteID {
            get {
                return this.ProductSiteIDField;
            }
            set {
                if ((this.ProductSiteIDField.Equals(value) != true)) {
                    this.ProductSiteIDField = value;
                    this.RaisePropertyChanged("ProductSiteID");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaProductSiteRoomEx", Namespace="http://tempuri.org/")]
    public class BaProductSiteRoomEx : BaProductSiteRoomOfBaProductSiteRoomEx {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BaProduceSiteEx ProductSiteField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BaProduceSiteEx ProductSite {
            get {
                return this.ProductSiteField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductSiteField, value) != true)) {
                    this.ProductSiteField = value;
                    this.RaisePropertyChanged("ProductSite");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfBaSysPresentEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.DataObjectOfBaSysPresentEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.BaSysPresentOfBaSysPresentEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.BaSysPresentEx))]
    public class ReadOnlyDataObjectOfBaSysPresentEx : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfBaSysPresentEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.BaSysPresentOfBaSysPresentEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.BaSysPresentEx))]
    public class DataObjectOfBaSysPresentEx : ReadOnlyDataObjectOfBaSysPresentEx {
        
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                if ((this.DeletedField.Equals(value) != true)) {
                    this.DeletedField = value;
                    this.RaisePropertyChanged("Deleted");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaSysPresentOfBaSysPresentEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.BaSysPresentEx))]
    public class BaSysPresentOfBaSysPresentEx : DataObjectOfBaSysPresentEx {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OpGoodsEx GoodsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SysPresentWayField;
        
        private int GoodsIdField;
        
        private int GoodsCountField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SysPresentWay {
            get {
                return this.SysPresentWayField;
            }
            set {
                if ((object.ReferenceEquals(this.SysPresentWayField, value) != true)) {
                    this.SysPresentWayField = value;
                    this.RaisePropertyChanged("SysPresentWay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int GoodsId {
            get {
                return this.GoodsIdField;
            }
            set {
                if ((this.GoodsIdField.Equals(value) != true)) {
                    this.GoodsIdField = value;
                    this.RaisePropertyChanged("GoodsId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int GoodsCount {
            get {
                return this.GoodsCountField;
            }
            set {
                if ((this.GoodsCountField.Equals(value) != true)) {
                    this.GoodsCountField = value;
                    this.RaisePropertyChanged("GoodsCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public OpGoodsEx Goods {
            get {
                return this.GoodsField;
            }
            set {
                if ((object.ReferenceEquals(this.GoodsField, value) != true)) {
                    this.GoodsField = value;
                    this.RaisePropertyChanged("Goods");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaSysPresentEx", Namespace="http://tempuri.org/")]
    public class BaSysPresentEx : BaSysPresentOfBaSysPresentEx {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfBaUnitEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.DataObjectOfBaUnitEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.BaUnitOfBaUnitEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.BaUnitEx))]
    public class ReadOnlyDataObjectOfBaUnitEx : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfBaUnitEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.BaUnitOfBaUnitEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.BaUnitEx))]
    public class DataObjectOfBaUnitEx : ReadOnlyDataObjectOfBaUnitEx {
        
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                if ((this.DeletedField.Equals(value) != true)) {
                    this.DeletedField = value;
                    this.RaisePropertyChanged("Deleted");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaUnitOfBaUnitEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.BaUnitEx))]
    public class BaUnitOfBaUnitEx : DataObjectOfBaUnitEx {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnitNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UnitName {
            get {
                return this.UnitNameField;
            }
            set {
                if ((object.ReferenceEquals(this.UnitNameField, value) != true)) {
                    this.UnitNameField = value;
                    this.RaisePropertyChanged("UnitName");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaUnitEx", Namespace="http://tempuri.org/")]
    public class BaUnitEx : BaUnitOfBaUnitEx {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfMngOpenRoomView", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.MngOpenRoomView))]
    public class ReadOnlyDataObjectOfMngOpenRoomView : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MngOpenRoomView", Namespace="http://tempuri.org/")]
    public class MngOpenRoomView : ReadOnlyDataObjectOfMngOpenRoomView {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OpenRoomTimesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BalanceDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string BalanceDate {
            get {
                return this.BalanceDateField;
            }
            set {
                if ((object.ReferenceEquals(this.BalanceDateField, value) != true)) {
                    this.BalanceDateField = value;
                    this.RaisePropertyChanged("BalanceDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int OpenRoomTimes {
            get {
                return this.OpenRoomTimesField;
            }
            set {
                if ((this.OpenRoomTimesField.Equals(value) != true)) {
                    this.OpenRoomTimesField = value;
                    this.RaisePropertyChanged("OpenRoomTimes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public decimal Amount {
            get {
                return this.AmountField;
            }
            set {
                if ((this.AmountField.Equals(value) != true)) {
                    this.AmountField = value;
                    this.RaisePropertyChanged("Amount");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfMngOrderAmtView", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.MngOrderAmtView))]
    public class ReadOnlyDataObjectOfMngOrderAmtView : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MngOrderAmtView", Namespace="http://tempuri.org/")]
    public class MngOrderAmtView : ReadOnlyDataObjectOfMngOrderAmtView {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GoodsNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string GoodsName {
            get {
                return this.GoodsNameField;
            }
            set {
                if ((object.ReferenceEquals(this.GoodsNameField, value) != true)) {
                    this.GoodsNameField = value;
                    this.RaisePropertyChanged("GoodsName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public decimal Amount {
            get {
                return this.AmountField;
            }
            set {
                if ((this.AmountField.Equals(value) != true)) {
                    this.AmountField = value;
                    this.RaisePropertyChanged("Amount");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfMngOrderNumView", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.MngOrderNumView))]
    public class ReadOnlyDataObjectOfMngOrderNumView : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MngOrderNumView", Namespace="http://tempuri.org/")]
    public class MngOrderNumView : ReadOnlyDataObjectOfMngOrderNumView {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GoodsNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string GoodsName {
            get {
                return this.GoodsNameField;
            }
            set {
                if ((object.ReferenceEquals(this.GoodsNameField, value) != true)) {
                    this.GoodsNameField = value;
                    this.RaisePropertyChanged("GoodsName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int Num {
            get {
                return this.NumField;
            }
            set {
                if ((this.NumField.Equals(value) != true)) {
                    this.NumField = value;
                    this.RaisePropertyChanged("Num");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfMngPrtEmpView", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.MngPrtEmpView))]
    public class ReadOnlyDataObjectOfMngPrtEmpView : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MngPrtEmpView", Namespace="http://tempuri.org/")]
    public class MngPrtEmpView : ReadOnlyDataObjectOfMngPrtEmpView {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmpNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string EmpName {
            get {
                return this.EmpNameField;
            }
            set {
                if ((object.ReferenceEquals(this.EmpNameField, value) != true)) {
                    this.EmpNameField = value;
                    this.RaisePropertyChanged("EmpName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public decimal Amount {
            get {
                return this.AmountField;
            }
            set {
                if ((this.AmountField.Equals(value) != true)) {
                    this.AmountField = value;
                    this.RaisePropertyChanged("Amount");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfMngPrtPieView", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.MngPrtPieView))]
    public class ReadOnlyDataObjectOfMngPrtPieView : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MngPrtPieView", Namespace="http://tempuri.org/")]
    public class MngPrtPieView : ReadOnlyDataObjectOfMngPrtPieView {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PresentWayField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PresentWay {
            get {
                return this.PresentWayField;
            }
            set {
                if ((object.ReferenceEquals(this.PresentWayField, value) != true)) {
                    this.PresentWayField = value;
                    this.RaisePropertyChanged("PresentWay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public decimal Amount {
            get {
                return this.AmountField;
            }
            set {
                if ((this.AmountField.Equals(value) != true)) {
                    this.AmountField = value;
                    this.RaisePropertyChanged("Amount");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfMngPrtRateView", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.MngPrtRateView))]
    public class ReadOnlyDataObjectOfMngPrtRateView : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MngPrtRateView", Namespace="http://tempuri.org/")]
    public class MngPrtRateView : ReadOnlyDataObjectOfMngPrtRateView {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TotalAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PresentAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BalanceDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string BalanceDate {
            get {
                return this.BalanceDateField;
            }
            set {
                if ((object.ReferenceEquals(this.BalanceDateField, value) != true)) {
                    this.BalanceDateField = value;
                    this.RaisePropertyChanged("BalanceDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public decimal PresentAmount {
            get {
                return this.PresentAmountField;
            }
            set {
                if ((this.PresentAmountField.Equals(value) != true)) {
                    this.PresentAmountField = value;
                    this.RaisePropertyChanged("PresentAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public decimal TotalAmount {
            get {
                return this.TotalAmountField;
            }
            set {
                if ((this.TotalAmountField.Equals(value) != true)) {
                    this.TotalAmountField = value;
                    this.RaisePropertyChanged("TotalAmount");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfOpOpenRoomEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.DataObjectOfOpOpenRoomEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.OpOpenRoomOfOpOpenRoomEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.OpOpenRoomEx))]
    public class ReadOnlyDataObjectOfOpOpenRoomEx : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfRoomPos", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.RoomPos))]
    public class ReadOnlyDataObjectOfRoomPos : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfStStockCEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.DataObjectOfStStockCEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.StStockCOfStStockCEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.StStockCEx))]
    public class ReadOnlyDataObjectOfStStockCEx : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
