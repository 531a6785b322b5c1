namespace cylerel.ykt.client.ws {
	using System.Runtime.Serialization;
	using System;
	
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="RptReservation", Namespace="http://tempuri.org/")]
	[System.SerializableAttribute()]
	public class RptReservation : ReadOnlyDataObjectOfRptReservation {
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string OpCodeField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string 营业日期Field;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string 部门Field;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string 员工Field;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string 客人Field;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string 房区Field;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string 房号Field;
		
		private System.DateTime 订房时间Field;
		
		private System.DateTime 开房时间Field;
		
		private System.Nullable<System.DateTime> 置空时间Field;
		
		private int 最低消费Field;
		
		private decimal 消费金额Field;
		
		private int 房台赠送比例Field;
		
		private decimal 房台最大赠送额Field;
		
		private decimal 应收金额Field;
		
		private decimal 实收金额Field;
		
		private decimal 服务费Field;
		
		private int 折扣率Field;
		
		private decimal 折扣金额Field;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string 折扣人Field;
		
		private decimal 抹零Field;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string 付款方式Field;
		
		private decimal 会员卡赠Field;
		
		private decimal 订房提成Field;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string 赠送明细Field;
		
		private decimal 员工赠送Field;
		
		private decimal 有限超送Field;
		
		private decimal 超送Field;
		
		private decimal 会员赠送Field;
		
		private decimal 储物卡点单Field;
		
		private decimal 积分兑换Field;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string 转房记录Field;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string 发票Field;
		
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
		public string 营业日期 {
			get {
				return this.营业日期Field;
			}
			set {
				if ((object.ReferenceEquals(this.营业日期Field, value) != true)) {
					this.营业日期Field = value;
					this.RaisePropertyChanged("营业日期");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
		public string 部门 {
			get {
				return this.部门Field;
			}
			set {
				if ((object.ReferenceEquals(this.部门Field, value) != true)) {
					this.部门Field = value;
					this.RaisePropertyChanged("部门");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
		public string 员工 {
			get {
				return this.员工Field;
			}
			set {
				if ((object.ReferenceEquals(this.员工Field, value) != true)) {
					this.员工Field = value;
					this.RaisePropertyChanged("员工");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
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
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
		public string 房区 {
			get {
				return this.房区Field;
			}
			set {
				if ((object.ReferenceEquals(this.房区Field, value) != true)) {
					this.房区Field = value;
					this.RaisePropertyChanged("房区");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
		public string 房号 {
			get {
				return this.房号Field;
			}
			set {
				if ((object.ReferenceEquals(this.房号Field, value) != true)) {
					this.房号Field = value;
					this.RaisePropertyChanged("房号");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
		public System.DateTime 订房时间 {
			get {
				return this.订房时间Field;
			}
			set {
				if ((this.订房时间Field.Equals(value) != true)) {
					this.订房时间Field = value;
					this.RaisePropertyChanged("订房时间");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
		public System.DateTime 开房时间 {
			get {
				return this.开房时间Field;
			}
			set {
				if ((this.开房时间Field.Equals(value) != true)) {
					this.开房时间Field = value;
					this.RaisePropertyChanged("开房时间");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
		public System.Nullable<System.DateTime> 置空时间 {
			get {
				return this.置空时间Field;
			}
			set {
				if ((this.置空时间Field.Equals(value) != true)) {
					this.置空时间Field = value;
					this.RaisePropertyChanged("置空时间");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
		public int 最低消费 {
			get {
				return this.最低消费Field;
			}
			set {
				if ((this.最低消费Field.Equals(value) != true)) {
					this.最低消费Field = value;
					this.RaisePropertyChanged("最低消费");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
		public decimal 消费金额 {
			get {
				return this.消费金额Field;
			}
			set {
				if ((this.消费金额Field.Equals(value) != true)) {
					this.消费金额Field = value;
					this.RaisePropertyChanged("消费金额");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
		public int 房台赠送比例 {
			get {
				return this.房台赠送比例Field;
			}
			set {
				if ((this.房台赠送比例Field.Equals(value) != true)) {
					this.房台赠送比例Field = value;
					this.RaisePropertyChanged("房台赠送比例");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
		public decimal 房台最大赠送额 {
			get {
				return this.房台最大赠送额Field;
			}
			set {
				if ((this.房台最大赠送额Field.Equals(value) != true)) {
					this.房台最大赠送额Field = value;
					this.RaisePropertyChanged("房台最大赠送额");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
		public decimal 应收金额 {
			get {
				return this.应收金额Field;
			}
			set {
				if ((this.应收金额Field.Equals(value) != true)) {
					this.应收金额Field = value;
					this.RaisePropertyChanged("应收金额");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
		public decimal 实收金额 {
			get {
				return this.实收金额Field;
			}
			set {
				if ((this.实收金额Field.Equals(value) != true)) {
					this.实收金额Field = value;
					this.RaisePropertyChanged("实收金额");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
		public decimal 服务费 {
			get {
				return this.服务费Field;
			}
			set {
				if ((this.服务费Field.Equals(value) != true)) {
					this.服务费Field = value;
					this.RaisePropertyChanged("服务费");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
		public int 折扣率 {
			get {
				return this.折扣率Field;
			}
			set {
				if ((this.折扣率Field.Equals(value) != true)) {
					this.折扣率Field = value;
					this.RaisePropertyChanged("折扣率");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
		public decimal 折扣金额 {
			get {
				return this.折扣金额Field;
			}
			set {
				if ((this.折扣金额Field.Equals(value) != true)) {
					this.折扣金额Field = value;
					this.RaisePropertyChanged("折扣金额");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
		public string 折扣人 {
			get {
				return this.折扣人Field;
			}
			set {
				if ((object.ReferenceEquals(this.折扣人Field, value) != true)) {
					this.折扣人Field = value;
					this.RaisePropertyChanged("折扣人");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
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
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
		public string 付款方式 {
			get {
				return this.付款方式Field;
			}
			set {
				if ((object.ReferenceEquals(this.付款方式Field, value) != true)) {
					this.付款方式Field = value;
					this.RaisePropertyChanged("付款方式");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
		public decimal 会员卡赠 {
			get {
				return this.会员卡赠Field;
			}
			set {
				if ((this.会员卡赠Field.Equals(value) != true)) {
					this.会员卡赠Field = value;
					this.RaisePropertyChanged("会员卡赠");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
		public decimal 订房提成 {
			get {
				return this.订房提成Field;
			}
			set {
				if ((this.订房提成Field.Equals(value) != true)) {
					this.订房提成Field = value;
					this.RaisePropertyChanged("订房提成");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
		public string 赠送明细 {
			get {
				return this.赠送明细Field;
			}
			set {
				if ((object.ReferenceEquals(this.赠送明细Field, value) != true)) {
					this.赠送明细Field = value;
					this.RaisePropertyChanged("赠送明细");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=25)]
		public decimal 员工赠送 {
			get {
				return this.员工赠送Field;
			}
			set {
				if ((this.员工赠送Field.Equals(value) != true)) {
					this.员工赠送Field = value;
					this.RaisePropertyChanged("员工赠送");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=26)]
		public decimal 有限超送 {
			get {
				return this.有限超送Field;
			}
			set {
				if ((this.有限超送Field.Equals(value) != true)) {
					this.有限超送Field = value;
					this.RaisePropertyChanged("有限超送");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=27)]
		public decimal 超送 {
			get {
				return this.超送Field;
			}
			set {
				if ((this.超送Field.Equals(value) != true)) {
					this.超送Field = value;
					this.RaisePropertyChanged("超送");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=28)]
		public decimal 会员赠送 {
			get {
				return this.会员赠送Field;
			}
			set {
				if ((this.会员赠送Field.Equals(value) != true)) {
					this.会员赠送Field = value;
					this.RaisePropertyChanged("会员赠送");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=29)]
		public decimal 储物卡点单 {
			get {
				return this.储物卡点单Field;
			}
			set {
				if ((this.储物卡点单Field.Equals(value) != true)) {
					this.储物卡点单Field = value;
					this.RaisePropertyChanged("储物卡点单");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=30)]
		public decimal 积分兑换 {
			get {
				return this.积分兑换Field;
			}
			set {
				if ((this.积分兑换Field.Equals(value) != true)) {
					this.积分兑换Field = value;
					this.RaisePropertyChanged("积分兑换");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
		public string 转房记录 {
			get {
				return this.转房记录Field;
			}
			set {
				if ((object.ReferenceEquals(this.转房记录Field, value) != true)) {
					this.转房记录Field = value;
					this.RaisePropertyChanged("转房记录");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=32)]
		public string 发票 {
			get {
				return this.发票Field;
			}
			set {
				if ((object.ReferenceEquals(this.发票Field, value) != true)) {
					this.发票Field = value;
					this.RaisePropertyChanged("发票");
				}
			}
		}
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfRptReservationSum", Namespace="http://tempuri.org/")]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(RptReservationSum))]
	[System.SerializableAttribute()]
	public class ReadOnlyDataObjectOfRptReservationSum : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
		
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
	[System.Runtime.Serialization.DataContractAttribute(Name="RptReservationSum", Namespace="http://tempuri.org/")]
	[System.SerializableAttribute()]
	public class RptReservationSum : ReadOnlyDataObjectOfRptReservationSum {
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string 部门Field;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string 员工Field;
		
		private int 订房次数Field;
		
		private int 开房次数Field;
		
		private decimal 实收金额Field;
		
		private decimal 抹零合计Field;
		
		private decimal 订房提成Field;
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
		public string 部门 {
			get {
				return this.部门Field;
			}
			set {
				if ((object.ReferenceEquals(this.部门Field, value) != true)) {
					this.部门Field = value;
					this.RaisePropertyChanged("部门");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
		public string 员工 {
			get {
				return this.员工Field;
			}
			set {
				if ((object.ReferenceEquals(this.员工Field, value) != true)) {
					this.员工Field = value;
					this.RaisePropertyChanged("员工");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
		public int 订房次数 {
			get {
				return this.订房次数Field;
			}
			set {
				if ((this.订房次数Field.Equals(value) != true)) {
					this.订房次数Field = value;
					this.RaisePropertyChanged("订房次数");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
		public int 开房次数 {
			get {
				return this.开房次数Field;
			}
			set {
				if ((this.开房次数Field.Equals(value) != true)) {
					this.开房次数Field = value;
					this.RaisePropertyChanged("开房次数");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
		public decimal 实收金额 {
			get {
				return this.实收金额Field;
			}
			set {
				if ((this.实收金额Field.Equals(value) != true)) {
					this.实收金额Field = value;
					this.RaisePropertyChanged("实收金额");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
		public decimal 抹零合计 {
			get {
				return this.抹零合计Field;
			}
			set {
				if ((this.抹零合计Field.Equals(value) != true)) {
					this.抹零合计Field = value;
					this.RaisePropertyChanged("抹零合计");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
		public decimal 订房提成 {
			get {
				return this.订房提成Field;
			}
			set {
				if ((this.订房提成Field.Equals(value) != true)) {
					this.订房提成Field = value;
					this.RaisePropertyChanged("订房提成");
				}
			}
		}
	}

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ReadOnlyDataObjectOfRptReservationEdit", Namespace = "http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RptReservationEdit))]
    [System.SerializableAttribute()]
    public class ReadOnlyDataObjectOfRptReservationEdit : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private int IDField;

        private bool DFField;

        private System.DateTime TSField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 1)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 2)]
        public System.DateTime TS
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
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "RptReservationEdit", Namespace = "http://tempuri.org/")]
    [System.SerializableAttribute()]
    public class RptReservationEdit : ReadOnlyDataObjectOfRptReservationEdit
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 房台号Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 原订房人Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 修改后订房人Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 责任人Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 操作人Field;

        private System.DateTime 操作时间Field;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public string 房台号
        {
            get
            {
                return this.房台号Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.房台号Field, value) != true))
                {
                    this.房台号Field = value;
                    this.RaisePropertyChanged("房台号");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string 原订房人
        {
            get
            {
                return this.原订房人Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.原订房人Field, value) != true))
                {
                    this.原订房人Field = value;
                    this.RaisePropertyChanged("原订房人");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string 修改后订房人
        {
            get
            {
                return this.修改后订房人Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.修改后订房人Field, value) != true))
                {
                    this.修改后订房人Field = value;
                    this.RaisePropertyChanged("修改后订房人");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string 责任人
        {
            get
            {
                return this.责任人Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.责任人Field, value) != true))
                {
                    this.责任人Field = value;
                    this.RaisePropertyChanged("责任人");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public string 操作人
        {
            get
            {
                return this.操作人Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.操作人Field, value) != true))
                {
                    this.操作人Field = value;
                    this.RaisePropertyChanged("操作人");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 5)]
        public System.DateTime 操作时间
        {
            get
            {
                return this.操作时间Field;
            }
            set
            {
                if ((this.操作时间Field.Equals(value) != true))
                {
                    this.操作时间Field = value;
                    this.RaisePropertyChanged("操作时间");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfRptOrder", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RptOrder))]
    [System.SerializableAttribute()]
    public class ReadOnlyDataObjectOfRptOrder : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
		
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
