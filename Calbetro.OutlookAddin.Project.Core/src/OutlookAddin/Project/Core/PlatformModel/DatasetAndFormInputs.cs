namespace Calbetro.OutlookAddin.Project.Core.PlatformModel {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatasetColumnIn", Namespace="http://calbetro.com/webService")]
    [System.SerializableAttribute()]
    public class DatasetColumnIn : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> calculatedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string clientDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string clientDataUriField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string expressionField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> groupableField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string idField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string nameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> sortableField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string typeField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> calculated {
            get {
                return this.calculatedField;
            }
            set {
                if ((this.calculatedField.Equals(value) != true)) {
                    this.calculatedField = value;
                    this.RaisePropertyChanged("calculated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientData {
            get {
                return this.clientDataField;
            }
            set {
                if ((object.ReferenceEquals(this.clientDataField, value) != true)) {
                    this.clientDataField = value;
                    this.RaisePropertyChanged("clientData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientDataUri {
            get {
                return this.clientDataUriField;
            }
            set {
                if ((object.ReferenceEquals(this.clientDataUriField, value) != true)) {
                    this.clientDataUriField = value;
                    this.RaisePropertyChanged("clientDataUri");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string expression {
            get {
                return this.expressionField;
            }
            set {
                if ((object.ReferenceEquals(this.expressionField, value) != true)) {
                    this.expressionField = value;
                    this.RaisePropertyChanged("expression");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> groupable {
            get {
                return this.groupableField;
            }
            set {
                if ((this.groupableField.Equals(value) != true)) {
                    this.groupableField = value;
                    this.RaisePropertyChanged("groupable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                if ((object.ReferenceEquals(this.idField, value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                if ((object.ReferenceEquals(this.nameField, value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> sortable {
            get {
                return this.sortableField;
            }
            set {
                if ((this.sortableField.Equals(value) != true)) {
                    this.sortableField = value;
                    this.RaisePropertyChanged("sortable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                if ((object.ReferenceEquals(this.typeField, value) != true)) {
                    this.typeField = value;
                    this.RaisePropertyChanged("type");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatasetEmailSettingsIn", Namespace="http://calbetro.com/webService")]
    [System.SerializableAttribute()]
    public class DatasetEmailSettingsIn : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string emailAuthorField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string emailReceiversField;
        
        [System.Runtime.Serialization.OptionalField()]
        private ScheduleIn emailScheduleField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string idField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string emailAuthor {
            get {
                return this.emailAuthorField;
            }
            set {
                if ((object.ReferenceEquals(this.emailAuthorField, value) != true)) {
                    this.emailAuthorField = value;
                    this.RaisePropertyChanged("emailAuthor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string emailReceivers {
            get {
                return this.emailReceiversField;
            }
            set {
                if ((object.ReferenceEquals(this.emailReceiversField, value) != true)) {
                    this.emailReceiversField = value;
                    this.RaisePropertyChanged("emailReceivers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ScheduleIn emailSchedule {
            get {
                return this.emailScheduleField;
            }
            set {
                if ((object.ReferenceEquals(this.emailScheduleField, value) != true)) {
                    this.emailScheduleField = value;
                    this.RaisePropertyChanged("emailSchedule");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                if ((object.ReferenceEquals(this.idField, value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("id");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FormFormDataIn", Namespace="http://calbetro.com/webService")]
    [System.SerializableAttribute()]
    public class FormFormDataIn : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private FormIn configField;
        
        [System.Runtime.Serialization.OptionalField()]
        private FormFormDataItemIn[] dataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> lastReadDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private FormDataPoolIn[] poolDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private UserPropertyIn[] propertyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string[] triggerField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FormIn config {
            get {
                return this.configField;
            }
            set {
                if ((object.ReferenceEquals(this.configField, value) != true)) {
                    this.configField = value;
                    this.RaisePropertyChanged("config");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FormFormDataItemIn[] data {
            get {
                return this.dataField;
            }
            set {
                if ((object.ReferenceEquals(this.dataField, value) != true)) {
                    this.dataField = value;
                    this.RaisePropertyChanged("data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> lastReadDate {
            get {
                return this.lastReadDateField;
            }
            set {
                if ((this.lastReadDateField.Equals(value) != true)) {
                    this.lastReadDateField = value;
                    this.RaisePropertyChanged("lastReadDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FormDataPoolIn[] poolData {
            get {
                return this.poolDataField;
            }
            set {
                if ((object.ReferenceEquals(this.poolDataField, value) != true)) {
                    this.poolDataField = value;
                    this.RaisePropertyChanged("poolData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserPropertyIn[] property {
            get {
                return this.propertyField;
            }
            set {
                if ((object.ReferenceEquals(this.propertyField, value) != true)) {
                    this.propertyField = value;
                    this.RaisePropertyChanged("property");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] trigger {
            get {
                return this.triggerField;
            }
            set {
                if ((object.ReferenceEquals(this.triggerField, value) != true)) {
                    this.triggerField = value;
                    this.RaisePropertyChanged("trigger");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FormFormDataItemIn", Namespace="http://calbetro.com/webService")]
    [System.SerializableAttribute()]
    public class FormFormDataItemIn : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string dataPoolField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string dataSourceField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string dataTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private FormDataSetDataIn datasetDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private FormInstanceItemIn[] instanceDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string[] valueDataField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public string dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                if ((object.ReferenceEquals(this.dataSourceField, value) != true)) {
                    this.dataSourceField = value;
                    this.RaisePropertyChanged("dataSource");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataType {
            get {
                return this.dataTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.dataTypeField, value) != true)) {
                    this.dataTypeField = value;
                    this.RaisePropertyChanged("dataType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FormDataSetDataIn datasetData {
            get {
                return this.datasetDataField;
            }
            set {
                if ((object.ReferenceEquals(this.datasetDataField, value) != true)) {
                    this.datasetDataField = value;
                    this.RaisePropertyChanged("datasetData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FormInstanceItemIn[] instanceData {
            get {
                return this.instanceDataField;
            }
            set {
                if ((object.ReferenceEquals(this.instanceDataField, value) != true)) {
                    this.instanceDataField = value;
                    this.RaisePropertyChanged("instanceData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] valueData {
            get {
                return this.valueDataField;
            }
            set {
                if ((object.ReferenceEquals(this.valueDataField, value) != true)) {
                    this.valueDataField = value;
                    this.RaisePropertyChanged("valueData");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FormDataSetDataIn", Namespace="http://calbetro.com/webService")]
    [System.SerializableAttribute()]
    public class FormDataSetDataIn : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private DataSetIn configField;
        
        [System.Runtime.Serialization.OptionalField()]
        private DatasetDataSetDataIn dataField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataSetIn config {
            get {
                return this.configField;
            }
            set {
                if ((object.ReferenceEquals(this.configField, value) != true)) {
                    this.configField = value;
                    this.RaisePropertyChanged("config");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatasetDataSetDataIn data {
            get {
                return this.dataField;
            }
            set {
                if ((object.ReferenceEquals(this.dataField, value) != true)) {
                    this.dataField = value;
                    this.RaisePropertyChanged("data");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, handler3, handler2);
                }
                    while ((object.ReferenceEquals(handler, handler2) == false));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
