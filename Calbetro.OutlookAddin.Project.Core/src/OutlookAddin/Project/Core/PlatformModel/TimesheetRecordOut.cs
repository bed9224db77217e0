using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Calbetro.OutlookAddin.Project.Core.PlatformModel
{
    [Serializable]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "TimesheetRecordOut", Namespace = "http://calbetro.com/webService")]
    public class TimesheetRecordOut : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        [OptionalField]
        private string accountField;

        [OptionalField]
        private string accountNameField;

        [OptionalField]
        private DateTime dateField;

        [OptionalField]
        private string descriptionField;

        [OptionalField]
        private TimeSpan durationField;

        [OptionalField]
        private string idField;

        [OptionalField]
        private bool? isRecordPublishedField;

        [OptionalField]
        private string targetField;

        [OptionalField]
        private string targetContainerField;

        [OptionalField]
        private bool? targetIsDeletedField;

        [OptionalField]
        private string targetPoolField;

        [OptionalField]
        private string targetTitleField;

        [OptionalField]
        private string targetTypeField;

        public event PropertyChangedEventHandler PropertyChanged;

        [Browsable(false)]
        public ExtensionDataObject ExtensionData
        {
            get { return extensionDataField; }
            set { extensionDataField = value; }
        }

        [DataMember]
        public string account
        {
            get { return accountField; }
            set
            {
                if (!ReferenceEquals(accountField, value))
                {
                    accountField = value;
                    RaisePropertyChanged("account");
                }
            }
        }

        [DataMember]
        public string accountName
        {
            get { return accountNameField; }
            set
            {
                if (!ReferenceEquals(accountNameField, value))
                {
                    accountNameField = value;
                    RaisePropertyChanged("accountName");
                }
            }
        }

        [DataMember]
        public DateTime date
        {
            get { return dateField; }
            set
            {
                if (!dateField.Equals(value))
                {
                    dateField = value;
                    RaisePropertyChanged("date");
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
        public TimeSpan duration
        {
            get { return durationField; }
            set
            {
                if (!durationField.Equals(value))
                {
                    durationField = value;
                    RaisePropertyChanged("duration");
                }
            }
        }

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
        public bool? isRecordPublished
        {
            get { return isRecordPublishedField; }
            set
            {
                if (!isRecordPublishedField.Equals(value))
                {
                    isRecordPublishedField = value;
                    RaisePropertyChanged("isRecordPublished");
                }
            }
        }

        [DataMember]
        public string target
        {
            get { return targetField; }
            set
            {
                if (!ReferenceEquals(targetField, value))
                {
                    targetField = value;
                    RaisePropertyChanged("target");
                }
            }
        }

        [DataMember]
        public string targetContainer
        {
            get { return targetContainerField; }
            set
            {
                if (!ReferenceEquals(targetContainerField, value))
                {
                    targetContainerField = value;
                    RaisePropertyChanged("targetContainer");
                }
            }
        }

        [DataMember]
        public bool? targetIsDeleted
        {
            get { return targetIsDeletedField; }
            set
            {
                if (!targetIsDeletedField.Equals(value))
                {
                    targetIsDeletedField = value;
                    RaisePropertyChanged("targetIsDeleted");
                }
            }
        }

        [DataMember]
        public string targetPool
        {
            get { return targetPoolField; }
            set
            {
                if (!ReferenceEquals(targetPoolField, value))
                {
                    targetPoolField = value;
                    RaisePropertyChanged("targetPool");
                }
            }
        }

        [DataMember]
        public string targetTitle
        {
            get { return targetTitleField; }
            set
            {
                if (!ReferenceEquals(targetTitleField, value))
                {
                    targetTitleField = value;
                    RaisePropertyChanged("targetTitle");
                }
            }
        }

        [DataMember]
        public string targetType
        {
            get { return targetTypeField; }
            set
            {
                if (!ReferenceEquals(targetTypeField, value))
                {
                    targetTypeField = value;
                    RaisePropertyChanged("targetType");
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
