using System.Runtime.Serialization;
namespace cylerel.ykt.client.ws
{
	[DataContractAttribute(Name="DataObjectOfStStockCEx", Namespace="http://tempuri.org/")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[KnownType(typeof(StStockCOfStStockCEx))]
	[KnownType(typeof(StStockCEx))]
	public class DataObjectOfStStockCEx : ReadOnlyDataObjectOfStStockCEx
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
				if((this.AddedField.Equals(value) != true))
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
				if((this.EditedField.Equals(value) != true))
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
				if((this.DeletedField.Equals(value) != true))
				{
					this.DeletedField = value;
					this.RaisePropertyChanged("Deleted");
				}
			}
		}
	}
	[DataContractAttribute(Name="StStockCOfStStockCEx", Namespace="http://tempuri.org/")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[KnownType(typeof(StStockCEx))]
	public class StStockCOfStStockCEx : DataObjectOfStStockCEx
	{
		[OptionalFieldAttribute()]
		private string StockCkCodeField;
		private int StoreIDField;
		private int GoodsIDField;
		private decimal OldQtyField;
		private decimal ActualQtyField;
		private decimal DifferenceField;
		[OptionalFieldAttribute()]
		private string DutyUserField;
		[OptionalFieldAttribute()]
		private string RemarksField;
		private System.DateTime CreateTSField;
		[OptionalFieldAttribute()]
		private string CreateUserField;
		private System.DateTime UpdateTSField;
		[OptionalFieldAttribute()]
		private string UpdateUserField;
		
		[DataMember(EmitDefaultValue=false)]
		public string StockCkCode
		{
			get
			{
				return this.StockCkCodeField;
			}
			set
			{
				if((object.ReferenceEquals(this.StockCkCodeField, value) != true))
				{
					this.StockCkCodeField = value;
					this.RaisePropertyChanged("StockCkCode");
				}
			}
		}
		[DataMember(IsRequired=true)]
		public int StoreID
		{
			get
			{
				return this.StoreIDField;
			}
			set
			{
				if((this.StoreIDField.Equals(value) != true))
				{
					this.StoreIDField = value;
					this.RaisePropertyChanged("StoreID");
				}
			}
		}
		[DataMember(IsRequired=true, Order=2)]
		public int GoodsID
		{
			get
			{
				return this.GoodsIDField;
			}
			set
			{
				if((this.GoodsIDField.Equals(value) != true))
				{
					this.GoodsIDField = value;
					this.RaisePropertyChanged("GoodsID");
				}
			}
		}
		[DataMember(IsRequired=true, Order=3)]
		public decimal OldQty
		{
			get
			{
				return this.OldQtyField;
			}
			set
			{
				if((this.OldQtyField.Equals(value) != true))
				{
					this.OldQtyField = value;
					this.RaisePropertyChanged("OldQty");
				}
			}
		}
		[DataMember(IsRequired=true, Order=4)]
		public decimal ActualQty
		{
			get
			{
				return this.ActualQtyField;
			}
			set
			{
				if((this.ActualQtyField.Equals(value) != true))
				{
					this.ActualQtyField = value;
					this.RaisePropertyChanged("ActualQty");
				}
			}
		}
		[DataMember(IsRequired=true, Order=5)]
		public decimal Difference
		{
			get
			{
				return this.DifferenceField;
			}
			set
			{
				if((this.DifferenceField.Equals(value) != true))
				{
					this.DifferenceField = value;
					this.RaisePropertyChanged("Difference");
				}
			}
		}
		[DataMember(EmitDefaultValue=false, Order=6)]
		public string DutyUser
		{
			get
			{
				return this.DutyUserField;
			}
			set
			{
				if((object.ReferenceEquals(this.DutyUserField, value) != true))
				{
					this.DutyUserField = value;
					this.RaisePropertyChanged("DutyUser");
				}
			}
		}
		[DataMember(EmitDefaultValue=false, Order=7)]
		public string Remarks
		{
			get
			{
				return this.RemarksField;
			}
			set
			{
				if((object.ReferenceEquals(this.RemarksField, value) != true))
				{
					this.RemarksField = value;
					this.RaisePropertyChanged("Remarks");
				}
			}
		}
		[DataMember(IsRequired=true, Order=8)]
		public System.DateTime CreateTS
		{
			get
			{
				return this.CreateTSField;
			}
			set
			{
				if((this.CreateTSField.Equals(value) != true))
				{
					this.CreateTSField = value;
					this.RaisePropertyChanged("CreateTS");
				}
			}
		}
		[DataMember(EmitDefaultValue=false, Order=9)]
		public string CreateUser
		{
			get
			{
				return this.CreateUserField;
			}
			set
			{
				if((object.ReferenceEquals(this.CreateUserField, value) != true))
				{
					this.CreateUserField = value;
					this.RaisePropertyChanged("CreateUser");
				}
			}
		}
		[DataMember(IsRequired=true, Order=10)]
		public System.DateTime UpdateTS
		{
			get
			{
				return this.UpdateTSField;
			}
			set
			{
				if((this.UpdateTSField.Equals(value) != true))
				{
					this.UpdateTSField = value;
					this.RaisePropertyChanged("UpdateTS");
				}
			}
		}
		[DataMember(EmitDefaultValue=false, Order=11)]
		public string UpdateUser
		{
			get
			{
				return this.UpdateUserField;
			}
			set
			{
				if((object.ReferenceEquals(this.UpdateUserField, value) != true))
				{
					this.UpdateUserField = value;
					this.RaisePropertyChanged("UpdateUser");
				}
			}
		}
	}
	[DataContractAttribute(Name="StStockCEx", Namespace="http://tempuri.org/")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class StStockCEx : StStockCOfStStockCEx
	{
		[OptionalFieldAttribute()]
		private StStoreEx StoreField;
		[OptionalFieldAttribute()]
		private StGoodsEx StGoodsField;
		
		[DataMember(EmitDefaultValue=false)]
		public StStoreEx Store
		{
			get
			{
				return this.StoreField;
			}
			set
			{
				if((object.ReferenceEquals(this.StoreField, value) != true))
				{
					this.StoreField = value;
					this.RaisePropertyChanged("Store");
				}
			}
		}
		[DataMember(EmitDefaultValue=false, Order=1)]
		public StGoodsEx StGoods
		{
			get
			{
				return this.StGoodsField;
			}
			set
			{
				if((object.ReferenceEquals(this.StGoodsField, value) != true))
				{
					this.StGoodsField = value;
					this.RaisePropertyChanged("StGoods");
				}
			}
		}
	}
	[DataContractAttribute(Name="ReadOnlyDataObjectOfStStockOEx", Namespace="http://tempuri.org/")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[KnownType(typeof(StStockOOfStStockOEx))]
	[KnownType(typeof(DataObjectOfStStockOEx))]
	[KnownType(typeof(StStockOEx))]
	public class ReadOnlyDataObjectOfStStockOEx : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		private int IDField;
		private bool DFField;
		private System.DateTime TSField;
		
		[System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
				if((this.IDField.Equals(value) != true))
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
				if((this.DFField.Equals(value) != true))
				{
					this.DFField = value;
					this.RaisePropertyChanged("DF");
				}
			}
		}
		[DataMember(IsRequired=true, Order=2)]
		public System.DateTime TS
		{
			get
			{
				return this.TSField;
			}
			set
			{
				if((this.TSField.Equals(value) != true))
				{
					this.TSField = value;
					this.RaisePropertyChanged("TS");
				}
			}
		}
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	[DataContractAttribute(Name="DataObjectOfStStockOEx", Namespace="http://tempuri.org/")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[KnownType(typeof(StStockOEx))]
	[KnownType(typeof(StStockOOfStStockOEx))]
	public class DataObjectOfStStockOEx : ReadOnlyDataObjectOfStStockOEx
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
				if((this.AddedField.Equals(value) != true))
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
				if((this.EditedField.Equals(value) != true))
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
				if((this.DeletedField.Equals(value) != true))
				{
					this.DeletedField = value;
					this.RaisePropertyChanged("Deleted");
				}
			}
		}
	}
	[DataContractAttribute(Name="StStockOOfStStockOEx", Namespace="http://tempuri.org/")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[KnownType(typeof(StStockOEx))]
	public class StStockOOfStStockOEx : DataObjectOfStStockOEx
	{
		[OptionalFieldAttribute()]
		private string StockOutCodeField;
		[OptionalFieldAttribute()]
		private string StockOutTypeField;
		[OptionalFieldAttribute()]
		private string StockOutDateField;
		private int SrcStockIDField;
		[OptionalFieldAttribute()]
		private string SrcStockNameField;
		private int DesStockIDField;
		[OptionalFieldAttribute()]
		private string DesStockNameField;
		private int GoodsIDField;
		[OptionalFieldAttribute()]
		private string GoodsNameField;
		[OptionalFieldAttribute()]
		private string UnitField;
		private decimal PriceField;
		private decimal QtyField;
		private decimal SubTotalField;
		[OptionalFieldAttribute()]
		private string StatusField;
		private System.Nullable<int> VerField;
		[OptionalFieldAttribute()]
		private string DutyUserField;
		[OptionalFieldAttribute()]
		private string RemarksField;
		private System.DateTime CreateTSField;
		[OptionalFieldAttribute()]
		private string CreateUserField;
		private System.DateTime UpdateTSField;
		[OptionalFieldAttribute()]
		private string UpdateUserField;
		
		[DataMember(EmitDefaultValue=false)]
		public string StockOutCode
		{
			get
			{
				return this.StockOutCodeField;
			}
			set
			{
				if((object.ReferenceEquals(this.StockOutCodeField, value) != true))
				{
					this.StockOutCodeField = value;
					this.RaisePropertyChanged("StockOutCode");
				}
			}
		}
		[DataMember(EmitDefaultValue=false)]
		public string StockOutType
		{
			get
			{
				return this.StockOutTypeField;
			}
			set
			{
				if((object.ReferenceEquals(this.StockOutTypeField, value) != true))
				{
					this.StockOutTypeField = value;
					this.RaisePropertyChanged("StockOutType");
				}
			}
		}
		[DataMember(EmitDefaultValue=false, Order=2)]
		public string StockOutDate
		{
			get
			{
				return this.StockOutDateField;
			}
			set
			{
				if((object.ReferenceEquals(this.StockOutDateField, value) != true))
				{
					this.StockOutDateField = value;
					this.RaisePropertyChanged("StockOutDate");
				}
			}
		}
		[DataMember(IsRequired=true, Order=3)]
		public int SrcStockID
		{
			get
			{
				return this.SrcStockIDField;
			}
			set
			{
				if((this.SrcStockIDField.Equals(value) != true))
				{
					this.SrcStockIDField = value;
					this.RaisePropertyChanged("SrcStockID");
				}
			}
		}
		[DataMember(EmitDefaultValue=false, Order=4)]
		public string SrcStockName
		{
			get
			{
				return this.SrcStockNameField;
			}
			set
			{
				if((object.ReferenceEquals(this.SrcStockNameField, value) != true))
				{
					this.SrcStockNameField = value;
					this.RaisePropertyChanged("SrcStockName");
				}
			}
		}
		[DataMember(IsRequired=true, Order=5)]
		public int DesStockID
		{
			get
			{
				return this.DesStockIDField;
			}
			set
			{
				if((this.DesStockIDField.Equals(value) != true))
				{
					this.DesStockIDField = value;
					this.RaisePropertyChanged("DesStockID");
				}
			}
		}
		[DataMember(EmitDefaultValue=false, Order=6)]
		public string DesStockName
		{
			get
			{
				return this.DesStockNameField;
			}
			set
			{
				if((object.ReferenceEquals(this.DesStockNameField, value) != true))
				{
					this.DesStockNameField = value;
					this.RaisePropertyChanged("DesStockName");
				}
			}
		}
		[DataMember(IsRequired=true, Order=7)]
		public int GoodsID
		{
			get
			{
				return this.GoodsIDField;
			}
			set
			{
				if((this.GoodsIDField.Equals(value) != true))
				{
					this.GoodsIDField = value;
					this.RaisePropertyChanged("GoodsID");
				}
			}
		}
		[DataMember(EmitDefaultValue=false, Order=8)]
		public string GoodsName
		{
			get
			{
				return this.GoodsNameField;
			}
			set
			{
				if((object.ReferenceEquals(this.GoodsNameField, value) != true))
				{
					this.GoodsNameField = value;
					this.RaisePropertyChanged("GoodsName");
				}
			}
		}
		[DataMember(EmitDefaultValue=false, Order=9)]
		public string Unit
		{
			get
			{
				return this.UnitField;
			}
			set
			{
				if((object.ReferenceEquals(this.UnitField, value) != true))
				{
					this.UnitField = value;
					this.RaisePropertyChanged("Unit");
				}
			}
		}
		[DataMember(IsRequired=true, Order=10)]
		public decimal Price
		{
			get
			{
				return this.PriceField;
			}
			set
			{
				if((this.PriceField.Equals(value) != true))
				{
					this.PriceField = value;
					this.RaisePropertyChanged("Price");
				}
			}
		}
		[DataMember(IsRequired=true, Order=11)]
		public decimal Qty
		{
			get
			{
				return this.QtyField;
			}
			set
			{
				if((this.QtyField.Equals(value) != true))
				{
					this.QtyField = value;
					this.RaisePropertyChanged("Qty");
				}
			}
		}
		[DataMember(IsRequired=true, Order=12)]
		public decimal SubTotal
		{
			get
			{
				return this.SubTotalField;
			}
			set
			{
				if((this.SubTotalField.Equals(value) != true))
				{
					this.SubTotalField = value;
					this.RaisePropertyChanged("SubTotal");
				}
			}
		}
		[DataMember(EmitDefaultValue=false, Order=13)]
		public string Status
		{
			get
			{
				return this.StatusField;
			}
			set
			{
				if((object.ReferenceEquals(this.StatusField, value) != true))
				{
					this.StatusField = value;
					this.RaisePropertyChanged("Status");
				}
			}
		}
		[DataMember(IsRequired=true, Order=14)]
		public System.Nullable<int> Ver
		{
			get
			{
				return this.VerField;
			}
			set
			{
				if((this.VerField.Equals(value) != true))
				{
					this.VerField = value;
					this.RaisePropertyChanged("Ver");
				}
			}
		}
		[DataMember(EmitDefaultValue=false, Order=15)]
		public string DutyUser
		{
			get
			{
				return this.DutyUserField;
			}
			set
			{
				if((object.ReferenceEquals(this.DutyUserField, value) != true))
				{
					this.DutyUserField = value;
					this.RaisePropertyChanged("DutyUser");
				}
			}
		}
		[DataMember(EmitDefaultValue=false, Order=16)]
		public string Remarks
		{
			get
			{
				return this.RemarksField;
			}
			set
			{
				if((object.ReferenceEquals(this.RemarksField, value) != true))
				{
					this.RemarksField = value;
					this.RaisePropertyChanged("Remarks");
				}
			}
		}
		[DataMember(IsRequired=true, Order=17)]
		public System.DateTime CreateTS
		{
			get
			{
				return this.CreateTSField;
			}
			set
			{
				if((this.CreateTSField.Equals(value) != true))
				{
					this.CreateTSField = value;
					this.RaisePropertyChanged("CreateTS");
				}
			}
		}
		[DataMember(EmitDefaultValue=false, Order=18)]
		public string CreateUser
		{
			get
			{
				return this.CreateUserField;
			}
			set
			{
				if((object.ReferenceEquals(this.CreateUserField, value) != true))
				{
					this.CreateUserField = value;
					this.RaisePropertyChanged("CreateUser");
				}
			}
		}
		[DataMember(IsRequired=true, Order=19)]
		public System.DateTime UpdateTS
		{
			get
			{
				return this.UpdateTSField;
			}
			set
			{
				if((this.UpdateTSField.Equals(value) != true))
				{
					this.UpdateTSField = value;
					this.RaisePropertyChanged("UpdateTS");
				}
			}
		}
		[DataMember(EmitDefaultValue=false, Order=20)]
		public string UpdateUser
		{
			get
			{
				return this.UpdateUserField;
			}
			set
			{
				if((object.ReferenceEquals(this.UpdateUserField, value) != true))
				{
					this.UpdateUserField = value;
					this.RaisePropertyChanged("UpdateUser");
				}
			}
		}
	}
	[DataContractAttribute(Name="StStockOEx", Namespace="http://tempuri.org/")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class StStockOEx : StStockOOfStStockOEx
	{
		[OptionalFieldAttribute()]
		private StGoodsEx StGoodsField;
		
		[DataMember(EmitDefaultValue=false)]
		public StGoodsEx StGoods
		{
			get
			{
				return this.StGoodsField;
			}
			set
			{
				if((object.ReferenceEquals(this.StGoodsField, value) != true))
				{
					this.StGoodsField = value;
					this.RaisePropertyChanged("StGoods");
				}
			}
		}
	}
	[DataContractAttribute(Name="ReadOnlyDataObjectOfRptReservation", Namespace="http://tempuri.org/")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[KnownType(typeof(RptReservation))]
	public class ReadOnlyDataObjectOfRptReservation : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		private int IDField;
		private bool DFField;
		private System.DateTime TSField;
		
		[System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
				if((this.IDField.Equals(value) != true))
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
				if((this.DFField.Equals(value) != true))
				{
					this.DFField = value;
					this.RaisePropertyChanged("DF");
				}
			}
		}
		[DataMember(IsRequired=true, Order=2)]
		public System.DateTime TS
		{
			get
			{
				return this.TSField;
			}
			set
			{
				if((this.TSField.Equals(value) != true))
				{
					this.TSField = value;
					this.RaisePropertyChanged("TS");
				}
			}
		}
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
