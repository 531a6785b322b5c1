using System.Runtime.Serialization;
namespace cylerel.ykt.client.ws{
    
    
    /// <summary>
    /// ReadOnlyDataObjectOfSyRoomPresentGoodsEx
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfSyRoomPresentGoodsEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfSyRoomPresentGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyRoomPresentGoodsOfSyRoomPresentGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyRoomPresentGoodsEx))]
    [System.SerializableAttribute()]
    public class ReadOnlyDataObjectOfSyRoomPresentGoodsEx : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    /// <summary>
    /// DataObjectOfSyRoomPresentGoodsEx
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfSyRoomPresentGoodsEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyRoomPresentGoodsOfSyRoomPresentGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyRoomPresentGoodsEx))]
    [System.SerializableAttribute()]
    public class DataObjectOfSyRoomPresentGoodsEx : cylerel.ykt.client.ws.ReadOnlyDataObjectOfSyRoomPresentGoodsEx {
        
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
    
    /// <summary>
    /// SyRoomPresentGoodsOfSyRoomPresentGoodsEx
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SyRoomPresentGoodsOfSyRoomPresentGoodsEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyRoomPresentGoodsEx))]
    [System.SerializableAttribute()]
    public class SyRoomPresentGoodsOfSyRoomPresentGoodsEx : cylerel.ykt.client.ws.DataObjectOfSyRoomPresentGoodsEx {
        
        private int RoomIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GoodsIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GoodsNameField;
        
        private int NumField;
        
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
    
    /// <summary>
    /// SyRoomPresentGoodsEx
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SyRoomPresentGoodsEx", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public class SyRoomPresentGoodsEx : cylerel.ykt.client.ws.SyRoomPresentGoodsOfSyRoomPresentGoodsEx {
    }
    
    /// <summary>
    /// ReadOnlyDataObjectOfRoomOrder
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfRoomOrder", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoomOrder))]
    [System.SerializableAttribute()]
    public class ReadOnlyDataObjectOfRoomOrder : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    
    /// <summary>
    /// RoomOrder
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoomOrder", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public class RoomOrder : cylerel.ykt.client.ws.ReadOnlyDataObjectOfRoomOrder {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OpCodeField;
        
        private int OrderIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InputCardField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreateUserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrderSerialNumberField;
        
        private int GoodsIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GoodsTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GoodsNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GoodsRemarksField;
        
        private int GoodsCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnitField;
        
        private decimal PriceField;
        
        private decimal CostPriceField;
        
        private decimal SubTotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrderUserField;
        
        private System.DateTime OrderTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SendUserField;
        
        private System.Nullable<System.DateTime> SendTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProduceSerialNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProduceSiteField;
        
        private int PackNoField;
        
        private bool IsPresentField;
        
        private bool IsBusinessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PresentWayField;
        
        private bool IsMinConsumeField;
        
        private bool IsServiceField;
        
        private bool IsDazheField;
        
        private int MaxDazheField;
        
        private bool IsCanceledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CancelUserNameField;
        
        private System.Nullable<System.DateTime> CancelTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PosUserNameField;
        
        private System.Nullable<int> PosIDField;
        
        private int OpOrderDetailIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PosSummaryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RoomNameField;
        
        private System.Nullable<int> CashUserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CashUserNameField;
        
        private System.Nullable<System.DateTime> CashTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PayModeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerRequirementField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string InputCard {
            get {
                return this.InputCardField;
            }
            set {
                if ((object.ReferenceEquals(this.InputCardField, value) != true)) {
                    this.InputCardField = value;
                    this.RaisePropertyChanged("InputCard");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string GoodsTypeName {
            get {
                return this.GoodsTypeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.GoodsTypeNameField, value) != true)) {
                    this.GoodsTypeNameField = value;
                    this.RaisePropertyChanged("GoodsTypeName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string GoodsRemarks {
            get {
                return this.GoodsRemarksField;
            }
            set {
                if ((object.ReferenceEquals(this.GoodsRemarksField, value) != true)) {
                    this.GoodsRemarksField = value;
                    this.RaisePropertyChanged("GoodsRemarks");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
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
        public string OrderUser {
            get {
                return this.OrderUserField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderUserField, value) != true)) {
                    this.OrderUserField = value;
                    this.RaisePropertyChanged("OrderUser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public System.DateTime OrderTime {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string SendUser {
            get {
                return this.SendUserField;
            }
            set {
                if ((object.ReferenceEquals(this.SendUserField, value) != true)) {
                    this.SendUserField = value;
                    this.RaisePropertyChanged("SendUser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=25)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=26)]
        public bool IsService {
            get {
                return this.IsServiceField;
            }
            set {
                if ((this.IsServiceField.Equals(value) != true)) {
                    this.IsServiceField = value;
                    this.RaisePropertyChanged("IsService");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=27)]
        public bool IsDazhe {
            get {
                return this.IsDazheField;
            }
            set {
                if ((this.IsDazheField.Equals(value) != true)) {
                    this.IsDazheField = value;
                    this.RaisePropertyChanged("IsDazhe");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=28)]
        public int MaxDazhe {
            get {
                return this.MaxDazheField;
            }
            set {
                if ((this.MaxDazheField.Equals(value) != true)) {
                    this.MaxDazheField = value;
                    this.RaisePropertyChanged("MaxDazhe");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=29)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=31)]
        public System.Nullable<System.DateTime> CancelTime {
            get {
                return this.CancelTimeField;
            }
            set {
                if ((this.CancelTimeField.Equals(value) != true)) {
                    this.CancelTimeField = value;
                    this.RaisePropertyChanged("CancelTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=32)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=33)]
        public System.Nullable<int> PosID {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=34)]
        public int OpOrderDetailID {
            get {
                return this.OpOrderDetailIDField;
            }
            set {
                if ((this.OpOrderDetailIDField.Equals(value) != true)) {
                    this.OpOrderDetailIDField = value;
                    this.RaisePropertyChanged("OpOrderDetailID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=35)]
        public string PosSummary {
            get {
                return this.PosSummaryField;
            }
            set {
                if ((object.ReferenceEquals(this.PosSummaryField, value) != true)) {
                    this.PosSummaryField = value;
                    this.RaisePropertyChanged("PosSummary");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=36)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=37)]
        public System.Nullable<int> CashUserID {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=38)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=39)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=40)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=41)]
        public string CustomerRequirement {
            get {
                return this.CustomerRequirementField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerRequirementField, value) != true)) {
                    this.CustomerRequirementField = value;
                    this.RaisePropertyChanged("CustomerRequirement");
                }
            }
        }
    }
}
