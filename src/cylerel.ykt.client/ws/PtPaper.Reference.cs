namespace cylerel.ykt.client.ws {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfString", Namespace="http://tempuri.org/", ItemName="string")]
    public class ArrayOfString : System.Collections.Generic.List<string> {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PtPaperEx", Namespace="http://tempuri.org/")]
    public class PtPaperEx : PtPaperOfPtPaperEx {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfPtPaperEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PtPaperEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PtPaperOfPtPaperEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfPtPaperEx))]
    public class ReadOnlyDataObjectOfPtPaperEx : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int iDField;
        
        private bool dFField;
        
        private System.DateTime tSField;
        
        [System.ComponentModel.Browsable(false)]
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
                return this.iDField;
            }
            set {
                if ((this.iDField.Equals(value) != true)) {
                    this.iDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool DF {
            get {
                return this.dFField;
            }
            set {
                if ((this.dFField.Equals(value) != true)) {
                    this.dFField = value;
                    this.RaisePropertyChanged("DF");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime TS {
            get {
                return this.tSField;
            }
            set {
                if ((this.tSField.Equals(value) != true)) {
                    this.tSField = value;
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
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfPtPaperEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PtPaperOfPtPaperEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PtPaperEx))]
    public class DataObjectOfPtPaperEx : ReadOnlyDataObjectOfPtPaperEx {
        
        private bool addedField;
        
        private bool editedField;
        
        private bool deletedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Added {
            get {
                return this.addedField;
            }
            set {
                if ((this.addedField.Equals(value) != true)) {
                    this.addedField = value;
                    this.RaisePropertyChanged("Added");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Edited {
            get {
                return this.editedField;
            }
            set {
                if ((this.editedField.Equals(value) != true)) {
                    this.editedField = value;
                    this.RaisePropertyChanged("Edited");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted {
            get {
                return this.deletedField;
            }
            set {
                if ((this.deletedField.Equals(value) != true)) {
                    this.deletedField = value;
                    this.RaisePropertyChanged("Deleted");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PtPaperOfPtPaperEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PtPaperEx))]
    public class PtPaperOfPtPaperEx : DataObjectOfPtPaperEx {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string printTypeField;
        
        private int paperWidthField;
        
        private int paperHeightField;
        
        private int marginField;
        
        private int spaceTopField;
        
        private int spaceBottomField;
        
        private int contextRowHeightField;
        
        private int contextRowSpaceField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PrintType {
            get {
                return this.printTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.printTypeField, value) != true)) {
                    this.printTypeField = value;
                    this.RaisePropertyChanged("PrintType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int PaperWidth {
            get {
                return this.paperWidthField;
            }
            set {
                if ((this.paperWidthField.Equals(value) != true)) {
                    this.paperWidthField = value;
                    this.RaisePropertyChanged("PaperWidth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int PaperHeight {
            get {
                return this.paperHeightField;
            }
            set {
                if ((this.paperHeightField.Equals(value) != true)) {
                    this.paperHeightField = value;
                    this.RaisePropertyChanged("PaperHeight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int Margin {
            get {
                return this.marginField;
            }
            set {
                if ((this.marginField.Equals(value) != true)) {
                    this.marginField = value;
                    this.RaisePropertyChanged("Margin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int SpaceTop {
            get {
                return this.spaceTopField;
            }
            set {
                if ((this.spaceTopField.Equals(value) != true)) {
                    this.spaceTopField = value;
                    this.RaisePropertyChanged("SpaceTop");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int SpaceBottom {
            get {
                return this.spaceBottomField;
            }
            set {
                if ((this.spaceBottomField.Equals(value) != true)) {
                    this.spaceBottomField = value;
                    this.RaisePropertyChanged("SpaceBottom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int ContextRowHeight {
            get {
                return this.contextRowHeightField;
            }
            set {
                if ((this.contextRowHeightField.Equals(value) != true)) {
                    this.contextRowHeightField = value;
                    this.RaisePropertyChanged("ContextRowHeight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int ContextRowSpace {
            get {
                return this.contextRowSpaceField;
            }
            set {
                if ((this.contextRowSpaceField.Equals(value) != true)) {
                    this.contextRowSpaceField = value;
                    this.RaisePropertyChanged("ContextRowSpace");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PtItemEx", Namespace="http://tempuri.org/")]
    public class PtItemEx : PtItemOfPtItemEx {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfPtItemEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PtItemOfPtItemEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PtItemEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfPtItemEx))]
    public class ReadOnlyDataObjectOfPtItemEx : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int iDField;
        
        private bool dFField;
        
        private System.DateTime tSField;
        
        [System.ComponentModel.Browsable(false)]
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
                return this.iDField;
            }
            set {
                if ((this.iDField.Equals(value) != true)) {
                    this.iDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool DF {
            get {
                return this.dFField;
            }
            set {
                if ((this.dFField.Equals(value) != true)) {
                    this.dFField = value;
                    this.RaisePropertyChanged("DF");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime TS {
            get {
                return this.tSField;
            }
            set {
                if ((this.tSField.Equals(value) != true)) {
                    this.tSField = value;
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
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfPtItemEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PtItemOfPtItemEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PtItemEx))]
    public class DataObjectOfPtItemEx : ReadOnlyDataObjectOfPtItemEx {
        
        private bool addedField;
        
        private bool editedField;
        
        private bool deletedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Added {
            get {
                return this.addedField;
            }
            set {
                if ((this.addedField.Equals(value) != true)) {
                    this.addedField = value;
                    this.RaisePropertyChanged("Added");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Edited {
            get {
                return this.editedField;
            }
            set {
                if ((this.editedField.Equals(value) != true)) {
                    this.editedField = value;
                    this.RaisePropertyChanged("Edited");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted {
            get {
                return this.deletedField;
            }
            set {
                if ((this.deletedField.Equals(value) != true)) {
                    this.deletedField = value;
                    this.RaisePropertyChanged("Deleted");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PtItemOfPtItemEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PtItemEx))]
    public class PtItemOfPtItemEx : DataObjectOfPtItemEx {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string printTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string positionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fieldField;
        
        private int xField;
        
        private int yField;
        
        private int widthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fontNameField;
        
        private double fontSizeField;
        
        private bool fontBoldField;
        
        private bool fontUnderlineField;

        private bool isPrintField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PrintType {
            get {
                return this.printTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.printTypeField, value) != true)) {
                    this.printTypeField = value;
                    this.RaisePropertyChanged("PrintType");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Position {
            get {
                return this.positionField;
            }
            set {
                if ((object.ReferenceEquals(this.positionField, value) != true)) {
                    this.positionField = value;
                    this.RaisePropertyChanged("Position");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                if ((object.ReferenceEquals(this.nameField, value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Field {
            get {
                return this.fieldField;
            }
            set {
                if ((object.ReferenceEquals(this.fieldField, value) != true)) {
                    this.fieldField = value;
                    this.RaisePropertyChanged("Field");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int X {
            get {
                return this.xField;
            }
            set {
                if ((this.xField.Equals(value) != true)) {
                    this.xField = value;
                    this.RaisePropertyChanged("X");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int Y {
            get {
                return this.yField;
            }
            set {
                if ((this.yField.Equals(value) != true)) {
                    this.yField = value;
                    this.RaisePropertyChanged("Y");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int Width {
            get {
                return this.widthField;
            }
            set {
                if ((this.widthField.Equals(value) != true)) {
                    this.widthField = value;
                    this.RaisePropertyChanged("Width");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string FontName {
            get {
                return this.fontNameField;
            }
            set {
                if ((object.ReferenceEquals(this.fontNameField, value) != true)) {
                    this.fontNameField = value;
                    this.RaisePropertyChanged("FontName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public double FontSize {
            get {
                return this.fontSizeField;
            }
            set {
                if ((this.fontSizeField.Equals(value) != true)) {
                    this.fontSizeField = value;
                    this.RaisePropertyChanged("FontSize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public bool FontBold {
            get {
                return this.fontBoldField;
            }
            set {
                if ((this.fontBoldField.Equals(value) != true)) {
                    this.fontBoldField = value;
                    this.RaisePropertyChanged("FontBold");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public bool FontUnderline {
            get {
                return this.fontUnderlineField;
            }
            set {
                if ((this.fontUnderlineField.Equals(value) != true)) {
                    this.fontUnderlineField = value;
                    this.RaisePropertyChanged("FontUnderline");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public bool IsPrint {
            get {
                return this.isPrintField;
            }
            set {
                if ((this.isPrintField.Equals(value) != true)) {
                    this.isPrintField = value;
                    this.RaisePropertyChanged("IsPrint");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SmsLogingEx", Namespace="http://tempuri.org/")]
    public class SmsLogingEx : SmsLogingOfSmsLogingEx {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfSmsLogingEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SmsLogingOfSmsLogingEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SmsLogingEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfSmsLogingEx))]
    public class ReadOnlyDataObjectOfSmsLogingEx : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int iDField;
        
        private bool dFField;
        
        private System.DateTime tSField;
        
        [System.ComponentModel.Browsable(false)]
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
                return this.iDField;
            }
            set {
                if ((this.iDField.Equals(value) != true)) {
                    this.iDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool DF {
            get {
                return this.dFField;
            }
            set {
                if ((this.dFField.Equals(value) != true)) {
                    this.dFField = value;
                    this.RaisePropertyChanged("DF");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime TS {
            get {
                return this.tSField;
            }
            set {
                if ((this.tSField.Equals(value) != true)) {
                    this.tSField = value;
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
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfSmsLogingEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SmsLogingEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SmsLogingOfSmsLogingEx))]
    public class DataObjectOfSmsLogingEx : ReadOnlyDataObjectOfSmsLogingEx {
        
        private bool addedField;
        
        private bool editedField;
        
        private bool deletedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Added {
            get {
                return this.addedField;
            }
            set {
                if ((this.addedField.Equals(value) != true)) {
                    this.addedField = value;
                    this.RaisePropertyChanged("Added");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Edited {
            get {
                return this.editedField;
            }
            set {
                if ((this.editedField.Equals(value) != true)) {
                    this.editedField = value;
                    this.RaisePropertyChanged("Edited");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted {
            get {
                return this.deletedField;
            }
            set {
                if ((this.deletedField.Equals(value) != true)) {
                    this.deletedField = value;
                    this.RaisePropertyChanged("Deleted");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SmsLogingOfSmsLogingEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SmsLogingEx))]
    public class SmsLogingOfSmsLogingEx : DataObjectOfSmsLogingEx {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string categoryNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string telphoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string smsField;
        
        private System.DateTime updateTimeField;
        
        private int failCountField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CategoryName {
            get {
                return this.categoryNameField;
            }
            set {
                if ((object.ReferenceEquals(this.categoryNameField, value) != true)) {
                    this.categoryNameField = value;
                    this.RaisePropertyChanged("CategoryName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Telphone {
            get {
                return this.telphoneField;
            }
            set {
                if ((object.ReferenceEquals(this.telphoneField, value) != true)) {
                    this.telphoneField = value;
                    this.RaisePropertyChanged("Telphone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Sms {
            get {
                return this.smsField;
            }
            set {
                if ((object.ReferenceEquals(this.smsField, value) != true)) {
                    this.smsField = value;
                    this.RaisePropertyChanged("Sms");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.DateTime UpdateTime {
            get {
                return this.updateTimeField;
            }
            set {
                if ((this.updateTimeField.Equals(value) != true)) {
                    this.updateTimeField = value;
                    this.RaisePropertyChanged("UpdateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int FailCount {
            get {
                return this.failCountField;
            }
            set {
                if ((this.failCountField.Equals(value) != true)) {
                    this.failCountField = value;
                    this.RaisePropertyChanged("FailCount");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfSmsLogedEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfSmsLogedEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SmsLogedEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SmsLogedOfSmsLogedEx))]
    public class ReadOnlyDataObjectOfSmsLogedEx : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int iDField;
        
        private bool dFField;
        
        private System.DateTime tSField;
        
        [System.ComponentModel.Browsable(false)]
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
                return this.iDField;
            }
            set {
                if ((this.iDField.Equals(value) != true)) {
                    this.iDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool DF {
            get {
                return this.dFField;
            }
            set {
                if ((this.dFField.Equals(value) != true)) {
                    this.dFField = value;
                    this.RaisePropertyChanged("DF");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime TS {
            get {
                return this.tSField;
            }
            set {
                if ((this.tSField.Equals(value) != true)) {
                    this.tSField = value;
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
