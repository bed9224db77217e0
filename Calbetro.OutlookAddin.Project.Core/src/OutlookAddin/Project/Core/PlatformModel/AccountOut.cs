namespace Calbetro.OutlookAddin.Project.Core.PlatformModel {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountOut", Namespace="http://calbetro.com/webService")]
    [System.SerializableAttribute()]
    public class AccountOut : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> activeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string authenticationMethodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> birthdayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime creationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string creatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string defaultAuthenticationMethodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string departmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fullNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string instantMessagingIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string languageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> lastLoginDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> lastWriteDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] likesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string managerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string mboxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> noDefaultDatasetsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] notificationSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string officeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string passwordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string personalCalendarIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string personalCalendarUriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string phoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> presentedOnOrgchartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AccountSkillOut[] skillField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string skypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string statusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] subordinatesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] systemTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string taskContainerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string timeZoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string titleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] userGroupMembershipField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usernameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string userpicLargeUriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string userpicUriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string workspaceField;
        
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
        public System.Nullable<bool> active {
            get {
                return this.activeField;
            }
            set {
                if ((this.activeField.Equals(value) != true)) {
                    this.activeField = value;
                    this.RaisePropertyChanged("active");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authenticationMethod {
            get {
                return this.authenticationMethodField;
            }
            set {
                if ((object.ReferenceEquals(this.authenticationMethodField, value) != true)) {
                    this.authenticationMethodField = value;
                    this.RaisePropertyChanged("authenticationMethod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> birthday {
            get {
                return this.birthdayField;
            }
            set {
                if ((this.birthdayField.Equals(value) != true)) {
                    this.birthdayField = value;
                    this.RaisePropertyChanged("birthday");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime creationDate {
            get {
                return this.creationDateField;
            }
            set {
                if ((this.creationDateField.Equals(value) != true)) {
                    this.creationDateField = value;
                    this.RaisePropertyChanged("creationDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string creator {
            get {
                return this.creatorField;
            }
            set {
                if ((object.ReferenceEquals(this.creatorField, value) != true)) {
                    this.creatorField = value;
                    this.RaisePropertyChanged("creator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string defaultAuthenticationMethod {
            get {
                return this.defaultAuthenticationMethodField;
            }
            set {
                if ((object.ReferenceEquals(this.defaultAuthenticationMethodField, value) != true)) {
                    this.defaultAuthenticationMethodField = value;
                    this.RaisePropertyChanged("defaultAuthenticationMethod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string department {
            get {
                return this.departmentField;
            }
            set {
                if ((object.ReferenceEquals(this.departmentField, value) != true)) {
                    this.departmentField = value;
                    this.RaisePropertyChanged("department");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fullName {
            get {
                return this.fullNameField;
            }
            set {
                if ((object.ReferenceEquals(this.fullNameField, value) != true)) {
                    this.fullNameField = value;
                    this.RaisePropertyChanged("fullName");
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
        public string instantMessagingId {
            get {
                return this.instantMessagingIdField;
            }
            set {
                if ((object.ReferenceEquals(this.instantMessagingIdField, value) != true)) {
                    this.instantMessagingIdField = value;
                    this.RaisePropertyChanged("instantMessagingId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string language {
            get {
                return this.languageField;
            }
            set {
                if ((object.ReferenceEquals(this.languageField, value) != true)) {
                    this.languageField = value;
                    this.RaisePropertyChanged("language");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> lastLoginDate {
            get {
                return this.lastLoginDateField;
            }
            set {
                if ((this.lastLoginDateField.Equals(value) != true)) {
                    this.lastLoginDateField = value;
                    this.RaisePropertyChanged("lastLoginDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> lastWriteDate {
            get {
                return this.lastWriteDateField;
            }
            set {
                if ((this.lastWriteDateField.Equals(value) != true)) {
                    this.lastWriteDateField = value;
                    this.RaisePropertyChanged("lastWriteDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] likes {
            get {
                return this.likesField;
            }
            set {
                if ((object.ReferenceEquals(this.likesField, value) != true)) {
                    this.likesField = value;
                    this.RaisePropertyChanged("likes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string manager {
            get {
                return this.managerField;
            }
            set {
                if ((object.ReferenceEquals(this.managerField, value) != true)) {
                    this.managerField = value;
                    this.RaisePropertyChanged("manager");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mbox {
            get {
                return this.mboxField;
            }
            set {
                if ((object.ReferenceEquals(this.mboxField, value) != true)) {
                    this.mboxField = value;
                    this.RaisePropertyChanged("mbox");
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
        public System.Nullable<bool> noDefaultDatasets {
            get {
                return this.noDefaultDatasetsField;
            }
            set {
                if ((this.noDefaultDatasetsField.Equals(value) != true)) {
                    this.noDefaultDatasetsField = value;
                    this.RaisePropertyChanged("noDefaultDatasets");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] notificationSettings {
            get {
                return this.notificationSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.notificationSettingsField, value) != true)) {
                    this.notificationSettingsField = value;
                    this.RaisePropertyChanged("notificationSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string office {
            get {
                return this.officeField;
            }
            set {
                if ((object.ReferenceEquals(this.officeField, value) != true)) {
                    this.officeField = value;
                    this.RaisePropertyChanged("office");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                if ((object.ReferenceEquals(this.passwordField, value) != true)) {
                    this.passwordField = value;
                    this.RaisePropertyChanged("password");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string personalCalendarId {
            get {
                return this.personalCalendarIdField;
            }
            set {
                if ((object.ReferenceEquals(this.personalCalendarIdField, value) != true)) {
                    this.personalCalendarIdField = value;
                    this.RaisePropertyChanged("personalCalendarId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string personalCalendarUri {
            get {
                return this.personalCalendarUriField;
            }
            set {
                if ((object.ReferenceEquals(this.personalCalendarUriField, value) != true)) {
                    this.personalCalendarUriField = value;
                    this.RaisePropertyChanged("personalCalendarUri");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string phone {
            get {
                return this.phoneField;
            }
            set {
                if ((object.ReferenceEquals(this.phoneField, value) != true)) {
                    this.phoneField = value;
                    this.RaisePropertyChanged("phone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> presentedOnOrgchart {
            get {
                return this.presentedOnOrgchartField;
            }
            set {
                if ((this.presentedOnOrgchartField.Equals(value) != true)) {
                    this.presentedOnOrgchartField = value;
                    this.RaisePropertyChanged("presentedOnOrgchart");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sid {
            get {
                return this.sidField;
            }
            set {
                if ((object.ReferenceEquals(this.sidField, value) != true)) {
                    this.sidField = value;
                    this.RaisePropertyChanged("sid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccountSkillOut[] skill {
            get {
                return this.skillField;
            }
            set {
                if ((object.ReferenceEquals(this.skillField, value) != true)) {
                    this.skillField = value;
                    this.RaisePropertyChanged("skill");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string skype {
            get {
                return this.skypeField;
            }
            set {
                if ((object.ReferenceEquals(this.skypeField, value) != true)) {
                    this.skypeField = value;
                    this.RaisePropertyChanged("skype");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                if ((object.ReferenceEquals(this.statusField, value) != true)) {
                    this.statusField = value;
                    this.RaisePropertyChanged("status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] subordinates {
            get {
                return this.subordinatesField;
            }
            set {
                if ((object.ReferenceEquals(this.subordinatesField, value) != true)) {
                    this.subordinatesField = value;
                    this.RaisePropertyChanged("subordinates");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] systemType {
            get {
                return this.systemTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.systemTypeField, value) != true)) {
                    this.systemTypeField = value;
                    this.RaisePropertyChanged("systemType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string taskContainer {
            get {
                return this.taskContainerField;
            }
            set {
                if ((object.ReferenceEquals(this.taskContainerField, value) != true)) {
                    this.taskContainerField = value;
                    this.RaisePropertyChanged("taskContainer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                if ((object.ReferenceEquals(this.timeZoneField, value) != true)) {
                    this.timeZoneField = value;
                    this.RaisePropertyChanged("timeZone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string title {
            get {
                return this.titleField;
            }
            set {
                if ((object.ReferenceEquals(this.titleField, value) != true)) {
                    this.titleField = value;
                    this.RaisePropertyChanged("title");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] userGroupMembership {
            get {
                return this.userGroupMembershipField;
            }
            set {
                if ((object.ReferenceEquals(this.userGroupMembershipField, value) != true)) {
                    this.userGroupMembershipField = value;
                    this.RaisePropertyChanged("userGroupMembership");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                if ((object.ReferenceEquals(this.usernameField, value) != true)) {
                    this.usernameField = value;
                    this.RaisePropertyChanged("username");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userpicLargeUri {
            get {
                return this.userpicLargeUriField;
            }
            set {
                if ((object.ReferenceEquals(this.userpicLargeUriField, value) != true)) {
                    this.userpicLargeUriField = value;
                    this.RaisePropertyChanged("userpicLargeUri");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userpicUri {
            get {
                return this.userpicUriField;
            }
            set {
                if ((object.ReferenceEquals(this.userpicUriField, value) != true)) {
                    this.userpicUriField = value;
                    this.RaisePropertyChanged("userpicUri");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workspace {
            get {
                return this.workspaceField;
            }
            set {
                if ((object.ReferenceEquals(this.workspaceField, value) != true)) {
                    this.workspaceField = value;
                    this.RaisePropertyChanged("workspace");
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
