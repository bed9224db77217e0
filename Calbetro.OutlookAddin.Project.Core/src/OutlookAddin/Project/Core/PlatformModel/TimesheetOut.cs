using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Calbetro.OutlookAddin.Project.Core.PlatformModel
{
    [Serializable]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name = "TimesheetOut", Namespace = "http://calbetro.com/webService")]
    public class TimesheetOut : IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        [OptionalField]
        private string accountField;

        [OptionalField]
        private string approverField;

        [OptionalField]
        private TimeSpan? durationSumField;

        [OptionalField]
        private DateTime endDateField;

        [OptionalField]
        private string idField;

        [OptionalField]
        private bool? isFollowedField;

        [OptionalField]
        private DateTime? lastReadDateField;

        [OptionalField]
        private DateTime? lastWriteDateField;

        [OptionalField]
        private string publishStatusField;

        [OptionalField]
        private string publisherField;

        [OptionalField]
        private TimesheetRecordOut[] recordField;

        [OptionalField]
        private DateTime startDateField;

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
        public string approver
        {
            get { return approverField; }
            set
            {
                if (!ReferenceEquals(approverField, value))
                {
                    approverField = value;
                    RaisePropertyChanged("approver");
                }
            }
        }

        [DataMember]
        public TimeSpan? durationSum
        {
            get { return durationSumField; }
            set
            {
                if (!durationSumField.Equals(value))
                {
                    durationSumField = value;
                    RaisePropertyChanged("durationSum");
                }
            }
        }

        [DataMember]
        public DateTime endDate
        {
            get { return endDateField; }
            set
            {
                if (!endDateField.Equals(value))
                {
                    endDateField = value;
                    RaisePropertyChanged("endDate");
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
        public bool? isFollowed
        {
            get { return isFollowedField; }
            set
            {
                if (!isFollowedField.Equals(value))
                {
                    isFollowedField = value;
                    RaisePropertyChanged("isFollowed");
                }
            }
        }

        [DataMember]
        public DateTime? lastReadDate
        {
            get { return lastReadDateField; }
            set
            {
                if (!lastReadDateField.Equals(value))
                {
                    lastReadDateField = value;
                    RaisePropertyChanged("lastReadDate");
                }
            }
        }

        [DataMember]
        public DateTime? lastWriteDate
        {
            get { return lastWriteDateField; }
            set
            {
                if (!lastWriteDateField.Equals(value))
                {
                    lastWriteDateField = value;
                    RaisePropertyChanged("lastWriteDate");
                }
            }
        }

        [DataMember]
        public string publishStatus
        {
            get { return publishStatusField; }
            set
            {
                if (!ReferenceEquals(publishStatusField, value))
                {
                    publishStatusField = value;
                    RaisePropertyChanged("publishStatus");
                }
            }
        }

        [DataMember]
        public string publisher
        {
            get { return publisherField; }
            set
            {
                if (!ReferenceEquals(publisherField, value))
                {
                    publisherField = value;
                    RaisePropertyChanged("publisher");
                }
            }
        }

        [DataMember]
        public TimesheetRecordOut[] @record
        {
            get { return recordField; }
            set
            {
                if (!ReferenceEquals(recordField, value))
                {
                    recordField = value;
                    RaisePropertyChanged("record");
                }
            }
        }

        [DataMember]
        public DateTime startDate
        {
            get { return startDateField; }
            set
            {
                if (!startDateField.Equals(value))
                {
                    startDateField = value;
                    RaisePropertyChanged("startDate");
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
