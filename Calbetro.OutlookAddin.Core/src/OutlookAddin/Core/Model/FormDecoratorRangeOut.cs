namespace Calbetro.OutlookAddin.Core.Model {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FormDecoratorRangeOut", Namespace="http://calbetro.com/webService")]
    [System.SerializableAttribute()]
    public partial class FormDecoratorRangeOut : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> maxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> minField;
        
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
        public System.Nullable<double> max {
            get {
                return this.maxField;
            }
            set {
                if ((this.maxField.Equals(value) != true)) {
                    this.maxField = value;
                    this.RaisePropertyChanged("max");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> min {
            get {
                return this.minField;
            }
            set {
                if ((this.minField.Equals(value) != true)) {
                    this.minField = value;
                    this.RaisePropertyChanged("min");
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
