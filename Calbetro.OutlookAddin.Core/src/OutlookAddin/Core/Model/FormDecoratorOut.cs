namespace Calbetro.OutlookAddin.Core.Model {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FormDecoratorOut", Namespace="http://calbetro.com/webService")]
    [System.SerializableAttribute()]
    public partial class FormDecoratorOut : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string decoratorTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FormDecoratorVariantOut[] decvariantField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FormDecoratorRangeOut rangeField;
        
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
        public string decoratorType {
            get {
                return this.decoratorTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.decoratorTypeField, value) != true)) {
                    this.decoratorTypeField = value;
                    this.RaisePropertyChanged("decoratorType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FormDecoratorVariantOut[] decvariant {
            get {
                return this.decvariantField;
            }
            set {
                if ((object.ReferenceEquals(this.decvariantField, value) != true)) {
                    this.decvariantField = value;
                    this.RaisePropertyChanged("decvariant");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FormDecoratorRangeOut range {
            get {
                return this.rangeField;
            }
            set {
                if ((object.ReferenceEquals(this.rangeField, value) != true)) {
                    this.rangeField = value;
                    this.RaisePropertyChanged("range");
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
