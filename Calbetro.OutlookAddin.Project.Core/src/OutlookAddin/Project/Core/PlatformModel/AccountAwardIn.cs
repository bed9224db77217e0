using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace Calbetro.OutlookAddin.Project.Core.PlatformModel
{
    [SuppressMessage("ReSharper", "InconsistentNaming"), SuppressMessage("ReSharper", "PropertyCanBeMadeStatic"),
     SuppressMessage("ReSharper", "ArrangeStaticMemberQualifier"), SuppressMessage("ReSharper", "ArrangeThisQualifier")]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name = "AccountAwardIn", Namespace = "http://calbetro.com/webService")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class AccountAwardIn : System.Runtime.Serialization.IExtensibleDataObject, INotifyPropertyChanged
    {
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField]
        private string awardDescriptionField;
        
        [System.Runtime.Serialization.OptionalField]
        private bool awardIsCategoryField;
        
        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<bool> awardIsPublicField;
        
        [System.Runtime.Serialization.OptionalField]
        private string awardNameField;
        
        [System.Runtime.Serialization.OptionalField]
        private string[] awardParentField;
        
        [System.Runtime.Serialization.OptionalField]
        private string awardPicLargeUriField;
        
        [System.Runtime.Serialization.OptionalField]
        private string awardPicMediumUriField;
        
        [System.Runtime.Serialization.OptionalField]
        private string awardPicSmallUriField;
        
        [System.Runtime.Serialization.OptionalField]
        private string awardPicUriField;
        
        [System.Runtime.Serialization.OptionalField]
        private string[] awardUsersCanAwardItField;
        
        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<bool> commonAwardRootField;
        
        [System.Runtime.Serialization.OptionalField]
        private string idField;
        
        [System.Runtime.Serialization.OptionalField]
        private System.Nullable<bool> systemField;
        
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
        public string awardDescription {
            get {
                return this.awardDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.awardDescriptionField, value) != true)) {
                    this.awardDescriptionField = value;
                    this.RaisePropertyChanged("awardDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool awardIsCategory {
            get {
                return this.awardIsCategoryField;
            }
            set {
                if ((this.awardIsCategoryField.Equals(value) != true)) {
                    this.awardIsCategoryField = value;
                    this.RaisePropertyChanged("awardIsCategory");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<bool> awardIsPublic {
            get {
                return this.awardIsPublicField;
            }
            set {
                if ((this.awardIsPublicField.Equals(value) != true)) {
                    this.awardIsPublicField = value;
                    this.RaisePropertyChanged("awardIsPublic");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string awardName {
            get {
                return this.awardNameField;
            }
            set {
                if ((object.ReferenceEquals(this.awardNameField, value) != true)) {
                    this.awardNameField = value;
                    this.RaisePropertyChanged("awardName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string[] awardParent {
            get {
                return this.awardParentField;
            }
            set {
                if ((object.ReferenceEquals(this.awardParentField, value) != true)) {
                    this.awardParentField = value;
                    this.RaisePropertyChanged("awardParent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string awardPicLargeUri {
            get {
                return this.awardPicLargeUriField;
            }
            set {
                if ((object.ReferenceEquals(this.awardPicLargeUriField, value) != true)) {
                    this.awardPicLargeUriField = value;
                    this.RaisePropertyChanged("awardPicLargeUri");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string awardPicMediumUri {
            get {
                return this.awardPicMediumUriField;
            }
            set {
                if ((object.ReferenceEquals(this.awardPicMediumUriField, value) != true)) {
                    this.awardPicMediumUriField = value;
                    this.RaisePropertyChanged("awardPicMediumUri");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string awardPicSmallUri {
            get {
                return this.awardPicSmallUriField;
            }
            set {
                if ((object.ReferenceEquals(this.awardPicSmallUriField, value) != true)) {
                    this.awardPicSmallUriField = value;
                    this.RaisePropertyChanged("awardPicSmallUri");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string awardPicUri {
            get {
                return this.awardPicUriField;
            }
            set {
                if ((object.ReferenceEquals(this.awardPicUriField, value) != true)) {
                    this.awardPicUriField = value;
                    this.RaisePropertyChanged("awardPicUri");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public string[] awardUsersCanAwardIt {
            get {
                return this.awardUsersCanAwardItField;
            }
            set {
                if ((object.ReferenceEquals(this.awardUsersCanAwardItField, value) != true)) {
                    this.awardUsersCanAwardItField = value;
                    this.RaisePropertyChanged("awardUsersCanAwardIt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Nullable<bool> commonAwardRoot {
            get {
                return this.commonAwardRootField;
            }
            set {
                if ((this.commonAwardRootField.Equals(value) != true)) {
                    this.commonAwardRootField = value;
                    this.RaisePropertyChanged("commonAwardRoot");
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
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
