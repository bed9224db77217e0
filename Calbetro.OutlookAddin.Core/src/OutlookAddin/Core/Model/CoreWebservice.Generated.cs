using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;

#pragma warning disable 1591

namespace Calbetro.OutlookAddin.Core.Model
{
    [SerializableAttribute()]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "FormDecoratorIn", Namespace = "http://calbetro.com/webService")]
    public class FormDecoratorIn : object, IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;

        [OptionalFieldAttribute()]
        private string decoratorTypeField;

        [OptionalFieldAttribute()]
        private FormDecoratorVariantIn[] decvariantField;

        [OptionalFieldAttribute()]
        private FormDecoratorRangeIn rangeField;

        [BrowsableAttribute(false)]
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [DataMemberAttribute()]
        public string decoratorType
        {
            get
            {
                return this.decoratorTypeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.decoratorTypeField, value) != true))
                {
                    this.decoratorTypeField = value;
                    this.RaisePropertyChanged("decoratorType");
                }
            }
        }

        [DataMemberAttribute()]
        public FormDecoratorVariantIn[] decvariant
        {
            get
            {
                return this.decvariantField;
            }
            set
            {
                if ((object.ReferenceEquals(this.decvariantField, value) != true))
                {
                    this.decvariantField = value;
                    this.RaisePropertyChanged("decvariant");
                }
            }
        }

        [DataMemberAttribute()]
        public FormDecoratorRangeIn range
        {
            get
            {
                return this.rangeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.rangeField, value) != true))
                {
                    this.rangeField = value;
                    this.RaisePropertyChanged("range");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [SerializableAttribute()]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "FormDecoratorRangeIn", Namespace = "http://calbetro.com/webService")]
    public class FormDecoratorRangeIn : object, IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;

        [OptionalFieldAttribute()]
        private System.Nullable<double> maxField;

        [OptionalFieldAttribute()]
        private System.Nullable<double> minField;

        [BrowsableAttribute(false)]
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [DataMemberAttribute()]
        public System.Nullable<double> max
        {
            get
            {
                return this.maxField;
            }
            set
            {
                if ((this.maxField.Equals(value) != true))
                {
                    this.maxField = value;
                    this.RaisePropertyChanged("max");
                }
            }
        }

        [DataMemberAttribute()]
        public System.Nullable<double> min
        {
            get
            {
                return this.minField;
            }
            set
            {
                if ((this.minField.Equals(value) != true))
                {
                    this.minField = value;
                    this.RaisePropertyChanged("min");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [SerializableAttribute()]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "FormDecoratorVariantIn", Namespace = "http://calbetro.com/webService")]
    public class FormDecoratorVariantIn : object, IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;

        [OptionalFieldAttribute()]
        private string exactValueField;

        [OptionalFieldAttribute()]
        private string valueNameField;

        [BrowsableAttribute(false)]
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [DataMemberAttribute()]
        public string exactValue
        {
            get
            {
                return this.exactValueField;
            }
            set
            {
                if ((object.ReferenceEquals(this.exactValueField, value) != true))
                {
                    this.exactValueField = value;
                    this.RaisePropertyChanged("exactValue");
                }
            }
        }

        [DataMemberAttribute()]
        public string valueName
        {
            get
            {
                return this.valueNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.valueNameField, value) != true))
                {
                    this.valueNameField = value;
                    this.RaisePropertyChanged("valueName");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    public class CoreWebServiceBasicClient : System.ServiceModel.ClientBase<ICoreWebServiceBasic>, ICoreWebServiceBasic
    {
        public CoreWebServiceBasicClient()
        {
        }

        public CoreWebServiceBasicClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }

        public CoreWebServiceBasicClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public CoreWebServiceBasicClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public CoreWebServiceBasicClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        public string ObjectEdit(string id, object data)
        {
            return base.Channel.ObjectEdit(id, data);
        }
        
        public string ObjectMove(string id, string data)
        {
            return base.Channel.ObjectMove(id, data);
        }
        
        public object ObjectGet(string id)
        {
            return base.Channel.ObjectGet(id);
        }
        
        public FormFormDataOut ObjectGetFormData(string id)
        {
            return base.Channel.ObjectGetFormData(id);
        }
        
        public object[] ObjectGetExportTemplates(string id)
        {
            return base.Channel.ObjectGetExportTemplates(id);
        }
        
        public object[] ObjectGetEnumerationValues(string property, string filter)
        {
            return base.Channel.ObjectGetEnumerationValues(property, filter);
        }
        
        public PrototypeListItemOut[] ObjectListPrototypes()
        {
            return base.Channel.ObjectListPrototypes();
        }
        
        public PrototypeListItemOut[] ObjectListAllPrototypes(System.Nullable<bool> includeSystem)
        {
            return base.Channel.ObjectListAllPrototypes(includeSystem);
        }
        
        public void ObjectFollow(string id, bool follow)
        {
            base.Channel.ObjectFollow(id, follow);
        }
        
        public string[] ObjectGetFollowers(string id)
        {
            return base.Channel.ObjectGetFollowers(id);
        }
        
        public void ObjectSetFollowers(string id, string[] followers)
        {
            base.Channel.ObjectSetFollowers(id, followers);
        }
        
        public object[] ObjectGetSubtasks(string id)
        {
            return base.Channel.ObjectGetSubtasks(id);
        }
        
        public string ObjectValidatePropertyInstanceValue(string property, string id)
        {
            return base.Channel.ObjectValidatePropertyInstanceValue(property, id);
        }
        
        public ScheduleOut ObjectGetSchedule(string id)
        {
            return base.Channel.ObjectGetSchedule(id);
        }
        
        public void ObjectEditSchedule(string id, ScheduleIn schedule)
        {
            base.Channel.ObjectEditSchedule(id, schedule);
        }
        
        public void ObjectSkipScheduleOccurrence(string id)
        {
            base.Channel.ObjectSkipScheduleOccurrence(id);
        }
        
        public string ObjectDeleteScheduledObject(string id)
        {
            return base.Channel.ObjectDeleteScheduledObject(id);
        }
        
        public string TaskCreate(string id, object data)
        {
            return base.Channel.TaskCreate(id, data);
        }
        
        public void TaskDelete(string id)
        {
            base.Channel.TaskDelete(id);
        }
        
        public bool TaskStartWorkList(string[] ids)
        {
            return base.Channel.TaskStartWorkList(ids);
        }
        
        public string TaskStartWork(string id, object data)
        {
            return base.Channel.TaskStartWork(id, data);
        }
        
        public bool TaskDeferList(string[] ids)
        {
            return base.Channel.TaskDeferList(ids);
        }
        
        public string TaskDefer(string id, object data)
        {
            return base.Channel.TaskDefer(id, data);
        }
        
        public bool TaskComplete(string id, System.Nullable<bool> completeSubtasks, object data)
        {
            return base.Channel.TaskComplete(id, completeSubtasks, data);
        }
        
        public void TaskAccept(string id)
        {
            base.Channel.TaskAccept(id);
        }
        
        public void TaskDecline(string id, string comment)
        {
            base.Channel.TaskDecline(id, comment);
        }
        
        public string[] TaskGetPossibleAssignees(string id)
        {
            return base.Channel.TaskGetPossibleAssignees(id);
        }
        
        public string TimesheetCreateRecord(TimesheetRecordIn record)
        {
            return base.Channel.TimesheetCreateRecord(record);
        }
        
        public void TimesheetEditRecord(string id, TimesheetRecordIn record)
        {
            base.Channel.TimesheetEditRecord(id, record);
        }
        
        public void TimesheetDeleteRecord(string id)
        {
            base.Channel.TimesheetDeleteRecord(id);
        }
        
        public QueryRecordListOut TimesheetListTaskRecords(string id)
        {
            return base.Channel.TimesheetListTaskRecords(id);
        }
        
        public QueryInstanceItemOut[] QueryListInstances(string id, QueryQueryConfigIn data)
        {
            return base.Channel.QueryListInstances(id, data);
        }
        
        public SearchSearchItemOut[] SearchFullTextSearchEx(ParametersIn searchParams, string searchString)
        {
            return base.Channel.SearchFullTextSearchEx(searchParams, searchString);
        }
        
        public void SearchRebuild()
        {
            base.Channel.SearchRebuild();
        }
        
        public ContainerListItemOut[] ContainerListAvailableContainers(string id, bool forCreation)
        {
            return base.Channel.ContainerListAvailableContainers(id, forCreation);
        }
        
        public WorkspaceOut WorkspaceGet(string id)
        {
            return base.Channel.WorkspaceGet(id);
        }
        
        public string WorkspaceCreate(string id, TemplateParametersCreateIn workspaceTemplate, WorkspaceIn config)
        {
            return base.Channel.WorkspaceCreate(id, workspaceTemplate, config);
        }
        
        public string WorkspaceEdit(string id, WorkspaceIn config)
        {
            return base.Channel.WorkspaceEdit(id, config);
        }
        
        public void WorkspaceDelete(string id)
        {
            base.Channel.WorkspaceDelete(id);
        }
        
        public ContainerListItemOut[] WorkspaceList()
        {
            return base.Channel.WorkspaceList();
        }
        
        public ContainerListItemOut[] WorkspaceListAll()
        {
            return base.Channel.WorkspaceListAll();
        }
        
        public LibraryOut LibraryGet(string id)
        {
            return base.Channel.LibraryGet(id);
        }
        
        public string LibraryCreate(string id, LibraryIn config)
        {
            return base.Channel.LibraryCreate(id, config);
        }
        
        public string LibraryEdit(string id, LibraryIn config)
        {
            return base.Channel.LibraryEdit(id, config);
        }
        
        public void LibraryDelete(string id)
        {
            base.Channel.LibraryDelete(id);
        }
        
        public LibraryListItemOut[] LibraryList(string id)
        {
            return base.Channel.LibraryList(id);
        }
        
        public TaskContainerOut TaskContainerGet(string id)
        {
            return base.Channel.TaskContainerGet(id);
        }
        
        public string TaskContainerCreate(string id, TaskContainerIn config)
        {
            return base.Channel.TaskContainerCreate(id, config);
        }
        
        public string TaskContainerEdit(string id, TaskContainerIn config)
        {
            return base.Channel.TaskContainerEdit(id, config);
        }
        
        public void TaskContainerDelete(string id)
        {
            base.Channel.TaskContainerDelete(id);
        }
        
        public TaskContainerListItemOut[] TaskContainerList(string id)
        {
            return base.Channel.TaskContainerList(id);
        }
        
        public PropertiesListItemOut[] PropertyList()
        {
            return base.Channel.PropertyList();
        }
        
        public PropertiesListItemOut[] PropertyListUserProperties()
        {
            return base.Channel.PropertyListUserProperties();
        }
        
        public void PropertyDelete(string id)
        {
            base.Channel.PropertyDelete(id);
        }
        
        public UserPropertyOut PropertyGet(string id)
        {
            return base.Channel.PropertyGet(id);
        }
        
        public string PropertyCreate(string id, UserPropertyIn config)
        {
            return base.Channel.PropertyCreate(id, config);
        }
        
        public string PropertyEdit(string id, UserPropertyIn config)
        {
            return base.Channel.PropertyEdit(id, config);
        }
        
        public PrototypeRelatedInstanceItemOut[] PropertyGetRelatedInstanceList(string id)
        {
            return base.Channel.PropertyGetRelatedInstanceList(id);
        }
        
        public string AttachmentUpload(byte[] attachmentData)
        {
            return base.Channel.AttachmentUpload(attachmentData);
        }
        
        public DatasetListItemOut[] DataSetList(string id)
        {
            return base.Channel.DataSetList(id);
        }
        
        public DatasetListItemOut[] DataSetListAll()
        {
            return base.Channel.DataSetListAll();
        }
        
        public string DataSetGetConfiguration(string id)
        {
            return base.Channel.DataSetGetConfiguration(id);
        }
        
        public object DataSetCreateConfiguration(string configString)
        {
            return base.Channel.DataSetCreateConfiguration(configString);
        }
        
        public object DataSetEditConfiguration(string configString)
        {
            return base.Channel.DataSetEditConfiguration(configString);
        }
        
        public void DataSetDeleteConfiguration(string id)
        {
            base.Channel.DataSetDeleteConfiguration(id);
        }
        
        public void DataSetDeleteEmailSettings(string id)
        {
            base.Channel.DataSetDeleteEmailSettings(id);
        }
        
        public DataSetOut DataSetGetConfig(string id)
        {
            return base.Channel.DataSetGetConfig(id);
        }
        
        public DatasetDataSetDataOut DataSetGetData(DatasetQueryConfigIn query)
        {
            return base.Channel.DataSetGetData(query);
        }
        
        public DatasetDataSetArrayDataOut DataSetGetDataArray(DatasetQueryConfigIn query)
        {
            return base.Channel.DataSetGetDataArray(query);
        }
        
        public DatasetDataSetItemDataOut DataSetGetItemData(string id, string itemId)
        {
            return base.Channel.DataSetGetItemData(id, itemId);
        }
        
        public DatasetDataSetDataOut DataSetExecuteQuery(DataSetIn configString, DatasetQueryConfigIn query)
        {
            return base.Channel.DataSetExecuteQuery(configString, query);
        }
        
        public void DataSetSetEmailSettings(string id, string emailSettings, System.Nullable<bool> sendListsNow)
        {
            base.Channel.DataSetSetEmailSettings(id, emailSettings, sendListsNow);
        }
        
        public string DataSetGetEmailSettings(string id)
        {
            return base.Channel.DataSetGetEmailSettings(id);
        }
        
        public void DataSetSetDatasetUserSettings(string id, string accountId, string usersettings)
        {
            base.Channel.DataSetSetDatasetUserSettings(id, accountId, usersettings);
        }
        
        public object DataSetGetDatasetUserSettings(string id, string accountId)
        {
            return base.Channel.DataSetGetDatasetUserSettings(id, accountId);
        }
        
        public void ClientDataSet(string id, string data)
        {
            base.Channel.ClientDataSet(id, data);
        }
        
        public string ClientDataGet(string id)
        {
            return base.Channel.ClientDataGet(id);
        }
        
        public HistoryRecordOut[] HistoryRead(string id)
        {
            return base.Channel.HistoryRead(id);
        }
        
        public string AttachmentCreate(string id, AttachmentIn config)
        {
            return base.Channel.AttachmentCreate(id, config);
        }
        
        public string AttachmentSetData(string id, string attachmentId, string streamPath, AttachmentAttachmentRevisionIn config)
        {
            return base.Channel.AttachmentSetData(id, attachmentId, streamPath, config);
        }
        
        public AttachmentOut AttachmentGet(string attachmentId)
        {
            return base.Channel.AttachmentGet(attachmentId);
        }
        
        public bool AttachmentDelete(string attachmentId)
        {
            return base.Channel.AttachmentDelete(attachmentId);
        }
        
        public bool AttachmentDeleteRevision(string revisionId)
        {
            return base.Channel.AttachmentDeleteRevision(revisionId);
        }
        
        public AttachmentOut[] AttachmentList(string id)
        {
            return base.Channel.AttachmentList(id);
        }
        
        public AttachmentOut[] AttachmentListTree(string id, bool showChildSubjects)
        {
            return base.Channel.AttachmentListTree(id, showChildSubjects);
        }
        
        public AttachmentAttachmentRevisionOut[] AttachmentGetHistory(string attachmentId)
        {
            return base.Channel.AttachmentGetHistory(attachmentId);
        }
        
        public object AttachmentGetAttachmentPreview(string revisionId)
        {
            return base.Channel.AttachmentGetAttachmentPreview(revisionId);
        }
        
        public CommentOut[] CommentList(string commentSubject)
        {
            return base.Channel.CommentList(commentSubject);
        }
        
        public CommentOut[] CommentListTree(string commentSubject, bool showChildSubjects)
        {
            return base.Channel.CommentListTree(commentSubject, showChildSubjects);
        }
        
        public CommentOut[] CommentListTreeFromTop(string commentSubject, bool showChildSubjects)
        {
            return base.Channel.CommentListTreeFromTop(commentSubject, showChildSubjects);
        }
        
        public string CommentAdd(CommentIn config)
        {
            return base.Channel.CommentAdd(config);
        }
        
        public void CommentEdit(CommentIn config)
        {
            base.Channel.CommentEdit(config);
        }
        
        public object[] AccountList()
        {
            return base.Channel.AccountList();
        }
        
        public object[] AccountGetAccountsList(string filter)
        {
            return base.Channel.AccountGetAccountsList(filter);
        }
        
        public void AccountCreate(string id, AccountIn config)
        {
            base.Channel.AccountCreate(id, config);
        }
        
        public void AccountEdit(string id, AccountIn config)
        {
            base.Channel.AccountEdit(id, config);
        }
        
        public AccountAccountSettingsOut AccountGetSettings()
        {
            return base.Channel.AccountGetSettings();
        }
        
        public void AccountEditSettings(AccountAccountSettingsIn config)
        {
            base.Channel.AccountEditSettings(config);
        }
        
        public void AccountDelete(string id)
        {
            base.Channel.AccountDelete(id);
        }
        
        public AccountOut AccountGet(string id)
        {
            return base.Channel.AccountGet(id);
        }
        
        public AccountAccountInfoOut AccountGetShortInfo(string id)
        {
            return base.Channel.AccountGetShortInfo(id);
        }
        
        public void AccountAddFavorite(string id)
        {
            base.Channel.AccountAddFavorite(id);
        }
        
        public void AccountRemoveFavorite(string id)
        {
            base.Channel.AccountRemoveFavorite(id);
        }
        
        public void AccountEditFavorites(string favoritesList)
        {
            base.Channel.AccountEditFavorites(favoritesList);
        }
        
        public AccountFavoriteItemOut[] AccountGetFavorites()
        {
            return base.Channel.AccountGetFavorites();
        }
        
        public long AccountAddLike(string id)
        {
            return base.Channel.AccountAddLike(id);
        }
        
        public long AccountRemoveLike(string id)
        {
            return base.Channel.AccountRemoveLike(id);
        }
        
        public void AccountAddAppleDeviceId(string deviceId)
        {
            base.Channel.AccountAddAppleDeviceId(deviceId);
        }
        
        public void AccountRemoveAppleDeviceId(string deviceId)
        {
            base.Channel.AccountRemoveAppleDeviceId(deviceId);
        }
        
        public void AccountInviteAccounts(AccountIn[] accounts)
        {
            base.Channel.AccountInviteAccounts(accounts);
        }
        
        public void AccountInviteByEmails(string[] emails)
        {
            base.Channel.AccountInviteByEmails(emails);
        }
        
        public object[] GroupList()
        {
            return base.Channel.GroupList();
        }
        
        public AccountGroupOut GroupGet(string id)
        {
            return base.Channel.GroupGet(id);
        }
        
        public void GroupDelete(string id)
        {
            base.Channel.GroupDelete(id);
        }
        
        public void GroupEdit(string id, AccountGroupIn config)
        {
            base.Channel.GroupEdit(id, config);
        }
        
        public void GroupCreate(string id, AccountGroupIn config)
        {
            base.Channel.GroupCreate(id, config);
        }
        
        public UiActionOut[] ObjectGetPossibleActions(string id)
        {
            return base.Channel.ObjectGetPossibleActions(id);
        }
        
        public object ObjectGetShortInfo(string id)
        {
            return base.Channel.ObjectGetShortInfo(id);
        }
        
        public string ObjectCreate(string id, string prototypeId, object data)
        {
            return base.Channel.ObjectCreate(id, prototypeId, data);
        }
        
        public string ObjectCreatePrototype(string id, PrototypeIn config)
        {
            return base.Channel.ObjectCreatePrototype(id, config);
        }
        
        public string ObjectEditPrototype(string id, PrototypeIn config)
        {
            return base.Channel.ObjectEditPrototype(id, config);
        }
        
        public void ObjectDelete(string id)
        {
            base.Channel.ObjectDelete(id);
        }
        
        public void ObjectDeletePrototype(string id)
        {
            base.Channel.ObjectDeletePrototype(id);
        }
    }
}

namespace Calbetro.OutlookAddin.Core.TrackerModel
{
    [SerializableAttribute()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "WebServiceException", Namespace = "http://calbetro.com/webService")]
    [DebuggerStepThrough]
    public class WebServiceException : object, IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;

        [OptionalFieldAttribute()]
        private string CodeField;

        [OptionalFieldAttribute()]
        private object DataField;

        [OptionalFieldAttribute()]
        private object ExtraDataField;

        [OptionalFieldAttribute()]
        private string MessageField;

        [BrowsableAttribute(false)]
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [DataMemberAttribute()]
        public string Code
        {
            get
            {
                return this.CodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CodeField, value) != true))
                {
                    this.CodeField = value;
                    this.RaisePropertyChanged("Code");
                }
            }
        }

        [DataMemberAttribute()]
        public object Data
        {
            get
            {
                return this.DataField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DataField, value) != true))
                {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }

        [DataMemberAttribute()]
        public object ExtraData
        {
            get
            {
                return this.ExtraDataField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ExtraDataField, value) != true))
                {
                    this.ExtraDataField = value;
                    this.RaisePropertyChanged("ExtraData");
                }
            }
        }

        [DataMemberAttribute()]
        public string Message
        {
            get
            {
                return this.MessageField;
            }
            set
            {
                if ((object.ReferenceEquals(this.MessageField, value) != true))
                {
                    this.MessageField = value;
                    this.RaisePropertyChanged("Message");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [SerializableAttribute()]
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "WorkflowStateIn", Namespace = "http://calbetro.com/webService")]
    public class WorkflowStateIn : object, IExtensibleDataObject, INotifyPropertyChanged
    {
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;

        [OptionalFieldAttribute()]
        private string idField;

        [OptionalFieldAttribute()]
        private string nameField;

        [BrowsableAttribute(false)]
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [DataMemberAttribute()]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                if ((object.ReferenceEquals(this.idField, value) != true))
                {
                    this.idField = value;
                    this.RaisePropertyChanged("id");
                }
            }
        }

        [DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.nameField, value) != true))
                {
                    this.nameField = value;
                    this.RaisePropertyChanged("name");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
