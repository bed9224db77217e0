using System;

#pragma warning disable 1591

namespace Calbetro.OutlookAddin.Project.Core.PlatformModel {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebServiceException", Namespace="http://calbetro.com/webService")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoomIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatasetSortByOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatasetDataSetDataOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AccountAchievementIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(string[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CalendarOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CalendarOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CalendarWeekOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CalendarDayOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ItemEventIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ItemAttendeeIn[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ItemAttendeeIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ItemEventOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ItemAttendeeOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ItemAttendeeOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryArgsIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryItemOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryItemOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ConversationIn))]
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
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SearchSearchItemOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SearchFieldMatchOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SearchFieldMatchOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SearchFieldMatchFragmentOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SearchFieldMatchFragmentOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResultsTabbedSearchResultsOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyncArgsIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ContainerListItemOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ContainerListItemOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentRevisionOut[]))]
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
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>[]))]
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
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AccountAwardOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AccountAchievementOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AccountAchievementOut))]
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
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FormFormDataItemOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FormFormDataItemOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FormDataSetDataOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataSetOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatasetColumnOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatasetColumnOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatasetEmailSettingsOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ScheduleOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatasetGroupByOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatasetGroupByOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatasetSortByOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentPagedListArgsIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FormDataPoolOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FormDataPoolOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FormInstanceItemOut[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FormInstanceItemOut))]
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
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FormDataPoolIn[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FormDataPoolIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FormInstanceItemIn[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FormInstanceItemIn))]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    
    public class WebServiceException : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object ExtraDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MessageField;
        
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
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CodeField, value) != true)) {
                    this.CodeField = value;
                    this.RaisePropertyChanged("Code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public object Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public object ExtraData {
            get {
                return this.ExtraDataField;
            }
            set {
                if ((object.ReferenceEquals(this.ExtraDataField, value) != true)) {
                    this.ExtraDataField = value;
                    this.RaisePropertyChanged("ExtraData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageField, value) != true)) {
                    this.MessageField = value;
                    this.RaisePropertyChanged("Message");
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
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ItemEventIn", Namespace="http://calbetro.com/webService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    
    public class ItemEventIn : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string accessClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ItemAttendeeIn[] attendeeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string containerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.TimeSpan durationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string locationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime startField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string titleField;
        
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
        public string accessClass {
            get {
                return this.accessClassField;
            }
            set {
                if ((object.ReferenceEquals(this.accessClassField, value) != true)) {
                    this.accessClassField = value;
                    this.RaisePropertyChanged("accessClass");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ItemAttendeeIn[] attendee {
            get {
                return this.attendeeField;
            }
            set {
                if ((object.ReferenceEquals(this.attendeeField, value) != true)) {
                    this.attendeeField = value;
                    this.RaisePropertyChanged("attendee");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string container {
            get {
                return this.containerField;
            }
            set {
                if ((object.ReferenceEquals(this.containerField, value) != true)) {
                    this.containerField = value;
                    this.RaisePropertyChanged("container");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.descriptionField, value) != true)) {
                    this.descriptionField = value;
                    this.RaisePropertyChanged("description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan duration {
            get {
                return this.durationField;
            }
            set {
                if ((this.durationField.Equals(value) != true)) {
                    this.durationField = value;
                    this.RaisePropertyChanged("duration");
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
        public string location {
            get {
                return this.locationField;
            }
            set {
                if ((object.ReferenceEquals(this.locationField, value) != true)) {
                    this.locationField = value;
                    this.RaisePropertyChanged("location");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime start {
            get {
                return this.startField;
            }
            set {
                if ((this.startField.Equals(value) != true)) {
                    this.startField = value;
                    this.RaisePropertyChanged("start");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ItemAttendeeIn", Namespace="http://calbetro.com/webService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    
    public class ItemAttendeeIn : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string accountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string busynessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string participationStatusField;
        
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
        public string account {
            get {
                return this.accountField;
            }
            set {
                if ((object.ReferenceEquals(this.accountField, value) != true)) {
                    this.accountField = value;
                    this.RaisePropertyChanged("account");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string busyness {
            get {
                return this.busynessField;
            }
            set {
                if ((object.ReferenceEquals(this.busynessField, value) != true)) {
                    this.busynessField = value;
                    this.RaisePropertyChanged("busyness");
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
        public string participationStatus {
            get {
                return this.participationStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.participationStatusField, value) != true)) {
                    this.participationStatusField = value;
                    this.RaisePropertyChanged("participationStatus");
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

#pragma warning restore 1591
