namespace Calbetro.OutlookAddin.Core.Model {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FormvisibilityItemOut", Namespace="http://calbetro.com/webService")]
    [System.SerializableAttribute()]
    public partial class FormvisibilityItemOut : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string componentIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> isVisibleField;
        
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
        public string componentId {
            get {
                return this.componentIdField;
            }
            set {
                if ((object.ReferenceEquals(this.componentIdField, value) != true)) {
                    this.componentIdField = value;
                    this.RaisePropertyChanged("componentId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> isVisible {
            get {
                return this.isVisibleField;
            }
            set {
                if ((this.isVisibleField.Equals(value) != true)) {
                    this.isVisibleField = value;
                    this.RaisePropertyChanged("isVisible");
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
