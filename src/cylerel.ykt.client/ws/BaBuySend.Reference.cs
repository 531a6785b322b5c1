namespace cylerel.ykt.client.ws {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfBaBuySendEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfBaBuySendEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaBuySendOfBaBuySendEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaBuySendEx))]
    public partial class ReadOnlyDataObjectOfBaBuySendEx : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfBaBuySendEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaBuySendEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaBuySendOfBaBuySendEx))]
    public partial class DataObjectOfBaBuySendEx : ReadOnlyDataObjectOfBaBuySendEx {
        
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaBuySendOfBaBuySendEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaBuySendEx))]
    public partial class BaBuySendOfBaBuySendEx : DataObjectOfBaBuySendEx {
        
        private int BuyGoodsIdField;
        
        private int BuyCountField;
        
        private int SendGoodsIdField;
        
        private int SendCountField;
        
        private System.Nullable<System.DateTime> StartTimeField;
        
        private System.Nullable<System.DateTime> StopTimeField;
        
        private bool IsPresentField;
        
        private bool IsRoomField;
        
        private bool IsVizField;
        
        private bool IsDateField;
        
        private bool IsTimeField;
        
        private bool IsOncePresentField;
        
        private bool IsEnabledField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int BuyGoodsId {
            get {
                return this.BuyGoodsIdField;
            }
            set {
                if ((this.BuyGoodsIdField.Equals(value) != true)) {
                    this.BuyGoodsIdField = value;
                    this.RaisePropertyChanged("BuyGoodsId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int BuyCount {
            get {
                return this.BuyCountField;
            }
            set {
                if ((this.BuyCountField.Equals(value) != true)) {
                    this.BuyCountField = value;
                    this.RaisePropertyChanged("BuyCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int SendGoodsId {
            get {
                return this.SendGoodsIdField;
            }
            set {
                if ((this.SendGoodsIdField.Equals(value) != true)) {
                    this.SendGoodsIdField = value;
                    this.RaisePropertyChanged("SendGoodsId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int SendCount {
            get {
                return this.SendCountField;
            }
            set {
                if ((this.SendCountField.Equals(value) != true)) {
                    this.SendCountField = value;
                    this.RaisePropertyChanged("SendCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.Nullable<System.DateTime> StartTime {
            get {
                return this.StartTimeField;
            }
            set {
                if ((this.StartTimeField.Equals(value) != true)) {
                    this.StartTimeField = value;
                    this.RaisePropertyChanged("StartTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.Nullable<System.DateTime> StopTime {
            get {
                return this.StopTimeField;
            }
            set {
                if ((this.StopTimeField.Equals(value) != true)) {
                    this.StopTimeField = value;
                    this.RaisePropertyChanged("StopTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public bool IsRoom {
            get {
                return this.IsRoomField;
            }
            set {
                if ((this.IsRoomField.Equals(value) != true)) {
                    this.IsRoomField = value;
                    this.RaisePropertyChanged("IsRoom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public bool IsViz {
            get {
                return this.IsVizField;
            }
            set {
                if ((this.IsVizField.Equals(value) != true)) {
                    this.IsVizField = value;
                    this.RaisePropertyChanged("IsViz");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public bool IsDate {
            get {
                return this.IsDateField;
            }
            set {
                if ((this.IsDateField.Equals(value) != true)) {
                    this.IsDateField = value;
                    this.RaisePropertyChanged("IsDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public bool IsTime {
            get {
                return this.IsTimeField;
            }
            set {
                if ((this.IsTimeField.Equals(value) != true)) {
                    this.IsTimeField = value;
                    this.RaisePropertyChanged("IsTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public bool IsOncePresent {
            get {
                return this.IsOncePresentField;
            }
            set {
                if ((this.IsOncePresentField.Equals(value) != true)) {
                    this.IsOncePresentField = value;
                    this.RaisePropertyChanged("IsOncePresent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaBuySendEx", Namespace="http://tempuri.org/")]
    public partial class BaBuySendEx : BaBuySendOfBaBuySendEx {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OpGoodsEx BuyGoodsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OpGoodsEx SendGoodsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public OpGoodsEx BuyGoods {
            get {
                return this.BuyGoodsField;
            }
            set {
                if ((object.ReferenceEquals(this.BuyGoodsField, value) != true)) {
                    this.BuyGoodsField = value;
                    this.RaisePropertyChanged("BuyGoods");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public OpGoodsEx SendGoods {
            get {
                return this.SendGoodsField;
            }
            set {
                if ((object.ReferenceEquals(this.SendGoodsField, value) != true)) {
                    this.SendGoodsField = value;
                    this.RaisePropertyChanged("SendGoods");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [SerializableAttribute]
    [System.Diagnostics.DebuggerStepThrough]
    [DataContract(Name="ReadOnlyDataObjectOfBaProduceSiteEx", Namespace="http://tempuri.org/")]
    [KnownType(typeof(DataObjectOfBaProduceSiteEx))]
    [KnownType(typeof(BaProduceSiteOfBaProduceSiteEx))]
    [KnownType(typeof(BaProduceSiteEx))]
    public class ReadOnlyDataObjectOfBaProduceSiteEx : IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        private int IDField;

        private bool DFField;

        private DateTime TSField;

        [System.ComponentModel.Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [DataMember(IsRequired=true)]
        public int ID
        {
            get
            {
                return this.IDField;
            }
            set
            {
                if ((this.IDField.Equals(value) != true))
                {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }

        [DataMember(IsRequired=true, Order=1)]
        public bool DF
        {
            get
            {
                return this.DFField;
            }
            set
            {
                if ((this.DFField.Equals(value) != true))
                {
                    this.DFField = value;
                    this.RaisePropertyChanged("DF");
                }
            }
        }

        [DataMember(IsRequired=true, Order=2)]
        public DateTime TS
        {
            get
            {
                return this.TSField;
            }
            set
            {
                if ((this.TSField.Equals(value) != true))
                {
                    this.TSField = value;
                    this.RaisePropertyChanged("TS");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null)
            {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [SerializableAttribute]
    [System.Diagnostics.DebuggerStepThrough]
    [KnownType(typeof(BaProduceSiteEx))]
    [DataContract(Name="DataObjectOfBaProduceSiteEx", Namespace="http://tempuri.org/")]
    [KnownType(typeof(BaProduceSiteOfBaProduceSiteEx))]
    public class DataObjectOfBaProduceSiteEx : ReadOnlyDataObjectOfBaProduceSiteEx
    {
        private bool AddedField;

        private bool EditedField;

        private bool DeletedField;

        [DataMember(IsRequired=true)]
        public bool Added
        {
            get
            {
                return this.AddedField;
            }
            set
            {
                if ((this.AddedField.Equals(value) != true))
                {
                    this.AddedField = value;
                    this.RaisePropertyChanged("Added");
                }
            }
        }

        [DataMember(IsRequired=true)]
        public bool Edited
        {
            get
            {
                return this.EditedField;
            }
            set
            {
                if ((this.EditedField.Equals(value) != true))
                {
                    this.EditedField = value;
                    this.RaisePropertyChanged("Edited");
                }
            }
        }

        [DataMember(IsRequired=true, Order=2)]
        public bool Deleted
        {
            get
            {
                return this.DeletedField;
            }
            set
            {
                if ((this.DeletedField.Equals(value) != true))
                {
                    this.DeletedField = value;
                    this.RaisePropertyChanged("Deleted");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [SerializableAttribute]
    [System.Diagnostics.DebuggerStepThrough]
    [KnownType(typeof(BaProduceSiteEx))]
    [DataContract(Name="BaProduceSiteOfBaProduceSiteEx", Namespace="http://tempuri.org/")]
    public class BaProduceSiteOfBaProduceSiteEx : DataObjectOfBaProduceSiteEx
    {
        [OptionalField]
        private string ProduceSiteNameField;

        [OptionalField]
        private string ProduceSiteCodeField;

        private bool IsMainField;

        private bool IsFenDanField;

        [OptionalField]
        private string ComputerNameField;

        private int PrintCopyField;

        private int ProduceTypeIDField;

        private int? StoreIDField;

        private int DisplayOrderField;

        private bool IsEnabledField;

        private bool IsYunPrinterField;

        [OptionalField]
        private string YunPrinterSNField;

        [OptionalField]
        private string YunPrinterKeyField;

        [OptionalField]
        private string YunPrinterServerField;

        [OptionalField]
        private BaProduceTypeEx ProduceTypeField;

        [DataMember(EmitDefaultValue=false)]
        public string ProduceSiteName
        {
            get
            {
                return this.ProduceSiteNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ProduceSiteNameField, value) != true))
                {
                    this.ProduceSiteNameField = value;
                    this.RaisePropertyChanged("ProduceSiteName");
                }
            }
        }

        [DataMember(EmitDefaultValue=false, Order=1)]
        public string ProduceSiteCode
        {
            get
            {
                return this.ProduceSiteCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ProduceSiteCodeField, value) != true))
                {
                    this.ProduceSiteCodeField = value;
                    this.RaisePropertyChanged("ProduceSiteCode");
                }
            }
        }

        [DataMember(IsRequired=true, Order=2)]
        public bool IsMain
        {
            get
            {
                return this.IsMainField;
            }
            set
            {
                if ((this.IsMainField.Equals(value) != true))
                {
                    this.IsMainField = value;
                    this.RaisePropertyChanged("IsMain");
                }
            }
        }

        [DataMember(IsRequired=true, Order=3)]
        public bool IsFenDan
        {
            get
            {
                return this.IsFenDanField;
            }
            set
            {
                if ((this.IsFenDanField.Equals(value) != true))
                {
                    this.IsFenDanField = value;
                    this.RaisePropertyChanged("IsFenDan");
                }
            }
        }

        [DataMember(EmitDefaultValue=false, Order=4)]
        public string ComputerName
        {
            get
            {
                return this.ComputerNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ComputerNameField, value) != true))
                {
                    this.ComputerNameField = value;
                    this.RaisePropertyChanged("ComputerName");
                }
            }
        }

        [DataMember(IsRequired=true, Order=5)]
        public int PrintCopy
        {
            get
            {
                return this.PrintCopyField;
            }
            set
            {
                if ((this.PrintCopyField.Equals(value) != true))
                {
                    this.PrintCopyField = value;
                    this.RaisePropertyChanged("PrintCopy");
                }
            }
        }

        [DataMember(IsRequired=true, Order=6)]
        public int ProduceTypeID
        {
            get
            {
                return this.ProduceTypeIDField;
            }
            set
            {
                if ((this.ProduceTypeIDField.Equals(value) != true))
                {
                    this.ProduceTypeIDField = value;
                    this.RaisePropertyChanged("ProduceTypeID");
                }
            }
        }

        [DataMember(IsRequired=true, Order=7)]
        public int? StoreID
        {
            get
            {
                return this.StoreIDField;
            }
            set
            {
                if ((this.StoreIDField.Equals(value) != true))
                {
                    this.StoreIDField = value;
                    this.RaisePropertyChanged("StoreID");
                }
            }
        }

        [DataMember(IsRequired=true, Order=8)]
        public int DisplayOrder
        {
            get
            {
                return this.DisplayOrderField;
            }
            set
            {
                if ((this.DisplayOrderField.Equals(value) != true))
                {
                    this.DisplayOrderField = value;
                    this.RaisePropertyChanged("DisplayOrder");
                }
            }
        }

        [DataMember(IsRequired=true, Order=9)]
        public bool IsEnabled
        {
            get
            {
                return this.IsEnabledField;
            }
            set
            {
                if ((this.IsEnabledField.Equals(value) != true))
                {
                    this.IsEnabledField = value;
                    this.RaisePropertyChanged("IsEnabled");
                }
            }
        }

        [DataMember(IsRequired=true, Order=10)]
        public bool IsYunPrinter
        {
            get
            {
                return this.IsYunPrinterField;
            }
            set
            {
                if ((this.IsYunPrinterField.Equals(value) != true))
                {
                    this.IsYunPrinterField = value;
                    this.RaisePropertyChanged("IsYunPrinter");
                }
            }
        }

        [DataMember(EmitDefaultValue=false, Order=11)]
        public string YunPrinterSN
        {
            get
            {
                return this.YunPrinterSNField;
            }
            set
            {
                if ((object.ReferenceEquals(this.YunPrinterSNField, value) != true))
                {
                    this.YunPrinterSNField = value;
                    this.RaisePropertyChanged("YunPrinterSN");
                }
            }
        }

        [DataMember(EmitDefaultValue=false, Order=12)]
        public string YunPrinterKey
        {
            get
            {
                return this.YunPrinterKeyField;
            }
            set
            {
                if ((object.ReferenceEquals(this.YunPrinterKeyField, value) != true))
                {
                    this.YunPrinterKeyField = value;
                    this.RaisePropertyChanged("YunPrinterKey");
                }
            }
        }

        [DataMember(EmitDefaultValue=false, Order=13)]
        public string YunPrinterServer
        {
            get
            {
                return this.YunPrinterServerField;
            }
            set
            {
                if ((object.ReferenceEquals(this.YunPrinterServerField, value) != true))
                {
                    this.YunPrinterServerField = value;
                    this.RaisePropertyChanged("YunPrinterServer");
                }
            }
        }

        [DataMember(EmitDefaultValue=false, Order=14)]
        public BaProduceTypeEx ProduceType
        {
            get
            {
                return this.ProduceTypeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ProduceTypeField, value) != true))
                {
                    this.ProduceTypeField = value;
                    this.RaisePropertyChanged("ProduceType");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaProduceSiteEx", Namespace="http://tempuri.org/")]
    public partial class BaProduceSiteEx : BaProduceSiteOfBaProduceSiteEx {
        [DataMember(EmitDefaultValue = false)]
        public StStoreEx Store
        {
            get
            {
                return this.StoreField;
            }
            set
            {
                if ((object.ReferenceEquals(this.StoreField, value) != true))
                {
                    this.StoreField = value;
                    this.RaisePropertyChanged("Store");
                }
            }
        }
    
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StStoreEx StoreField;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfPosReport", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PosReport))]
    public partial class ReadOnlyDataObjectOfPosReport : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PosReport", Namespace="http://tempuri.org/")]
    public partial class PosReport : ReadOnlyDataObjectOfPosReport {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PosTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PayModeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PosUserNameField;
        
        private decimal AmountField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PosType {
            get {
                return this.PosTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.PosTypeField, value) != true)) {
                    this.PosTypeField = value;
                    this.RaisePropertyChanged("PosType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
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
    }
}
