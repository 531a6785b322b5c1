namespace cylerel.ykt.client.ws {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfRmRoomEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RmRoomOfRmRoomEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfRmRoomEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RmRoomEx))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ReadOnlyDataObjectOfRmRoomEx : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int IDField;
        
        private bool DFField;
        
        private System.DateTime TSField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfRmRoomEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RmRoomOfRmRoomEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RmRoomEx))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DataObjectOfRmRoomEx : ReadOnlyDataObjectOfRmRoomEx {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RmRoomOfRmRoomEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RmRoomEx))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class RmRoomOfRmRoomEx : DataObjectOfRmRoomEx {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RoomNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RoomCodeField;
        
        private int MaxCustomerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RoomIpAddressField;
        
        private int RoomAreaIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RoomTypeField;
        
        private int RoomStateIDField;
        
        private int RoomOpenTimesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RoomOpCodeField;
        
        private int PriceSchemeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CheckOutModeField;
        
        private bool IsUsePresentRateField;
        
        private int PresentRateField;
        
        private bool IsPresentLimitField;
        
        private int PresentLimitField;
        
        private int ServiceRateField;
        
        private bool IsBaseMinField;
        
        private int BaseMinConsumeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OtherMinConsumeField;
        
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
        public string RoomCode {
            get {
                return this.RoomCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.RoomCodeField, value) != true)) {
                    this.RoomCodeField = value;
                    this.RaisePropertyChanged("RoomCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int MaxCustomer {
            get {
                return this.MaxCustomerField;
            }
            set {
                if ((this.MaxCustomerField.Equals(value) != true)) {
                    this.MaxCustomerField = value;
                    this.RaisePropertyChanged("MaxCustomer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string RoomIpAddress {
            get {
                return this.RoomIpAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.RoomIpAddressField, value) != true)) {
                    this.RoomIpAddressField = value;
                    this.RaisePropertyChanged("RoomIpAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int RoomAreaID {
            get {
                return this.RoomAreaIDField;
            }
            set {
                if ((this.RoomAreaIDField.Equals(value) != true)) {
                    this.RoomAreaIDField = value;
                    this.RaisePropertyChanged("RoomAreaID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string RoomType {
            get {
                return this.RoomTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.RoomTypeField, value) != true)) {
                    this.RoomTypeField = value;
                    this.RaisePropertyChanged("RoomType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int RoomStateID {
            get {
                return this.RoomStateIDField;
            }
            set {
                if ((this.RoomStateIDField.Equals(value) != true)) {
                    this.RoomStateIDField = value;
                    this.RaisePropertyChanged("RoomStateID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int RoomOpenTimes {
            get {
                return this.RoomOpenTimesField;
            }
            set {
                if ((this.RoomOpenTimesField.Equals(value) != true)) {
                    this.RoomOpenTimesField = value;
                    this.RaisePropertyChanged("RoomOpenTimes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string RoomOpCode {
            get {
                return this.RoomOpCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.RoomOpCodeField, value) != true)) {
                    this.RoomOpCodeField = value;
                    this.RaisePropertyChanged("RoomOpCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public int PriceScheme {
            get {
                return this.PriceSchemeField;
            }
            set {
                if ((this.PriceSchemeField.Equals(value) != true)) {
                    this.PriceSchemeField = value;
                    this.RaisePropertyChanged("PriceScheme");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string CheckOutMode {
            get {
                return this.CheckOutModeField;
            }
            set {
                if ((object.ReferenceEquals(this.CheckOutModeField, value) != true)) {
                    this.CheckOutModeField = value;
                    this.RaisePropertyChanged("CheckOutMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public bool IsUsePresentRate {
            get {
                return this.IsUsePresentRateField;
            }
            set {
                if ((this.IsUsePresentRateField.Equals(value) != true)) {
                    this.IsUsePresentRateField = value;
                    this.RaisePropertyChanged("IsUsePresentRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public int PresentRate {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public bool IsPresentLimit {
            get {
                return this.IsPresentLimitField;
            }
            set {
                if ((this.IsPresentLimitField.Equals(value) != true)) {
                    this.IsPresentLimitField = value;
                    this.RaisePropertyChanged("IsPresentLimit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public int PresentLimit {
            get {
                return this.PresentLimitField;
            }
            set {
                if ((this.PresentLimitField.Equals(value) != true)) {
                    this.PresentLimitField = value;
                    this.RaisePropertyChanged("PresentLimit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public int ServiceRate {
            get {
                return this.ServiceRateField;
            }
            set {
                if ((this.ServiceRateField.Equals(value) != true)) {
                    this.ServiceRateField = value;
                    this.RaisePropertyChanged("ServiceRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public bool IsBaseMin {
            get {
                return this.IsBaseMinField;
            }
            set {
                if ((this.IsBaseMinField.Equals(value) != true)) {
                    this.IsBaseMinField = value;
                    this.RaisePropertyChanged("IsBaseMin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public int BaseMinConsume {
            get {
                return this.BaseMinConsumeField;
            }
            set {
                if ((this.BaseMinConsumeField.Equals(value) != true)) {
                    this.BaseMinConsumeField = value;
                    this.RaisePropertyChanged("BaseMinConsume");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string OtherMinConsume {
            get {
                return this.OtherMinConsumeField;
            }
            set {
                if ((object.ReferenceEquals(this.OtherMinConsumeField, value) != true)) {
                    this.OtherMinConsumeField = value;
                    this.RaisePropertyChanged("OtherMinConsume");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RmRoomEx", Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class RmRoomEx : RmRoomOfRmRoomEx {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AreaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BgColorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FColorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReservationUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerField;
        
        private System.Nullable<System.DateTime> ReservationTimeField;
        
        private System.Nullable<System.DateTime> ResTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TrueCheckOutModeField;
        
        private bool IsMinConsumeField;
        
        private int MinConsumeField;
        
        private System.Nullable<System.DateTime> OpenRoomTimeField;
        
        private decimal ConsumeAmountField;
        
        private decimal PresentAmountField;
        
        private decimal TruePayAmountField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string FColor {
            get {
                return this.FColorField;
            }
            set {
                if ((object.ReferenceEquals(this.FColorField, value) != true)) {
                    this.FColorField = value;
                    this.RaisePropertyChanged("FColor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.Nullable<System.DateTime> ReservationTime {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.Nullable<System.DateTime> ResTime {
            get {
                return this.ResTimeField;
            }
            set {
                if ((this.ResTimeField.Equals(value) != true)) {
                    this.ResTimeField = value;
                    this.RaisePropertyChanged("ResTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string TrueCheckOutMode {
            get {
                return this.TrueCheckOutModeField;
            }
            set {
                if ((object.ReferenceEquals(this.TrueCheckOutModeField, value) != true)) {
                    this.TrueCheckOutModeField = value;
                    this.RaisePropertyChanged("TrueCheckOutMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public bool IsMinConsume {
            get {
                return this.IsMinConsumeField;
            }
            set {
                if ((this.IsMinConsumeField.Equals(value) != true)) {
                    this.IsMinConsumeField = value;
                    this.RaisePropertyChanged("IsMinConsume");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public int MinConsume {
            get {
                return this.MinConsumeField;
            }
            set {
                if ((this.MinConsumeField.Equals(value) != true)) {
                    this.MinConsumeField = value;
                    this.RaisePropertyChanged("MinConsume");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public System.Nullable<System.DateTime> OpenRoomTime {
            get {
                return this.OpenRoomTimeField;
            }
            set {
                if ((this.OpenRoomTimeField.Equals(value) != true)) {
                    this.OpenRoomTimeField = value;
                    this.RaisePropertyChanged("OpenRoomTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public decimal ConsumeAmount {
            get {
                return this.ConsumeAmountField;
            }
            set {
                if ((this.ConsumeAmountField.Equals(value) != true)) {
                    this.ConsumeAmountField = value;
                    this.RaisePropertyChanged("ConsumeAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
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
    }
}
