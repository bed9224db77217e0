namespace Calbetro.OutlookAddin.Project.Core.PlatformModel {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountSkillOut", Namespace="http://calbetro.com/webService")]
    [System.SerializableAttribute()]
    public class AccountSkillOut : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> commonSkillRootField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isCategoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] skillAccountsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string skillDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string skillNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] skillParentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string skillpicLargeUriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string skillpicUriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> systemField;
        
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
        public System.Nullable<bool> commonSkillRoot {
            get {
                return this.commonSkillRootField;
            }
            set {
                if ((this.commonSkillRootField.Equals(value) != true)) {
                    this.commonSkillRootField = value;
                    this.RaisePropertyChanged("commonSkillRoot");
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
        public bool isCategory {
            get {
                return this.isCategoryField;
            }
            set {
                if ((this.isCategoryField.Equals(value) != true)) {
                    this.isCategoryField = value;
                    this.RaisePropertyChanged("isCategory");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] skillAccounts {
            get {
                return this.skillAccountsField;
            }
            set {
                if ((object.ReferenceEquals(this.skillAccountsField, value) != true)) {
                    this.skillAccountsField = value;
                    this.RaisePropertyChanged("skillAccounts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string skillDescription {
            get {
                return this.skillDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.skillDescriptionField, value) != true)) {
                    this.skillDescriptionField = value;
                    this.RaisePropertyChanged("skillDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string skillName {
            get {
                return this.skillNameField;
            }
            set {
                if ((object.ReferenceEquals(this.skillNameField, value) != true)) {
                    this.skillNameField = value;
                    this.RaisePropertyChanged("skillName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] skillParent {
            get {
                return this.skillParentField;
            }
            set {
                if ((object.ReferenceEquals(this.skillParentField, value) != true)) {
                    this.skillParentField = value;
                    this.RaisePropertyChanged("skillParent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string skillpicLargeUri {
            get {
                return this.skillpicLargeUriField;
            }
            set {
                if ((object.ReferenceEquals(this.skillpicLargeUriField, value) != true)) {
                    this.skillpicLargeUriField = value;
                    this.RaisePropertyChanged("skillpicLargeUri");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string skillpicUri {
            get {
                return this.skillpicUriField;
            }
            set {
                if ((object.ReferenceEquals(this.skillpicUriField, value) != true)) {
                    this.skillpicUriField = value;
                    this.RaisePropertyChanged("skillpicUri");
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
