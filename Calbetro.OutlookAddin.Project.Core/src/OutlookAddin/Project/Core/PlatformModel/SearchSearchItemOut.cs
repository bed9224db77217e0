namespace Calbetro.OutlookAddin.Project.Core.PlatformModel {
    using System.Runtime.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchSearchItemOut", Namespace="http://calbetro.com/webService")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ItemAttendeeOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatasetEmailSettingsOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatasetColumnOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatasetColumnOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataSetOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FormDataSetDataOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FormFormDataItemOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AccountAchievementOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AccountAchievementOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AccountAwardOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CalendarOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CalendarOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CalendarWeekOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CalendarDayOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WebServiceException))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ItemEventIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ItemAttendeeIn[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ItemAttendeeIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ItemEventOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ItemAttendeeOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryArgsIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryItemOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryItemOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ConversationIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoomIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoomOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoomOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TimesheetOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TimesheetRecordOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TimesheetRecordOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TimesheetQueryArgsIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TimesheetOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ActivityGeneralActivityIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ActivityGeneralActivityOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ActivityGeneralActivityOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TimesheetSettingsIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AccountIn[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AccountIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TimesheetSettingsOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AccountOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AccountOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AccountSkillOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AccountSkillOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TimesheetSettingsOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReportSettingsIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReportGroupingIn[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReportGroupingIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReportSettingsOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReportGroupingOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReportGroupingOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReportSettingsOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryQueryConfigIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryInstanceItemOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryInstanceItemOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ParametersIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SearchSearchItemOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SearchFieldMatchOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SearchFieldMatchOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SearchFieldMatchFragmentOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SearchFieldMatchFragmentOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultsTabbedSearchResultsOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyncArgsIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ContainerListItemOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FormFormDataItemOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(string[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentRevisionOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TaskContainerOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TaskContainerIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TaskContainerListItemOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TaskContainerListItemOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PropertiesListItemOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PropertiesListItemOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ValueVariantOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ValueVariantOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserPropertyOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserPropertyIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ValueVariantIn[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ValueVariantIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentRevisionIn[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentRevisionIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentPagedListArgsIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentPagedListOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CalendarIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CalendarWeekIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CalendarDayIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CalendarExceptionIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AccountSkillIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AccountAccountInfoOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AccountAccountInfoOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AccountAccountLinkOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AccountAccountLinkOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AccountAwardIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AccountAwardOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AccountAchievementIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AccountGroupOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AccountGroupIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UiActionOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UiActionOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrototypeIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DefaultValueIn[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DefaultValueIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FormIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FormDataSourceIn[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FormDataSourceIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FormDecoratorIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FormDecoratorVariantIn[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FormDecoratorVariantIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FormDecoratorRangeIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserPropertyIn[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FormFormDataOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FormOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FormDataSourceOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FormDataSourceOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FormDecoratorOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FormDecoratorVariantOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FormDecoratorVariantOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FormDecoratorRangeOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ContainerListItemOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentRevisionOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ScheduleOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatasetGroupByOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatasetGroupByOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatasetSortByOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatasetSortByOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatasetDataSetDataOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FormInstanceItemOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FormInstanceItemOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FormDataPoolOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FormDataPoolOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserPropertyOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrototypeListItemOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrototypeListItemOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ScheduleIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TimesheetRecordIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryRecordListOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatasetListItemOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatasetListItemOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatasetQueryConfigIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatasetGroupByIn[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatasetGroupByIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatasetQueryRangeIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatasetSortByIn[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatasetSortByIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatasetDataSetArrayDataOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatasetDataSetItemDataOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataSetIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatasetColumnIn[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatasetColumnIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatasetEmailSettingsIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FormOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FormFormDataIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FormFormDataItemIn[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FormFormDataItemIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FormDataSetDataIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatasetDataSetDataIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FormInstanceItemIn[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FormInstanceItemIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FormDataPoolIn[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FormDataPoolIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(HistoryRecordOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(HistoryRecordOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(HistoryChangeOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(HistoryChangeOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ChangeChangedObjectOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ChangeChangedObjectOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CommentOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CommentOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(HistoryActivityStreamQueryArgsIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CommentIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AccountAccountSettingsOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AccountAccountSettingsIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AccountFavoriteItemOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AccountFavoriteItemOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(object[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>[]))]
    [System.SerializableAttribute()]
    public partial class SearchSearchItemOut : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> creationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object dataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> lastWriteDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SearchFieldMatchOut[] matchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string stateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string systemTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string titleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string typeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string typeNameField;
        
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
        public System.Nullable<System.DateTime> creationDate {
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
        public object data {
            get {
                return this.dataField;
            }
            set {
                if ((object.ReferenceEquals(this.dataField, value) != true)) {
                    this.dataField = value;
                    this.RaisePropertyChanged("data");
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
        public SearchFieldMatchOut[] match {
            get {
                return this.matchField;
            }
            set {
                if ((object.ReferenceEquals(this.matchField, value) != true)) {
                    this.matchField = value;
                    this.RaisePropertyChanged("match");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string state {
            get {
                return this.stateField;
            }
            set {
                if ((object.ReferenceEquals(this.stateField, value) != true)) {
                    this.stateField = value;
                    this.RaisePropertyChanged("state");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string systemType {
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
        public string type {
            get {
                return this.typeField;
            }
            set {
                if ((object.ReferenceEquals(this.typeField, value) != true)) {
                    this.typeField = value;
                    this.RaisePropertyChanged("type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string typeName {
            get {
                return this.typeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.typeNameField, value) != true)) {
                    this.typeNameField = value;
                    this.RaisePropertyChanged("typeName");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchFieldMatchOut", Namespace="http://calbetro.com/webService")]
    [System.SerializableAttribute()]
    public partial class SearchFieldMatchOut : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string matchedObjectAuthorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> matchedObjectDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string matchedObjectIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string propertyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string propertyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string propertyValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SearchFieldMatchFragmentOut[] propertyValueFragmentField;
        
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
        public string matchedObjectAuthor {
            get {
                return this.matchedObjectAuthorField;
            }
            set {
                if ((object.ReferenceEquals(this.matchedObjectAuthorField, value) != true)) {
                    this.matchedObjectAuthorField = value;
                    this.RaisePropertyChanged("matchedObjectAuthor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> matchedObjectDate {
            get {
                return this.matchedObjectDateField;
            }
            set {
                if ((this.matchedObjectDateField.Equals(value) != true)) {
                    this.matchedObjectDateField = value;
                    this.RaisePropertyChanged("matchedObjectDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string matchedObjectId {
            get {
                return this.matchedObjectIdField;
            }
            set {
                if ((object.ReferenceEquals(this.matchedObjectIdField, value) != true)) {
                    this.matchedObjectIdField = value;
                    this.RaisePropertyChanged("matchedObjectId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string property {
            get {
                return this.propertyField;
            }
            set {
                if ((object.ReferenceEquals(this.propertyField, value) != true)) {
                    this.propertyField = value;
                    this.RaisePropertyChanged("property");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string propertyName {
            get {
                return this.propertyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.propertyNameField, value) != true)) {
                    this.propertyNameField = value;
                    this.RaisePropertyChanged("propertyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string propertyValue {
            get {
                return this.propertyValueField;
            }
            set {
                if ((object.ReferenceEquals(this.propertyValueField, value) != true)) {
                    this.propertyValueField = value;
                    this.RaisePropertyChanged("propertyValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SearchFieldMatchFragmentOut[] propertyValueFragment {
            get {
                return this.propertyValueFragmentField;
            }
            set {
                if ((object.ReferenceEquals(this.propertyValueFragmentField, value) != true)) {
                    this.propertyValueFragmentField = value;
                    this.RaisePropertyChanged("propertyValueFragment");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchFieldMatchFragmentOut", Namespace="http://calbetro.com/webService")]
    [System.SerializableAttribute()]
    public partial class SearchFieldMatchFragmentOut : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> propertyValueMatchBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> propertyValueMatchEndField;
        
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
        public System.Nullable<long> propertyValueMatchBegin {
            get {
                return this.propertyValueMatchBeginField;
            }
            set {
                if ((this.propertyValueMatchBeginField.Equals(value) != true)) {
                    this.propertyValueMatchBeginField = value;
                    this.RaisePropertyChanged("propertyValueMatchBegin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> propertyValueMatchEnd {
            get {
                return this.propertyValueMatchEndField;
            }
            set {
                if ((this.propertyValueMatchEndField.Equals(value) != true)) {
                    this.propertyValueMatchEndField = value;
                    this.RaisePropertyChanged("propertyValueMatchEnd");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
