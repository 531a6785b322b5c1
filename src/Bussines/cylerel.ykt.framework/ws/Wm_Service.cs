namespace cylerel.ykt.client.ws {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfOpEventEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfOpEventEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpEventOfOpEventEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpEventEx))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ReadOnlyDataObjectOfOpEventEx : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfOpEventEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpEventOfOpEventEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpEventEx))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DataObjectOfOpEventEx : ReadOnlyDataObjectOfOpEventEx {
        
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
}
