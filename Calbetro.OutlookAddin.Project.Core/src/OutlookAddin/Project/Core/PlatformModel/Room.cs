using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Calbetro.OutlookAddin.Project.Core.PlatformModel
{
    [Serializable]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "RoomIn", Namespace = "http://calbetro.com/webService")]
    [DebuggerStepThrough]
    public class RoomIn : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        [OptionalField]
        private string creatorNameField;

        [OptionalField]
        private string descriptionField;

        [OptionalField]
        private string[] documentCategoriesField;

        [OptionalField]
        private string idField;

        [OptionalField]
        private bool? isPersonalField;

        [OptionalField]
        private string[] itemField;

        [OptionalField]
        private string[] memberField;

        [OptionalField]
        private string nameField;

        [OptionalField]
        private string ownerField;

        [OptionalField]
        private bool? publicField;

        public event PropertyChangedEventHandler PropertyChanged;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get { return extensionDataField; }
            set { extensionDataField = value; }
        }

        [DataMember]
        public string creatorName
        {
            get { return creatorNameField; }
            set
            {
                if (!ReferenceEquals(creatorNameField, value))
                {
                    creatorNameField = value;
                    RaisePropertyChanged("creatorName");
                }
            }
        }

        [DataMember]
        public string description
        {
            get { return descriptionField; }
            set
            {
                if (!ReferenceEquals(descriptionField, value))
                {
                    descriptionField = value;
                    RaisePropertyChanged("description");
                }
            }
        }

        [DataMember]
        public string[] documentCategories
        {
            get { return documentCategoriesField; }
            set
            {
                if (!ReferenceEquals(documentCategoriesField, value))
                {
                    documentCategoriesField = value;
                    RaisePropertyChanged("documentCategories");
                }
            }
        }

        /// <summary> Global Room ID. </summary>
        [DataMember]
        public string id
        {
            get { return idField; }
            set
            {
                if (!ReferenceEquals(idField, value))
                {
                    idField = value;
                    RaisePropertyChanged("id");
                }
            }
        }

        [DataMember]
        public bool? isPersonal
        {
            get { return isPersonalField; }
            set
            {
                if (!isPersonalField.Equals(value))
                {
                    isPersonalField = value;
                    RaisePropertyChanged("isPersonal");
                }
            }
        }

        [DataMember]
        public string[] item
        {
            get { return itemField; }
            set
            {
                if (!ReferenceEquals(itemField, value))
                {
                    itemField = value;
                    RaisePropertyChanged("item");
                }
            }
        }

        [DataMember]
        public string[] member
        {
            get { return memberField; }
            set
            {
                if (!ReferenceEquals(memberField, value))
                {
                    memberField = value;
                    RaisePropertyChanged("member");
                }
            }
        }

        [DataMember]
        public string name
        {
            get { return nameField; }
            set
            {
                if (!ReferenceEquals(nameField, value))
                {
                    nameField = value;
                    RaisePropertyChanged("name");
                }
            }
        }

        [DataMember]
        public string owner
        {
            get { return ownerField; }
            set
            {
                if (!ReferenceEquals(ownerField, value))
                {
                    ownerField = value;
                    RaisePropertyChanged("owner");
                }
            }
        }

        [DataMember]
        public bool? @public
        {
            get { return publicField; }
            set
            {
                if (!publicField.Equals(value))
                {
                    publicField = value;
                    RaisePropertyChanged("public");
                }
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [DataContract(Name = "RoomOut", Namespace = "http://calbetro.com/webService")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class RoomOut : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        [OptionalField]
        private string containerNameField;

        [OptionalField]
        private DateTime? creationDateField;

        [OptionalField]
        private string creatorField;

        [OptionalField]
        private string creatorNameField;

        [OptionalField]
        private string descriptionField;

        [OptionalField]
        private string[] documentCategoriesField;

        [OptionalField]
        private string[] effectiveRoleField;

        [OptionalField]
        private string idField;

        [OptionalField]
        private bool? isMemberField;

        [OptionalField]
        private bool? isPersonalField;

        [OptionalField]
        private string[] itemField;

        [OptionalField]
        private string[] memberField;

        [OptionalField]
        private string nameField;

        [OptionalField]
        private string ownerField;

        [OptionalField]
        private bool? publicField;

        [OptionalField]
        private string[] systemTypeField;

        public event PropertyChangedEventHandler PropertyChanged;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get { return extensionDataField; }
            set { extensionDataField = value; }
        }

        [DataMember]
        public string containerName
        {
            get { return containerNameField; }
            set
            {
                if (!ReferenceEquals(containerNameField, value))
                {
                    containerNameField = value;
                    RaisePropertyChanged("containerName");
                }
            }
        }

        [DataMember]
        public DateTime? creationDate
        {
            get { return creationDateField; }
            set
            {
                if (!creationDateField.Equals(value))
                {
                    creationDateField = value;
                    RaisePropertyChanged("creationDate");
                }
            }
        }

        [DataMember]
        public string creator
        {
            get { return creatorField; }
            set
            {
                if (!ReferenceEquals(creatorField, value))
                {
                    creatorField = value;
                    RaisePropertyChanged("creator");
                }
            }
        }

        [DataMember]
        public string creatorName
        {
            get { return creatorNameField; }
            set
            {
                if (!ReferenceEquals(creatorNameField, value))
                {
                    creatorNameField = value;
                    RaisePropertyChanged("creatorName");
                }
            }
        }

        [DataMember]
        public string description
        {
            get { return descriptionField; }
            set
            {
                if (!ReferenceEquals(descriptionField, value))
                {
                    descriptionField = value;
                    RaisePropertyChanged("description");
                }
            }
        }

        [DataMember]
        public string[] documentCategories
        {
            get { return documentCategoriesField; }
            set
            {
                if (!ReferenceEquals(documentCategoriesField, value))
                {
                    documentCategoriesField = value;
                    RaisePropertyChanged("documentCategories");
                }
            }
        }

        [DataMember]
        public string[] effectiveRole
        {
            get { return effectiveRoleField; }
            set
            {
                if (!ReferenceEquals(effectiveRoleField, value))
                {
                    effectiveRoleField = value;
                    RaisePropertyChanged("effectiveRole");
                }
            }
        }

        /// <summary> Global Room ID. </summary>
        [DataMember]
        public string id
        {
            get { return idField; }
            set
            {
                if (!ReferenceEquals(idField, value))
                {
                    idField = value;
                    RaisePropertyChanged("id");
                }
            }
        }

        [DataMember]
        public bool? isMember
        {
            get { return isMemberField; }
            set
            {
                if (!isMemberField.Equals(value))
                {
                    isMemberField = value;
                    RaisePropertyChanged("isMember");
                }
            }
        }

        [DataMember]
        public bool? isPersonal
        {
            get { return isPersonalField; }
            set
            {
                if (!isPersonalField.Equals(value))
                {
                    isPersonalField = value;
                    RaisePropertyChanged("isPersonal");
                }
            }
        }

        [DataMember]
        public string[] item
        {
            get { return itemField; }
            set
            {
                if (!ReferenceEquals(itemField, value))
                {
                    itemField = value;
                    RaisePropertyChanged("item");
                }
            }
        }

        [DataMember]
        public string[] member
        {
            get { return memberField; }
            set
            {
                if (!ReferenceEquals(memberField, value))
                {
                    memberField = value;
                    RaisePropertyChanged("member");
                }
            }
        }

        [DataMember]
        public string name
        {
            get { return nameField; }
            set
            {
                if (!ReferenceEquals(nameField, value))
                {
                    nameField = value;
                    RaisePropertyChanged("name");
                }
            }
        }

        [DataMember]
        public string owner
        {
            get { return ownerField; }
            set
            {
                if (!ReferenceEquals(ownerField, value))
                {
                    ownerField = value;
                    RaisePropertyChanged("owner");
                }
            }
        }

        [DataMember]
        public bool? @public
        {
            get { return publicField; }
            set
            {
                if (!publicField.Equals(value))
                {
                    publicField = value;
                    RaisePropertyChanged("public");
                }
            }
        }

        [DataMember]
        public string[] systemType
        {
            get { return systemTypeField; }
            set
            {
                if (!ReferenceEquals(systemTypeField, value))
                {
                    systemTypeField = value;
                    RaisePropertyChanged("systemType");
                }
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
