namespace Calbetro.OutlookAddin.Project.Core.PlatformModel {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportSettingsIn", Namespace="http://calbetro.com/webService")]
    [System.SerializableAttribute()]
    public class ReportSettingsIn : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string columnsTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] filterAccountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] filterContainerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] filterPoolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] filterTargetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ReportGroupingIn[] groupingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ownerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> periodBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> periodEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string periodTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> publishedRecordsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string reportTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string viewTypeField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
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
        public string columnsType {
            get {
                return this.columnsTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.columnsTypeField, value) != true)) {
                    this.columnsTypeField = value;
                    this.RaisePropertyChanged("columnsType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] filterAccount {
            get {
                return this.filterAccountField;
            }
            set {
                if ((object.ReferenceEquals(this.filterAccountField, value) != true)) {
                    this.filterAccountField = value;
                    this.RaisePropertyChanged("filterAccount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] filterContainer {
            get {
                return this.filterContainerField;
            }
            set {
                if ((object.ReferenceEquals(this.filterContainerField, value) != true)) {
                    this.filterContainerField = value;
                    this.RaisePropertyChanged("filterContainer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] filterPool {
            get {
                return this.filterPoolField;
            }
            set {
                if ((object.ReferenceEquals(this.filterPoolField, value) != true)) {
                    this.filterPoolField = value;
                    this.RaisePropertyChanged("filterPool");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] filterTarget {
            get {
                return this.filterTargetField;
            }
            set {
                if ((object.ReferenceEquals(this.filterTargetField, value) != true)) {
                    this.filterTargetField = value;
                    this.RaisePropertyChanged("filterTarget");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportGroupingIn[] grouping {
            get {
                return this.groupingField;
            }
            set {
                if ((object.ReferenceEquals(this.groupingField, value) != true)) {
                    this.groupingField = value;
                    this.RaisePropertyChanged("grouping");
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
        public string owner {
            get {
                return this.ownerField;
            }
            set {
                if ((object.ReferenceEquals(this.ownerField, value) != true)) {
                    this.ownerField = value;
                    this.RaisePropertyChanged("owner");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> periodBegin {
            get {
                return this.periodBeginField;
            }
            set {
                if ((this.periodBeginField.Equals(value) != true)) {
                    this.periodBeginField = value;
                    this.RaisePropertyChanged("periodBegin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> periodEnd {
            get {
                return this.periodEndField;
            }
            set {
                if ((this.periodEndField.Equals(value) != true)) {
                    this.periodEndField = value;
                    this.RaisePropertyChanged("periodEnd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string periodType {
            get {
                return this.periodTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.periodTypeField, value) != true)) {
                    this.periodTypeField = value;
                    this.RaisePropertyChanged("periodType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> publishedRecords {
            get {
                return this.publishedRecordsField;
            }
            set {
                if ((this.publishedRecordsField.Equals(value) != true)) {
                    this.publishedRecordsField = value;
                    this.RaisePropertyChanged("publishedRecords");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reportType {
            get {
                return this.reportTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.reportTypeField, value) != true)) {
                    this.reportTypeField = value;
                    this.RaisePropertyChanged("reportType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string viewType {
            get {
                return this.viewTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.viewTypeField, value) != true)) {
                    this.viewTypeField = value;
                    this.RaisePropertyChanged("viewType");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler prev;
                do {
                    prev = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler next = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(prev, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, next, prev);
                }
                while ((object.ReferenceEquals(PropertyChangedHandler, prev) == false));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler prev;
                do {
                    prev = PropertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler next = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(prev, value)));
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, next, prev);
                }
                while ((object.ReferenceEquals(PropertyChangedHandler, prev) == false));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
