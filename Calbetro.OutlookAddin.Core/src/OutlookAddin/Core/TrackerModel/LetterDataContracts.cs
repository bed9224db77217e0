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
    [DataContract(Name = "LetterAttachmentIn", Namespace = "http://calbetro.com/webService")]
    public class LetterAttachmentIn : IExtensibleDataObject, INotifyPropertyChanged
    {
        [field: NonSerializedAttribute]
        private ExtensionDataObject extensionDataField;

        [field: OptionalField]
        private string fidField;

        [field: OptionalField]
        private string fileNameField;

        [field: OptionalField]
        private string idField;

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
        public string fid
        {
            get
            {
                return fidField;
            }
            set
            {
                if ((object.ReferenceEquals(fidField, value) != true))
                {
                    fidField = value;
                    RaisePropertyChanged("fid");
                }
            }
        }
        
        [DataMember]
        public string fileName
        {
            get
            {
                return fileNameField;
            }
            set
            {
                if ((object.ReferenceEquals(fileNameField, value) != true))
                {
                    fileNameField = value;
                    RaisePropertyChanged("fileName");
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
    [DataContract(Name = "LetterOut", Namespace = "http://calbetro.com/webService")]
    public class LetterOut : IExtensibleDataObject, INotifyPropertyChanged
    {
        [field: NonSerializedAttribute]
        private ExtensionDataObject extensionDataField;

        [field: OptionalField]
        private Nullable<bool> addAttachmentFromItemField;

        [field: OptionalField]
        private LetterAttachmentOut[] attachmentField;

        [field: OptionalField]
        private string bodyField;

        [field: OptionalField]
        private string[] emailsField;

        [field: OptionalField]
        private string idField;

        [field: OptionalField]
        private string[] receiverField;

        [field: OptionalField]
        private string sendConditionField;

        [field: OptionalField]
        private string senderNameField;

        [field: OptionalField]
        private Nullable<bool> showBeforeSendField;

        [field: OptionalField]
        private string subjectField;

        [field: OptionalField]
        private TemplateFileOut[] wordTemplateField;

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
        public Nullable<bool> addAttachmentFromItem
        {
            get
            {
                return addAttachmentFromItemField;
            }
            set
            {
                if ((addAttachmentFromItemField.Equals(value) != true))
                {
                    addAttachmentFromItemField = value;
                    RaisePropertyChanged("addAttachmentFromItem");
                }
            }
        }
        
        [DataMember]
        public LetterAttachmentOut[] attachment
        {
            get
            {
                return attachmentField;
            }
            set
            {
                if ((object.ReferenceEquals(attachmentField, value) != true))
                {
                    attachmentField = value;
                    RaisePropertyChanged("attachment");
                }
            }
        }
        
        [DataMember]
        public string body
        {
            get
            {
                return bodyField;
            }
            set
            {
                if ((object.ReferenceEquals(bodyField, value) != true))
                {
                    bodyField = value;
                    RaisePropertyChanged("body");
                }
            }
        }
        
        [DataMember]
        public string[] emails
        {
            get
            {
                return emailsField;
            }
            set
            {
                if ((object.ReferenceEquals(emailsField, value) != true))
                {
                    emailsField = value;
                    RaisePropertyChanged("emails");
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
        public string[] receiver
        {
            get
            {
                return receiverField;
            }
            set
            {
                if ((object.ReferenceEquals(receiverField, value) != true))
                {
                    receiverField = value;
                    RaisePropertyChanged("receiver");
                }
            }
        }
        
        [DataMember]
        public string sendCondition
        {
            get
            {
                return sendConditionField;
            }
            set
            {
                if ((object.ReferenceEquals(sendConditionField, value) != true))
                {
                    sendConditionField = value;
                    RaisePropertyChanged("sendCondition");
                }
            }
        }
        
        [DataMember]
        public string senderName
        {
            get
            {
                return senderNameField;
            }
            set
            {
                if ((object.ReferenceEquals(senderNameField, value) != true))
                {
                    senderNameField = value;
                    RaisePropertyChanged("senderName");
                }
            }
        }
        
        [DataMember]
        public Nullable<bool> showBeforeSend
        {
            get
            {
                return showBeforeSendField;
            }
            set
            {
                if ((showBeforeSendField.Equals(value) != true))
                {
                    showBeforeSendField = value;
                    RaisePropertyChanged("showBeforeSend");
                }
            }
        }
        
        [DataMember]
        public string subject
        {
            get
            {
                return subjectField;
            }
            set
            {
                if ((object.ReferenceEquals(subjectField, value) != true))
                {
                    subjectField = value;
                    RaisePropertyChanged("subject");
                }
            }
        }
        
        [DataMember]
        public TemplateFileOut[] wordTemplate
        {
            get
            {
                return wordTemplateField;
            }
            set
            {
                if ((object.ReferenceEquals(wordTemplateField, value) != true))
                {
                    wordTemplateField = value;
                    RaisePropertyChanged("wordTemplate");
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
    [DataContract(Name = "LetterIn", Namespace = "http://calbetro.com/webService")]
    public class LetterIn : IExtensibleDataObject, INotifyPropertyChanged
    {
        [field: NonSerializedAttribute]
        private ExtensionDataObject extensionDataField;

        [field: OptionalField]
        private Nullable<bool> addAttachmentFromItemField;

        [field: OptionalField]
        private LetterAttachmentIn[] attachmentField;

        [field: OptionalField]
        private string bodyField;

        [field: OptionalField]
        private string[] emailsField;

        [field: OptionalField]
        private string idField;

        [field: OptionalField]
        private string[] receiverField;

        [field: OptionalField]
        private string sendConditionField;

        [field: OptionalField]
        private string senderNameField;

        [field: OptionalField]
        private Nullable<bool> showBeforeSendField;

        [field: OptionalField]
        private string subjectField;

        [field: OptionalField]
        private TemplateFileIn[] wordTemplateField;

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
        public Nullable<bool> addAttachmentFromItem
        {
            get
            {
                return addAttachmentFromItemField;
            }
            set
            {
                if ((addAttachmentFromItemField.Equals(value) != true))
                {
                    addAttachmentFromItemField = value;
                    RaisePropertyChanged("addAttachmentFromItem");
                }
            }
        }
        
        [DataMember]
        public LetterAttachmentIn[] attachment
        {
            get
            {
                return attachmentField;
            }
            set
            {
                if ((object.ReferenceEquals(attachmentField, value) != true))
                {
                    attachmentField = value;
                    RaisePropertyChanged("attachment");
                }
            }
        }
        
        [DataMember]
        public string body
        {
            get
            {
                return bodyField;
            }
            set
            {
                if ((object.ReferenceEquals(bodyField, value) != true))
                {
                    bodyField = value;
                    RaisePropertyChanged("body");
                }
            }
        }
        
        [DataMember]
        public string[] emails
        {
            get
            {
                return emailsField;
            }
            set
            {
                if ((object.ReferenceEquals(emailsField, value) != true))
                {
                    emailsField = value;
                    RaisePropertyChanged("emails");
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
        public string[] receiver
        {
            get
            {
                return receiverField;
            }
            set
            {
                if ((object.ReferenceEquals(receiverField, value) != true))
                {
                    receiverField = value;
                    RaisePropertyChanged("receiver");
                }
            }
        }
        
        [DataMember]
        public string sendCondition
        {
            get
            {
                return sendConditionField;
            }
            set
            {
                if ((object.ReferenceEquals(sendConditionField, value) != true))
                {
                    sendConditionField = value;
                    RaisePropertyChanged("sendCondition");
                }
            }
        }
        
        [DataMember]
        public string senderName
        {
            get
            {
                return senderNameField;
            }
            set
            {
                if ((object.ReferenceEquals(senderNameField, value) != true))
                {
                    senderNameField = value;
                    RaisePropertyChanged("senderName");
                }
            }
        }
        
        [DataMember]
        public Nullable<bool> showBeforeSend
        {
            get
            {
                return showBeforeSendField;
            }
            set
            {
                if ((showBeforeSendField.Equals(value) != true))
                {
                    showBeforeSendField = value;
                    RaisePropertyChanged("showBeforeSend");
                }
            }
        }
        
        [DataMember]
        public string subject
        {
            get
            {
                return subjectField;
            }
            set
            {
                if ((object.ReferenceEquals(subjectField, value) != true))
                {
                    subjectField = value;
                    RaisePropertyChanged("subject");
                }
            }
        }
        
        [DataMember]
        public TemplateFileIn[] wordTemplate
        {
            get
            {
                return wordTemplateField;
            }
            set
            {
                if ((object.ReferenceEquals(wordTemplateField, value) != true))
                {
                    wordTemplateField = value;
                    RaisePropertyChanged("wordTemplate");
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
