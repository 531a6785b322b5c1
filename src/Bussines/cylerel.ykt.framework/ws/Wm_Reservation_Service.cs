namespace cylerel.ykt.client.ws {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfSmsLogedEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SmsLogedOfSmsLogedEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SmsLogedEx))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DataObjectOfSmsLogedEx : ReadOnlyDataObjectOfSmsLogedEx {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SmsLogedOfSmsLogedEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SmsLogedEx))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SmsLogedOfSmsLogedEx : DataObjectOfSmsLogedEx {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CategoryNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TelphoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SmsField;
        
        private System.DateTime UpdateTimeField;
        
        private System.DateTime SendTimeField;
        
        private int ResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BalanceDateField;
        
        private int IsBalanceField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CategoryName {
            get {
                return this.CategoryNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CategoryNameField, value) != true)) {
                    this.CategoryNameField = value;
                    this.RaisePropertyChanged("CategoryName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Sms {
            get {
                return this.SmsField;
            }
            set {
                if ((object.ReferenceEquals(this.SmsField, value) != true)) {
                    this.SmsField = value;
                    this.RaisePropertyChanged("Sms");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.DateTime SendTime {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int Result {
            get {
                return this.ResultField;
            }
            set {
                if ((this.ResultField.Equals(value) != true)) {
                    this.ResultField = value;
                    this.RaisePropertyChanged("Result");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int IsBalance {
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SmsLogedEx", Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SmsLogedEx : SmsLogedOfSmsLogedEx {
    }
}
