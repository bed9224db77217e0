using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace Calbetro.OutlookAddin.Project.Core.PlatformModel
{
    [SuppressMessage("ReSharper", "InconsistentNaming"), SuppressMessage("ReSharper", "PropertyCanBeMadeStatic"),
     SuppressMessage("ReSharper", "ArrangeStaticMemberQualifier"), SuppressMessage("ReSharper", "ArrangeThisQualifier")]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name = "AccountAccountInfoOut", Namespace = "http://calbetro.com/webService")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class AccountAccountInfoOut : System.Runtime.Serialization.IExtensibleDataObject, INotifyPropertyChanged
    {
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<bool> activeField;
        
        [System.Runtime.Serialization.OptionalField]
        private string authenticationMethodField;
        
        [System.Runtime.Serialization.OptionalField]
        private string[] awardsField;
        
        [System.Runtime.Serialization.OptionalField]
        private string departmentField;
        
        [System.Runtime.Serialization.OptionalField]
        private string departmentNameField;
        
        [System.Runtime.Serialization.OptionalField]
        private string fullNameField;
        
        [System.Runtime.Serialization.OptionalField]
        private string idField;
        
        [System.Runtime.Serialization.OptionalField]
        private string instantMessagingIdField;
        
        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<bool> isFollowedField;
        
        [System.Runtime.Serialization.OptionalField]
        private AccountAccountLinkOut managerField;
        
        [System.Runtime.Serialization.OptionalField]
        private string mboxField;
        
        [System.Runtime.Serialization.OptionalField]
        private string officeField;
        
        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<bool> pendingField;
        
        [System.Runtime.Serialization.OptionalField]
        private string phoneField;
        
        [System.Runtime.Serialization.OptionalField]
        private string securityRoleField;
        
        [System.Runtime.Serialization.OptionalField]
        private AccountSkillOut[] skillField;
        
        [System.Runtime.Serialization.OptionalField]
        private string skypeField;
        
        [System.Runtime.Serialization.OptionalField]
        private string statusField;
        
        [System.Runtime.Serialization.OptionalField]
        private AccountAccountLinkOut[] subordinatesField;
        
        [System.Runtime.Serialization.OptionalField]
        private string titleField;
        
        [System.Runtime.Serialization.OptionalField]
        private AccountAccountLinkOut[] userGroupMembershipField;
        
        [System.Runtime.Serialization.OptionalField]
        private string usernameField;
        
        [System.Runtime.Serialization.OptionalField]
        private string userpicUriField;
        
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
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
        
        [System.Runtime.Serialization.DataMemberAttribute]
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
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string[] awards {
            get {
                return this.awardsField;
            }
            set {
                if ((object.ReferenceEquals(this.awardsField, value) != true)) {
                    this.awardsField = value;
                    this.RaisePropertyChanged("awards");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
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
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string departmentName {
            get {
                return this.departmentNameField;
            }
            set {
                if ((object.ReferenceEquals(this.departmentNameField, value) != true)) {
                    this.departmentNameField = value;
                    this.RaisePropertyChanged("departmentName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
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
        
        [System.Runtime.Serialization.DataMemberAttribute]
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
        
        [System.Runtime.Serialization.DataMemberAttribute]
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
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<bool> isFollowed {
            get {
                return this.isFollowedField;
            }
            set {
                if ((this.isFollowedField.Equals(value) != true)) {
                    this.isFollowedField = value;
                    this.RaisePropertyChanged("isFollowed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public AccountAccountLinkOut manager {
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
        
        [System.Runtime.Serialization.DataMemberAttribute]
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
        
        [System.Runtime.Serialization.DataMemberAttribute]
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
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<bool> pending {
            get {
                return this.pendingField;
            }
            set {
                if ((this.pendingField.Equals(value) != true)) {
                    this.pendingField = value;
                    this.RaisePropertyChanged("pending");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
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
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string securityRole {
            get {
                return this.securityRoleField;
            }
            set {
                if ((object.ReferenceEquals(this.securityRoleField, value) != true)) {
                    this.securityRoleField = value;
                    this.RaisePropertyChanged("securityRole");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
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
        
        [System.Runtime.Serialization.DataMemberAttribute]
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
        
        [System.Runtime.Serialization.DataMemberAttribute]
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
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public AccountAccountLinkOut[] subordinates {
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
        
        [System.Runtime.Serialization.DataMemberAttribute]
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
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public AccountAccountLinkOut[] userGroupMembership {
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
        
        [System.Runtime.Serialization.DataMemberAttribute]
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
        
        [System.Runtime.Serialization.DataMemberAttribute]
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
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
