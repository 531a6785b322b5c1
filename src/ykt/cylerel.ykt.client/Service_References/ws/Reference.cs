namespace cylerel.ykt.client.ws {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfMngOverview", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.MngOverview))]
    [System.SerializableAttribute()]
    public partial class ReadOnlyDataObjectOfMngOverview : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="MngOverview", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public partial class MngOverview : cylerel.ykt.client.ws.ReadOnlyDataObjectOfMngOverview {
        
        private int RoomTotalField;
        
        private int RoomBrokenField;
        
        private int RoomEmptyField;
        
        private int RoomReserField;
        
        private int RoomOpenField;
        
        private int RoomOpenTotalField;
        
        private int RoomPosedField;
        
        private int HallTotalField;
        
        private int HallBrokenField;
        
        private int HallEmptyField;
        
        private int HallReserField;
        
        private int HallOpenField;
        
        private int HallOpenTotalField;
        
        private int HallPosedField;
        
        private decimal PosedAmountField;
        
        private decimal PosedRoomAmountField;
        
        private decimal PosedHallAmountField;
        
        private decimal PosingAmountField;
        
        private int ReserTimesField;
        
        private int OpenRoomTimesField;
        
        private int ZilaikeRoomTimesField;
        
        private decimal ConsumeAmountField;
        
        private decimal PresentAmountField;
        
        private decimal NormalPresentAmountField;
        
        private decimal CompanyPresentAmountField;
        
        private decimal SuperPresentAmountField;
        
        private decimal TotalAmountField;
        
        private decimal TruePayAmountField;
        
        private decimal SumServiceAmountField;
        
        private decimal SumDiscountAmountField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int RoomTotal {
            get {
                return this.RoomTotalField;
            }
            set {
                if ((this.RoomTotalField.Equals(value) != true)) {
                    this.RoomTotalField = value;
                    this.RaisePropertyChanged("RoomTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int RoomBroken {
            get {
                return this.RoomBrokenField;
            }
            set {
                if ((this.RoomBrokenField.Equals(value) != true)) {
                    this.RoomBrokenField = value;
                    this.RaisePropertyChanged("RoomBroken");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int RoomEmpty {
            get {
                return this.RoomEmptyField;
            }
            set {
                if ((this.RoomEmptyField.Equals(value) != true)) {
                    this.RoomEmptyField = value;
                    this.RaisePropertyChanged("RoomEmpty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int RoomReser {
            get {
                return this.RoomReserField;
            }
            set {
                if ((this.RoomReserField.Equals(value) != true)) {
                    this.RoomReserField = value;
                    this.RaisePropertyChanged("RoomReser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int RoomOpen {
            get {
                return this.RoomOpenField;
            }
            set {
                if ((this.RoomOpenField.Equals(value) != true)) {
                    this.RoomOpenField = value;
                    this.RaisePropertyChanged("RoomOpen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int RoomOpenTotal {
            get {
                return this.RoomOpenTotalField;
            }
            set {
                if ((this.RoomOpenTotalField.Equals(value) != true)) {
                    this.RoomOpenTotalField = value;
                    this.RaisePropertyChanged("RoomOpenTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int RoomPosed {
            get {
                return this.RoomPosedField;
            }
            set {
                if ((this.RoomPosedField.Equals(value) != true)) {
                    this.RoomPosedField = value;
                    this.RaisePropertyChanged("RoomPosed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int HallTotal {
            get {
                return this.HallTotalField;
            }
            set {
                if ((this.HallTotalField.Equals(value) != true)) {
                    this.HallTotalField = value;
                    this.RaisePropertyChanged("HallTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int HallBroken {
            get {
                return this.HallBrokenField;
            }
            set {
                if ((this.HallBrokenField.Equals(value) != true)) {
                    this.HallBrokenField = value;
                    this.RaisePropertyChanged("HallBroken");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public int HallEmpty {
            get {
                return this.HallEmptyField;
            }
            set {
                if ((this.HallEmptyField.Equals(value) != true)) {
                    this.HallEmptyField = value;
                    this.RaisePropertyChanged("HallEmpty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public int HallReser {
            get {
                return this.HallReserField;
            }
            set {
                if ((this.HallReserField.Equals(value) != true)) {
                    this.HallReserField = value;
                    this.RaisePropertyChanged("HallReser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public int HallOpen {
            get {
                return this.HallOpenField;
            }
            set {
                if ((this.HallOpenField.Equals(value) != true)) {
                    this.HallOpenField = value;
                    this.RaisePropertyChanged("HallOpen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public int HallOpenTotal {
            get {
                return this.HallOpenTotalField;
            }
            set {
                if ((this.HallOpenTotalField.Equals(value) != true)) {
                    this.HallOpenTotalField = value;
                    this.RaisePropertyChanged("HallOpenTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public int HallPosed {
            get {
                return this.HallPosedField;
            }
            set {
                if ((this.HallPosedField.Equals(value) != true)) {
                    this.HallPosedField = value;
                    this.RaisePropertyChanged("HallPosed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public decimal PosedAmount {
            get {
                return this.PosedAmountField;
            }
            set {
                if ((this.PosedAmountField.Equals(value) != true)) {
                    this.PosedAmountField = value;
                    this.RaisePropertyChanged("PosedAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public decimal PosedRoomAmount {
            get {
                return this.PosedRoomAmountField;
            }
            set {
                if ((this.PosedRoomAmountField.Equals(value) != true)) {
                    this.PosedRoomAmountField = value;
                    this.RaisePropertyChanged("PosedRoomAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public decimal PosedHallAmount {
            get {
                return this.PosedHallAmountField;
            }
            set {
                if ((this.PosedHallAmountField.Equals(value) != true)) {
                    this.PosedHallAmountField = value;
                    this.RaisePropertyChanged("PosedHallAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public decimal PosingAmount {
            get {
                return this.PosingAmountField;
            }
            set {
                if ((this.PosingAmountField.Equals(value) != true)) {
                    this.PosingAmountField = value;
                    this.RaisePropertyChanged("PosingAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public int ReserTimes {
            get {
                return this.ReserTimesField;
            }
            set {
                if ((this.ReserTimesField.Equals(value) != true)) {
                    this.ReserTimesField = value;
                    this.RaisePropertyChanged("ReserTimes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public int ZilaikeRoomTimes {
            get {
                return this.ZilaikeRoomTimesField;
            }
            set {
                if ((this.ZilaikeRoomTimesField.Equals(value) != true)) {
                    this.ZilaikeRoomTimesField = value;
                    this.RaisePropertyChanged("ZilaikeRoomTimes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
        public decimal NormalPresentAmount {
            get {
                return this.NormalPresentAmountField;
            }
            set {
                if ((this.NormalPresentAmountField.Equals(value) != true)) {
                    this.NormalPresentAmountField = value;
                    this.RaisePropertyChanged("NormalPresentAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=24)]
        public decimal CompanyPresentAmount {
            get {
                return this.CompanyPresentAmountField;
            }
            set {
                if ((this.CompanyPresentAmountField.Equals(value) != true)) {
                    this.CompanyPresentAmountField = value;
                    this.RaisePropertyChanged("CompanyPresentAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=25)]
        public decimal SuperPresentAmount {
            get {
                return this.SuperPresentAmountField;
            }
            set {
                if ((this.SuperPresentAmountField.Equals(value) != true)) {
                    this.SuperPresentAmountField = value;
                    this.RaisePropertyChanged("SuperPresentAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=26)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=27)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=28)]
        public decimal SumServiceAmount {
            get {
                return this.SumServiceAmountField;
            }
            set {
                if ((this.SumServiceAmountField.Equals(value) != true)) {
                    this.SumServiceAmountField = value;
                    this.RaisePropertyChanged("SumServiceAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=29)]
        public decimal SumDiscountAmount {
            get {
                return this.SumDiscountAmountField;
            }
            set {
                if ((this.SumDiscountAmountField.Equals(value) != true)) {
                    this.SumDiscountAmountField = value;
                    this.RaisePropertyChanged("SumDiscountAmount");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfMngReserTimeView", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.MngReserTimeView))]
    [System.SerializableAttribute()]
    public partial class ReadOnlyDataObjectOfMngReserTimeView : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="MngReserTimeView", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public partial class MngReserTimeView : cylerel.ykt.client.ws.ReadOnlyDataObjectOfMngReserTimeView {
        
        private int ReserTimesField;
        
        private int OpenroomTimesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BalanceDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ReserTimes {
            get {
                return this.ReserTimesField;
            }
            set {
                if ((this.ReserTimesField.Equals(value) != true)) {
                    this.ReserTimesField = value;
                    this.RaisePropertyChanged("ReserTimes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int OpenroomTimes {
            get {
                return this.OpenroomTimesField;
            }
            set {
                if ((this.OpenroomTimesField.Equals(value) != true)) {
                    this.OpenroomTimesField = value;
                    this.RaisePropertyChanged("OpenroomTimes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfMngReserAmountView", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.MngReserAmountView))]
    [System.SerializableAttribute()]
    public partial class ReadOnlyDataObjectOfMngReserAmountView : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="MngReserAmountView", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public partial class MngReserAmountView : cylerel.ykt.client.ws.ReadOnlyDataObjectOfMngReserAmountView {
        
        private decimal ReserAmountField;
        
        private decimal TotalAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BalanceDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal ReserAmount {
            get {
                return this.ReserAmountField;
            }
            set {
                if ((this.ReserAmountField.Equals(value) != true)) {
                    this.ReserAmountField = value;
                    this.RaisePropertyChanged("ReserAmount");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfMngReserEmpAmountView", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(cylerel.ykt.client.ws.MngReserEmpAmountView))]
    [System.SerializableAttribute()]
    public partial class ReadOnlyDataObjectOfMngReserEmpAmountView : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="MngReserEmpAmountView", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public partial class MngReserEmpAmountView : cylerel.ykt.client.ws.ReadOnlyDataObjectOfMngReserEmpAmountView {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReservationUserField;
        
        private decimal AmountField;
        
        private int ReserTimesField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int ReserTimes {
            get {
                return this.ReserTimesField;
            }
            set {
                if ((this.ReserTimesField.Equals(value) != true)) {
                    this.ReserTimesField = value;
                    this.RaisePropertyChanged("ReserTimes");
                }
            }
        }
    }
}
