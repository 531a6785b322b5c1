namespace cylerel.ykt.client.ws {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfOpGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpGoodsOfOpGoodsEx))]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfOpGoodsEx", Namespace="http://tempuri.org/")]
    public partial class ReadOnlyDataObjectOfOpGoodsEx : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpGoodsOfOpGoodsEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpGoodsEx))]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfOpGoodsEx", Namespace="http://tempuri.org/")]
    public partial class DataObjectOfOpGoodsEx : ReadOnlyDataObjectOfOpGoodsEx {
        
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
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpGoodsEx))]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpGoodsOfOpGoodsEx", Namespace="http://tempuri.org/")]
    public partial class OpGoodsOfOpGoodsEx : DataObjectOfOpGoodsEx {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GoodsNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GoodsCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GoodsPYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnitField;
        
        private System.Nullable<int> ProduceTypeIDField;
        
        private int GoodsTypeIDField;
        
        private System.Nullable<int> StGoodsIDField;
        
        private int UnitToBaseUnitNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SetGoodsIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SetGoodsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AtchSetID1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AtchSet1Field;
        
        private System.Nullable<int> AtchSetCount1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AtchSetID2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AtchSet2Field;
        
        private System.Nullable<int> AtchSetCount2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AtchSetID3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AtchSet3Field;
        
        private System.Nullable<int> AtchSetCount3Field;
        
        private decimal HallPriceField;
        
        private bool EnableHallPriceField;
        
        private decimal RoomPriceField;
        
        private bool EnableRoomPriceField;
        
        private decimal MemberPriceField;
        
        private bool EnableMemberPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OtherPrice1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OtherPrice2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OtherPrice3Field;
        
        private bool IsDazheField;
        
        private int MaxDazheField;
        
        private bool IsZengsongField;
        
        private bool IsFuwufeiField;
        
        private bool IsZuidixiaoField;
        
        private bool IsTichenDingfangField;
        
        private bool IsTichengLuodanField;
        
        private bool IsPosEidtPriceField;
        
        private bool IsPosVisibleField;
        
        private bool IsHallVisibleField;
        
        private bool IsRoomVisibleField;
        
        private bool IsMemberVisibleField;
        
        private bool IsClearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RemarksField;
        
        private decimal CostPriceField;
        
        private bool IsBusinessField;
        
        private bool IsMemberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GoodsBomField;
        
        private int KeepDatesField;
        
        private bool IsHotField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BaProduceTypeEx ProduceTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OpGoodsTypeEx GoodsTypeField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string GoodsCode {
            get {
                return this.GoodsCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.GoodsCodeField, value) != true)) {
                    this.GoodsCodeField = value;
                    this.RaisePropertyChanged("GoodsCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.Nullable<int> ProduceTypeID {
            get {
                return this.ProduceTypeIDField;
            }
            set {
                if ((this.ProduceTypeIDField.Equals(value) != true)) {
                    this.ProduceTypeIDField = value;
                    this.RaisePropertyChanged("ProduceTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int GoodsTypeID {
            get {
                return this.GoodsTypeIDField;
            }
            set {
                if ((this.GoodsTypeIDField.Equals(value) != true)) {
                    this.GoodsTypeIDField = value;
                    this.RaisePropertyChanged("GoodsTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.Nullable<int> StGoodsID {
            get {
                return this.StGoodsIDField;
            }
            set {
                if ((this.StGoodsIDField.Equals(value) != true)) {
                    this.StGoodsIDField = value;
                    this.RaisePropertyChanged("StGoodsID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int UnitToBaseUnitNum {
            get {
                return this.UnitToBaseUnitNumField;
            }
            set {
                if ((this.UnitToBaseUnitNumField.Equals(value) != true)) {
                    this.UnitToBaseUnitNumField = value;
                    this.RaisePropertyChanged("UnitToBaseUnitNum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string SetGoods {
            get {
                return this.SetGoodsField;
            }
            set {
                if ((object.ReferenceEquals(this.SetGoodsField, value) != true)) {
                    this.SetGoodsField = value;
                    this.RaisePropertyChanged("SetGoods");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string AtchSetID1 {
            get {
                return this.AtchSetID1Field;
            }
            set {
                if ((object.ReferenceEquals(this.AtchSetID1Field, value) != true)) {
                    this.AtchSetID1Field = value;
                    this.RaisePropertyChanged("AtchSetID1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string AtchSet1 {
            get {
                return this.AtchSet1Field;
            }
            set {
                if ((object.ReferenceEquals(this.AtchSet1Field, value) != true)) {
                    this.AtchSet1Field = value;
                    this.RaisePropertyChanged("AtchSet1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public System.Nullable<int> AtchSetCount1 {
            get {
                return this.AtchSetCount1Field;
            }
            set {
                if ((this.AtchSetCount1Field.Equals(value) != true)) {
                    this.AtchSetCount1Field = value;
                    this.RaisePropertyChanged("AtchSetCount1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string AtchSetID2 {
            get {
                return this.AtchSetID2Field;
            }
            set {
                if ((object.ReferenceEquals(this.AtchSetID2Field, value) != true)) {
                    this.AtchSetID2Field = value;
                    this.RaisePropertyChanged("AtchSetID2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string AtchSet2 {
            get {
                return this.AtchSet2Field;
            }
            set {
                if ((object.ReferenceEquals(this.AtchSet2Field, value) != true)) {
                    this.AtchSet2Field = value;
                    this.RaisePropertyChanged("AtchSet2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public System.Nullable<int> AtchSetCount2 {
            get {
                return this.AtchSetCount2Field;
            }
            set {
                if ((this.AtchSetCount2Field.Equals(value) != true)) {
                    this.AtchSetCount2Field = value;
                    this.RaisePropertyChanged("AtchSetCount2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string AtchSetID3 {
            get {
                return this.AtchSetID3Field;
            }
            set {
                if ((object.ReferenceEquals(this.AtchSetID3Field, value) != true)) {
                    this.AtchSetID3Field = value;
                    this.RaisePropertyChanged("AtchSetID3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string AtchSet3 {
            get {
                return this.AtchSet3Field;
            }
            set {
                if ((object.ReferenceEquals(this.AtchSet3Field, value) != true)) {
                    this.AtchSet3Field = value;
                    this.RaisePropertyChanged("AtchSet3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public System.Nullable<int> AtchSetCount3 {
            get {
                return this.AtchSetCount3Field;
            }
            set {
                if ((this.AtchSetCount3Field.Equals(value) != true)) {
                    this.AtchSetCount3Field = value;
                    this.RaisePropertyChanged("AtchSetCount3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public decimal HallPrice {
            get {
                return this.HallPriceField;
            }
            set {
                if ((this.HallPriceField.Equals(value) != true)) {
                    this.HallPriceField = value;
                    this.RaisePropertyChanged("HallPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public bool EnableHallPrice {
            get {
                return this.EnableHallPriceField;
            }
            set {
                if ((this.EnableHallPriceField.Equals(value) != true)) {
                    this.EnableHallPriceField = value;
                    this.RaisePropertyChanged("EnableHallPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public decimal RoomPrice {
            get {
                return this.RoomPriceField;
            }
            set {
                if ((this.RoomPriceField.Equals(value) != true)) {
                    this.RoomPriceField = value;
                    this.RaisePropertyChanged("RoomPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        public bool EnableRoomPrice {
            get {
                return this.EnableRoomPriceField;
            }
            set {
                if ((this.EnableRoomPriceField.Equals(value) != true)) {
                    this.EnableRoomPriceField = value;
                    this.RaisePropertyChanged("EnableRoomPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
        public decimal MemberPrice {
            get {
                return this.MemberPriceField;
            }
            set {
                if ((this.MemberPriceField.Equals(value) != true)) {
                    this.MemberPriceField = value;
                    this.RaisePropertyChanged("MemberPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=24)]
        public bool EnableMemberPrice {
            get {
                return this.EnableMemberPriceField;
            }
            set {
                if ((this.EnableMemberPriceField.Equals(value) != true)) {
                    this.EnableMemberPriceField = value;
                    this.RaisePropertyChanged("EnableMemberPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string OtherPrice1 {
            get {
                return this.OtherPrice1Field;
            }
            set {
                if ((object.ReferenceEquals(this.OtherPrice1Field, value) != true)) {
                    this.OtherPrice1Field = value;
                    this.RaisePropertyChanged("OtherPrice1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string OtherPrice2 {
            get {
                return this.OtherPrice2Field;
            }
            set {
                if ((object.ReferenceEquals(this.OtherPrice2Field, value) != true)) {
                    this.OtherPrice2Field = value;
                    this.RaisePropertyChanged("OtherPrice2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string OtherPrice3 {
            get {
                return this.OtherPrice3Field;
            }
            set {
                if ((object.ReferenceEquals(this.OtherPrice3Field, value) != true)) {
                    this.OtherPrice3Field = value;
                    this.RaisePropertyChanged("OtherPrice3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=28)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=29)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=30)]
        public bool IsZengsong {
            get {
                return this.IsZengsongField;
            }
            set {
                if ((this.IsZengsongField.Equals(value) != true)) {
                    this.IsZengsongField = value;
                    this.RaisePropertyChanged("IsZengsong");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=31)]
        public bool IsFuwufei {
            get {
                return this.IsFuwufeiField;
            }
            set {
                if ((this.IsFuwufeiField.Equals(value) != true)) {
                    this.IsFuwufeiField = value;
                    this.RaisePropertyChanged("IsFuwufei");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=32)]
        public bool IsZuidixiao {
            get {
                return this.IsZuidixiaoField;
            }
            set {
                if ((this.IsZuidixiaoField.Equals(value) != true)) {
                    this.IsZuidixiaoField = value;
                    this.RaisePropertyChanged("IsZuidixiao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=33)]
        public bool IsTichenDingfang {
            get {
                return this.IsTichenDingfangField;
            }
            set {
                if ((this.IsTichenDingfangField.Equals(value) != true)) {
                    this.IsTichenDingfangField = value;
                    this.RaisePropertyChanged("IsTichenDingfang");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=34)]
        public bool IsTichengLuodan {
            get {
                return this.IsTichengLuodanField;
            }
            set {
                if ((this.IsTichengLuodanField.Equals(value) != true)) {
                    this.IsTichengLuodanField = value;
                    this.RaisePropertyChanged("IsTichengLuodan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=35)]
        public bool IsPosEidtPrice {
            get {
                return this.IsPosEidtPriceField;
            }
            set {
                if ((this.IsPosEidtPriceField.Equals(value) != true)) {
                    this.IsPosEidtPriceField = value;
                    this.RaisePropertyChanged("IsPosEidtPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=36)]
        public bool IsPosVisible {
            get {
                return this.IsPosVisibleField;
            }
            set {
                if ((this.IsPosVisibleField.Equals(value) != true)) {
                    this.IsPosVisibleField = value;
                    this.RaisePropertyChanged("IsPosVisible");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=37)]
        public bool IsHallVisible {
            get {
                return this.IsHallVisibleField;
            }
            set {
                if ((this.IsHallVisibleField.Equals(value) != true)) {
                    this.IsHallVisibleField = value;
                    this.RaisePropertyChanged("IsHallVisible");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=38)]
        public bool IsRoomVisible {
            get {
                return this.IsRoomVisibleField;
            }
            set {
                if ((this.IsRoomVisibleField.Equals(value) != true)) {
                    this.IsRoomVisibleField = value;
                    this.RaisePropertyChanged("IsRoomVisible");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=39)]
        public bool IsMemberVisible {
            get {
                return this.IsMemberVisibleField;
            }
            set {
                if ((this.IsMemberVisibleField.Equals(value) != true)) {
                    this.IsMemberVisibleField = value;
                    this.RaisePropertyChanged("IsMemberVisible");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=40)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=41)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=42)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=43)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=44)]
        public bool IsMember {
            get {
                return this.IsMemberField;
            }
            set {
                if ((this.IsMemberField.Equals(value) != true)) {
                    this.IsMemberField = value;
                    this.RaisePropertyChanged("IsMember");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=45)]
        public string GoodsBom {
            get {
                return this.GoodsBomField;
            }
            set {
                if ((object.ReferenceEquals(this.GoodsBomField, value) != true)) {
                    this.GoodsBomField = value;
                    this.RaisePropertyChanged("GoodsBom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=46)]
        public int KeepDates {
            get {
                return this.KeepDatesField;
            }
            set {
                if ((this.KeepDatesField.Equals(value) != true)) {
                    this.KeepDatesField = value;
                    this.RaisePropertyChanged("KeepDates");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=47)]
        public bool IsHot {
            get {
                return this.IsHotField;
            }
            set {
                if ((this.IsHotField.Equals(value) != true)) {
                    this.IsHotField = value;
                    this.RaisePropertyChanged("IsHot");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=48)]
        public BaProduceTypeEx ProduceType {
            get {
                return this.ProduceTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ProduceTypeField, value) != true)) {
                    this.ProduceTypeField = value;
                    this.RaisePropertyChanged("ProduceType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=49)]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="OpGoodsEx", Namespace="http://tempuri.org/")]
    public partial class OpGoodsEx : OpGoodsOfOpGoodsEx {
        
        private decimal PriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StGoodsEx StGoodsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfBaProduceTypeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaProduceTypeOfBaProduceTypeEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaProduceTypeEx))]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfBaProduceTypeEx", Namespace="http://tempuri.org/")]
    public partial class ReadOnlyDataObjectOfBaProduceTypeEx : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
