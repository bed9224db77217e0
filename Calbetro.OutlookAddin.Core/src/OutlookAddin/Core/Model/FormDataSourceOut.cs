namespace Calbetro.OutlookAddin.Core.Model {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FormDataSourceOut", Namespace="http://calbetro.com/webService")]
    [System.SerializableAttribute()]
    public partial class FormDataSourceOut : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dataFormatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dataPoolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dataSourceIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dataSourceTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FormDecoratorOut decoratorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> multiValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string propertyDataTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> systemField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataFormat {
            get {
                return this.dataFormatField;
            }
            set {
                if ((object.ReferenceEquals(this.dataFormatField, value) != true)) {
                    this.dataFormatField = value;
                    this.RaisePropertyChanged("dataFormat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataPool {
            get {
                return this.dataPoolField;
            }
            set {
                if ((object.ReferenceEquals(this.dataPoolField, value) != true)) {
                    this.dataPoolField = value;
                    this.RaisePropertyChanged("dataPool");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataSourceId {
            get {
                return this.dataSourceIdField;
            }
            set {
                if ((object.ReferenceEquals(this.dataSourceIdField, value) != true)) {
                    this.dataSourceIdField = value;
                    this.RaisePropertyChanged("dataSourceId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataSourceText {
            get {
                return this.dataSourceTextField;
            }
            set {
                if ((object.ReferenceEquals(this.dataSourceTextField, value) != true)) {
                    this.dataSourceTextField = value;
                    this.RaisePropertyChanged("dataSourceText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FormDecoratorOut decorator {
            get {
                return this.decoratorField;
            }
            set {
                if ((object.ReferenceEquals(this.decoratorField, value) != true)) {
                    this.decoratorField = value;
                    this.RaisePropertyChanged("decorator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> multiValue {
            get {
                return this.multiValueField;
            }
            set {
                if ((this.multiValueField.Equals(value) != true)) {
                    this.multiValueField = value;
                    this.RaisePropertyChanged("multiValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string propertyDataType {
            get {
                return this.propertyDataTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.propertyDataTypeField, value) != true)) {
                    this.propertyDataTypeField = value;
                    this.RaisePropertyChanged("propertyDataType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> system {
            get {
                return this.systemField;
            }
            set {
                if ((this.systemField.Equals(value) != true)) {
                    this.systemField = value;
                    this.RaisePropertyChanged("system");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler1 = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler2;
                do {
                    PropertyChangedEventHandler2 = PropertyChangedEventHandler1;
                    PropertyChangedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedEventHandler2, value))), PropertyChangedEventHandler2);
                }
                    while ((PropertyChangedEventHandler1 != PropertyChangedEventHandler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler1 = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEventHandler2;
                do {
                    PropertyChangedEventHandler2 = PropertyChangedEventHandler1;
                    PropertyChangedEventHandler1 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedEventHandler2, value))), PropertyChangedEventHandler2);
                }
                    while ((PropertyChangedEventHandler1 != PropertyChangedEventHandler2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
