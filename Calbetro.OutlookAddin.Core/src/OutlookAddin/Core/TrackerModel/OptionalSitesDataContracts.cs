using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Calbetro.OutlookAddin.Core.TrackerModel
{
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ContainerListItemOut", Namespace = "http://calbetro.com/webService")]
    public class ContainerListItemOut : IExtensibleDataObject, INotifyPropertyChanged
    {
        [field: NonSerializedAttribute]
        private ExtensionDataObject extensionDataField;

        [field: OptionalField]
        private string descriptionField;

        [field: OptionalField]
        private string[] effectivePrivilegeField;

        [field: OptionalField]
        private string idField;

        [field: OptionalField]
        private Nullable<bool> isPersonalField;

        [field: OptionalField]
        private string nameField;

        [field: OptionalField]
        private string prototypeIdField;

        [field: OptionalField]
        private string prototypeNameField;

        [field: OptionalField]
        private string typeField;

        public event PropertyChangedEventHandler PropertyChanged;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return extensionDataField;
            }
            set
            {
                extensionDataField = value;
            }
        }

        [DataMember]
        public string description
        {
            get
            {
                return descriptionField;
            }
            set
            {
                if ((object.ReferenceEquals(descriptionField, value) != true))
                {
                    descriptionField = value;
                    RaisePropertyChanged("description");
                }
            }
        }

        [DataMember]
        public string[] effectivePrivilege
        {
            get
            {
                return effectivePrivilegeField;
            }
            set
            {
                if ((object.ReferenceEquals(effectivePrivilegeField, value) != true))
                {
                    effectivePrivilegeField = value;
                    RaisePropertyChanged("effectivePrivilege");
                }
            }
        }

        [DataMember]
        public string id
        {
            get
            {
                return idField;
            }
            set
            {
                if ((object.ReferenceEquals(idField, value) != true))
                {
                    idField = value;
                    RaisePropertyChanged("id");
                }
            }
        }

        [DataMember]
        public Nullable<bool> isPersonal
        {
            get
            {
                return isPersonalField;
            }
            set
            {
                if ((isPersonalField.Equals(value) != true))
                {
                    isPersonalField = value;
                    RaisePropertyChanged("isPersonal");
                }
            }
        }

        [DataMember]
        public string name
        {
            get
            {
                return nameField;
            }
            set
            {
                if ((object.ReferenceEquals(nameField, value) != true))
                {
                    nameField = value;
                    RaisePropertyChanged("name");
                }
            }
        }

        [DataMember]
        public string prototypeId
        {
            get
            {
                return prototypeIdField;
            }
            set
            {
                if ((object.ReferenceEquals(prototypeIdField, value) != true))
                {
                    prototypeIdField = value;
                    RaisePropertyChanged("prototypeId");
                }
            }
        }

        [DataMember]
        public string prototypeName
        {
            get
            {
                return prototypeNameField;
            }
            set
            {
                if ((object.ReferenceEquals(prototypeNameField, value) != true))
                {
                    prototypeNameField = value;
                    RaisePropertyChanged("prototypeName");
                }
            }
        }

        [DataMember]
        public string type
        {
            get
            {
                return typeField;
            }
            set
            {
                if ((object.ReferenceEquals(typeField, value) != true))
                {
                    typeField = value;
                    RaisePropertyChanged("type");
                }
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "PossibleResolutionsListItemNodeOut", Namespace = "http://calbetro.com/webService")]
    public class PossibleResolutionsListItemNodeOut : IExtensibleDataObject, INotifyPropertyChanged
    {
        [field: NonSerializedAttribute]
        private ExtensionDataObject extensionDataField;

        [field: OptionalField]
        private string idField;

        [field: OptionalField]
        private string nameField;

        public event PropertyChangedEventHandler PropertyChanged;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return extensionDataField;
            }
            set
            {
                extensionDataField = value;
            }
        }

        [DataMember]
        public string id
        {
            get
            {
                return idField;
            }
            set
            {
                if ((object.ReferenceEquals(idField, value) != true))
                {
                    idField = value;
                    RaisePropertyChanged("id");
                }
            }
        }

        [DataMember]
        public string name
        {
            get
            {
                return nameField;
            }
            set
            {
                if ((object.ReferenceEquals(nameField, value) != true))
                {
                    nameField = value;
                    RaisePropertyChanged("name");
                }
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "PossibleResolutionsListItemOut", Namespace = "http://calbetro.com/webService")]
    public class PossibleResolutionsListItemOut : IExtensibleDataObject, INotifyPropertyChanged
    {
        [field: NonSerializedAttribute]
        private ExtensionDataObject extensionDataField;

        [field: OptionalField]
        private Nullable<bool> emailField;

        [field: OptionalField]
        private Nullable<bool> externalParallelField;

        [field: OptionalField]
        private PossibleResolutionsListItemNodeOut fromField;

        [field: OptionalField]
        private string idField;

        [field: OptionalField]
        private string nameField;

        [field: OptionalField]
        private PossibleResolutionsListItemNodeOut toField;

        [field: OptionalField]
        private Nullable<bool> uncompletedSubtaskField;

        public event PropertyChangedEventHandler PropertyChanged;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return extensionDataField;
            }
            set
            {
                extensionDataField = value;
            }
        }

        [DataMember]
        public Nullable<bool> email
        {
            get
            {
                return emailField;
            }
            set
            {
                if ((emailField.Equals(value) != true))
                {
                    emailField = value;
                    RaisePropertyChanged("email");
                }
            }
        }

        [DataMember]
        public Nullable<bool> externalParallel
        {
            get
            {
                return externalParallelField;
            }
            set
            {
                if ((externalParallelField.Equals(value) != true))
                {
                    externalParallelField = value;
                    RaisePropertyChanged("externalParallel");
                }
            }
        }

        [DataMember]
        public PossibleResolutionsListItemNodeOut from
        {
            get
            {
                return fromField;
            }
            set
            {
                if ((object.ReferenceEquals(fromField, value) != true))
                {
                    fromField = value;
                    RaisePropertyChanged("from");
                }
            }
        }

        [DataMember]
        public string id
        {
            get
            {
                return idField;
            }
            set
            {
                if ((object.ReferenceEquals(idField, value) != true))
                {
                    idField = value;
                    RaisePropertyChanged("id");
                }
            }
        }

        [DataMember]
        public string name
        {
            get
            {
                return nameField;
            }
            set
            {
                if ((object.ReferenceEquals(nameField, value) != true))
                {
                    nameField = value;
                    RaisePropertyChanged("name");
                }
            }
        }

        [DataMember]
        public PossibleResolutionsListItemNodeOut to
        {
            get
            {
                return toField;
            }
            set
            {
                if ((object.ReferenceEquals(toField, value) != true))
                {
                    toField = value;
                    RaisePropertyChanged("to");
                }
            }
        }

        [DataMember]
        public Nullable<bool> uncompletedSubtask
        {
            get
            {
                return uncompletedSubtaskField;
            }
            set
            {
                if ((uncompletedSubtaskField.Equals(value) != true))
                {
                    uncompletedSubtaskField = value;
                    RaisePropertyChanged("uncompletedSubtask");
                }
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
