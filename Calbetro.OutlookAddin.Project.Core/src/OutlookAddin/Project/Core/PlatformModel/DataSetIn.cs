namespace Calbetro.OutlookAddin.Project.Core.PlatformModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataSetIn", Namespace="http://calbetro.com/webService")]
    public class DataSetIn : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string clientDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string clientDataUriField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private DatasetColumnIn[] columnsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string containerField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descriptionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private DatasetEmailSettingsIn emailSettingsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string expressionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private DatasetGroupByIn[] groupByField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string idField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string idColumnField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> itemsLimitField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string modifiedByField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> publicField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string queryField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private DatasetSortByIn[] sortByField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] sourceContainerField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] sourceItemPrototypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> systemField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DatasetColumnIn[] columns {
            get {
                return this.columnsField;
            }
            set {
                if ((object.ReferenceEquals(this.columnsField, value) != true)) {
                    this.columnsField = value;
                    this.RaisePropertyChanged("columns");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string container {
            get {
                return this.containerField;
            }
            set {
                if ((object.ReferenceEquals(this.containerField, value) != true)) {
                    this.containerField = value;
                    this.RaisePropertyChanged("container");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.descriptionField, value) != true)) {
                    this.descriptionField = value;
                    this.RaisePropertyChanged("description");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DatasetEmailSettingsIn emailSettings {
            get {
                return this.emailSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.emailSettingsField, value) != true)) {
                    this.emailSettingsField = value;
                    this.RaisePropertyChanged("emailSettings");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DatasetGroupByIn[] groupBy {
            get {
                return this.groupByField;
            }
            set {
                if ((object.ReferenceEquals(this.groupByField, value) != true)) {
                    this.groupByField = value;
                    this.RaisePropertyChanged("groupBy");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string idColumn {
            get {
                return this.idColumnField;
            }
            set {
                if ((object.ReferenceEquals(this.idColumnField, value) != true)) {
                    this.idColumnField = value;
                    this.RaisePropertyChanged("idColumn");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> itemsLimit {
            get {
                return this.itemsLimitField;
            }
            set {
                if ((this.itemsLimitField.Equals(value) != true)) {
                    this.itemsLimitField = value;
                    this.RaisePropertyChanged("itemsLimit");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string modifiedBy {
            get {
                return this.modifiedByField;
            }
            set {
                if ((object.ReferenceEquals(this.modifiedByField, value) != true)) {
                    this.modifiedByField = value;
                    this.RaisePropertyChanged("modifiedBy");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> @public {
            get {
                return this.publicField;
            }
            set {
                if ((this.publicField.Equals(value) != true)) {
                    this.publicField = value;
                    this.RaisePropertyChanged("public");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string query {
            get {
                return this.queryField;
            }
            set {
                if ((object.ReferenceEquals(this.queryField, value) != true)) {
                    this.queryField = value;
                    this.RaisePropertyChanged("query");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DatasetSortByIn[] sortBy {
            get {
                return this.sortByField;
            }
            set {
                if ((object.ReferenceEquals(this.sortByField, value) != true)) {
                    this.sortByField = value;
                    this.RaisePropertyChanged("sortBy");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string[] sourceContainer {
            get {
                return this.sourceContainerField;
            }
            set {
                if ((object.ReferenceEquals(this.sourceContainerField, value) != true)) {
                    this.sourceContainerField = value;
                    this.RaisePropertyChanged("sourceContainer");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string[] sourceItemPrototype {
            get {
                return this.sourceItemPrototypeField;
            }
            set {
                if ((object.ReferenceEquals(this.sourceItemPrototypeField, value) != true)) {
                    this.sourceItemPrototypeField = value;
                    this.RaisePropertyChanged("sourceItemPrototype");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
