namespace Calbetro.OutlookAddin.Project.Core.PlatformModel
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Threading.Tasks;
    using System.Xml.Serialization;
    using System.ServiceModel;
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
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
        
        public CalendarOut[] CalendarList()
        {
            return base.Channel.CalendarList();
        }
        
        public System.Threading.Tasks.Task<CalendarOut[]> CalendarListAsync()
        {
            return base.Channel.CalendarListAsync();
        }
        
        public CalendarOut CalendarQueryRange(string id, System.DateTime beginDate, System.DateTime endDate)
        {
            return base.Channel.CalendarQueryRange(id, beginDate, endDate);
        }
        
        public System.Threading.Tasks.Task<CalendarOut> CalendarQueryRangeAsync(string id, System.DateTime beginDate, System.DateTime endDate)
        {
            return base.Channel.CalendarQueryRangeAsync(id, beginDate, endDate);
        }
        
        public CalendarOut CalendarQueryPersonalRange(string targetId, System.DateTime beginDate, System.DateTime endDate)
        {
            return base.Channel.CalendarQueryPersonalRange(targetId, beginDate, endDate);
        }
        
        public System.Threading.Tasks.Task<CalendarOut> CalendarQueryPersonalRangeAsync(string targetId, System.DateTime beginDate, System.DateTime endDate)
        {
            return base.Channel.CalendarQueryPersonalRangeAsync(targetId, beginDate, endDate);
        }
        
        public string CalendarCreateCalendarEvent(ItemEventIn calendarEvent)
        {
            return base.Channel.CalendarCreateCalendarEvent(calendarEvent);
        }
        
        public System.Threading.Tasks.Task<string> CalendarCreateCalendarEventAsync(ItemEventIn calendarEvent)
        {
            return base.Channel.CalendarCreateCalendarEventAsync(calendarEvent);
        }
        
        public void CalendarEditCalendarEvent(string id, ItemEventIn calendarEvent)
        {
            base.Channel.CalendarEditCalendarEvent(id, calendarEvent);
        }
        
        public System.Threading.Tasks.Task CalendarEditCalendarEventAsync(string id, ItemEventIn calendarEvent)
        {
            return base.Channel.CalendarEditCalendarEventAsync(id, calendarEvent);
        }
        
        public void CalendarCancelCalendarEvent(string id)
        {
            base.Channel.CalendarCancelCalendarEvent(id);
        }
        
        public System.Threading.Tasks.Task CalendarCancelCalendarEventAsync(string id)
        {
            return base.Channel.CalendarCancelCalendarEventAsync(id);
        }
        
        public void CalendarUpdateCalendarItemAttendee(string id, ItemAttendeeIn attendee)
        {
            base.Channel.CalendarUpdateCalendarItemAttendee(id, attendee);
        }
        
        public System.Threading.Tasks.Task CalendarUpdateCalendarItemAttendeeAsync(string id, ItemAttendeeIn attendee)
        {
            return base.Channel.CalendarUpdateCalendarItemAttendeeAsync(id, attendee);
        }
        
        public string CalendarCreateRecurrentCalendarEventException(string id, System.DateTime exceptionDate, Nullable<bool> transferSchedule)
        {
            return base.Channel.CalendarCreateRecurrentCalendarEventException(id, exceptionDate, transferSchedule);
        }
        
        public System.Threading.Tasks.Task<string> CalendarCreateRecurrentCalendarEventExceptionAsync(string id, System.DateTime exceptionDate, Nullable<bool> transferSchedule)
        {
            return base.Channel.CalendarCreateRecurrentCalendarEventExceptionAsync(id, exceptionDate, transferSchedule);
        }
        
        public ItemEventOut CalendarGetCalendarEvent(string id)
        {
            return base.Channel.CalendarGetCalendarEvent(id);
        }
        
        public System.Threading.Tasks.Task<ItemEventOut> CalendarGetCalendarEventAsync(string id)
        {
            return base.Channel.CalendarGetCalendarEventAsync(id);
        }
        
        public QueryItemOut[] CalendarQueryCalendarItemsRange(QueryArgsIn itemsQueryArgs)
        {
            return base.Channel.CalendarQueryCalendarItemsRange(itemsQueryArgs);
        }
        
        public System.Threading.Tasks.Task<QueryItemOut[]> CalendarQueryCalendarItemsRangeAsync(QueryArgsIn itemsQueryArgs)
        {
            return base.Channel.CalendarQueryCalendarItemsRangeAsync(itemsQueryArgs);
        }
        
        public string ConversationStartComment(ConversationIn conversation, string comment)
        {
            return base.Channel.ConversationStartComment(conversation, comment);
        }
        
        public System.Threading.Tasks.Task<string> ConversationStartCommentAsync(ConversationIn conversation, string comment)
        {
            return base.Channel.ConversationStartCommentAsync(conversation, comment);
        }
        
        public void ConversationSetMembers(string id, string[] membersIds)
        {
            base.Channel.ConversationSetMembers(id, membersIds);
        }
        
        public System.Threading.Tasks.Task ConversationSetMembersAsync(string id, string[] membersIds)
        {
            return base.Channel.ConversationSetMembersAsync(id, membersIds);
        }
        
        public void ConversationDelete(string id)
        {
            base.Channel.ConversationDelete(id);
        }
        
        public System.Threading.Tasks.Task ConversationDeleteAsync(string id)
        {
            return base.Channel.ConversationDeleteAsync(id);
        }
        
        public object[] ReminderGetData(Nullable<bool> recalculate)
        {
            return base.Channel.ReminderGetData(recalculate);
        }
        
        public System.Threading.Tasks.Task<object[]> ReminderGetDataAsync(Nullable<bool> recalculate)
        {
            return base.Channel.ReminderGetDataAsync(recalculate);
        }
        
        public string RoomCreateRoom(RoomIn room)
        {
            return base.Channel.RoomCreateRoom(room);
        }
        
        public System.Threading.Tasks.Task<string> RoomCreateRoomAsync(RoomIn room)
        {
            return base.Channel.RoomCreateRoomAsync(room);
        }
        
        public void RoomDeleteRoom(string id)
        {
            base.Channel.RoomDeleteRoom(id);
        }
        
        public System.Threading.Tasks.Task RoomDeleteRoomAsync(string id)
        {
            return base.Channel.RoomDeleteRoomAsync(id);
        }
        
        public void RoomEditRoom(string id, RoomIn room)
        {
            base.Channel.RoomEditRoom(id, room);
        }
        
        public System.Threading.Tasks.Task RoomEditRoomAsync(string id, RoomIn room)
        {
            return base.Channel.RoomEditRoomAsync(id, room);
        }
        
        public RoomOut[] RoomListRooms()
        {
            return base.Channel.RoomListRooms();
        }
        
        public System.Threading.Tasks.Task<RoomOut[]> RoomListRoomsAsync()
        {
            return base.Channel.RoomListRoomsAsync();
        }
        
        public RoomOut RoomGetRoom(string id)
        {
            return base.Channel.RoomGetRoom(id);
        }
        
        public System.Threading.Tasks.Task<RoomOut> RoomGetRoomAsync(string id)
        {
            return base.Channel.RoomGetRoomAsync(id);
        }
        
        public string AttachmentUpload(byte[] attachmentData)
        {
            return base.Channel.AttachmentUpload(attachmentData);
        }
        
        public System.Threading.Tasks.Task<string> AttachmentUploadAsync(byte[] attachmentData)
        {
            return base.Channel.AttachmentUploadAsync(attachmentData);
        }
        
        public TimesheetOut TimesheetGetTimesheet(string id)
        {
            return base.Channel.TimesheetGetTimesheet(id);
        }
        
        public System.Threading.Tasks.Task<TimesheetOut> TimesheetGetTimesheetAsync(string id)
        {
            return base.Channel.TimesheetGetTimesheetAsync(id);
        }
        
        public TimesheetOut[] TimesheetListTimesheets(TimesheetQueryArgsIn queryArgs)
        {
            return base.Channel.TimesheetListTimesheets(queryArgs);
        }
        
        public System.Threading.Tasks.Task<TimesheetOut[]> TimesheetListTimesheetsAsync(TimesheetQueryArgsIn queryArgs)
        {
            return base.Channel.TimesheetListTimesheetsAsync(queryArgs);
        }
        
        public string TimesheetCreateGeneralActivity(ActivityGeneralActivityIn generalActivity)
        {
            return base.Channel.TimesheetCreateGeneralActivity(generalActivity);
        }
        
        public System.Threading.Tasks.Task<string> TimesheetCreateGeneralActivityAsync(ActivityGeneralActivityIn generalActivity)
        {
            return base.Channel.TimesheetCreateGeneralActivityAsync(generalActivity);
        }
        
        public void TimesheetEditGeneralActivity(string id, ActivityGeneralActivityIn generalActivity)
        {
            base.Channel.TimesheetEditGeneralActivity(id, generalActivity);
        }
        
        public System.Threading.Tasks.Task TimesheetEditGeneralActivityAsync(string id, ActivityGeneralActivityIn generalActivity)
        {
            return base.Channel.TimesheetEditGeneralActivityAsync(id, generalActivity);
        }
        
        public ActivityGeneralActivityOut[] TimesheetListGeneralActivities()
        {
            return base.Channel.TimesheetListGeneralActivities();
        }
        
        public System.Threading.Tasks.Task<ActivityGeneralActivityOut[]> TimesheetListGeneralActivitiesAsync()
        {
            return base.Channel.TimesheetListGeneralActivitiesAsync();
        }
        
        public string TimesheetCreateSettings(TimesheetSettingsIn settings)
        {
            return base.Channel.TimesheetCreateSettings(settings);
        }
        
        public System.Threading.Tasks.Task<string> TimesheetCreateSettingsAsync(TimesheetSettingsIn settings)
        {
            return base.Channel.TimesheetCreateSettingsAsync(settings);
        }
        
        public void TimesheetEditSettings(string id, TimesheetSettingsIn settings)
        {
            base.Channel.TimesheetEditSettings(id, settings);
        }
        
        public System.Threading.Tasks.Task TimesheetEditSettingsAsync(string id, TimesheetSettingsIn settings)
        {
            return base.Channel.TimesheetEditSettingsAsync(id, settings);
        }
        
        public void TimesheetDeleteSettings(string id)
        {
            base.Channel.TimesheetDeleteSettings(id);
        }
        
        public System.Threading.Tasks.Task TimesheetDeleteSettingsAsync(string id)
        {
            return base.Channel.TimesheetDeleteSettingsAsync(id);
        }
        
        public TimesheetSettingsOut TimesheetGetSettings(string id)
        {
            return base.Channel.TimesheetGetSettings(id);
        }
        
        public System.Threading.Tasks.Task<TimesheetSettingsOut> TimesheetGetSettingsAsync(string id)
        {
            return base.Channel.TimesheetGetSettingsAsync(id);
        }
        
        public TimesheetSettingsOut[] TimesheetListSettings()
        {
            return base.Channel.TimesheetListSettings();
        }
        
        public System.Threading.Tasks.Task<TimesheetSettingsOut[]> TimesheetListSettingsAsync()
        {
            return base.Channel.TimesheetListSettingsAsync();
        }
        
        public string TimesheetCreateReportSettings(ReportSettingsIn reportSettings)
        {
            return base.Channel.TimesheetCreateReportSettings(reportSettings);
        }
        
        public System.Threading.Tasks.Task<string> TimesheetCreateReportSettingsAsync(ReportSettingsIn reportSettings)
        {
            return base.Channel.TimesheetCreateReportSettingsAsync(reportSettings);
        }
        
        public void TimesheetEditReportSettings(string id, ReportSettingsIn reportSettings)
        {
            base.Channel.TimesheetEditReportSettings(id, reportSettings);
        }
        
        public System.Threading.Tasks.Task TimesheetEditReportSettingsAsync(string id, ReportSettingsIn reportSettings)
        {
            return base.Channel.TimesheetEditReportSettingsAsync(id, reportSettings);
        }
        
        public void TimesheetDeleteReportSettings(string id)
        {
            base.Channel.TimesheetDeleteReportSettings(id);
        }
        
        public System.Threading.Tasks.Task TimesheetDeleteReportSettingsAsync(string id)
        {
            return base.Channel.TimesheetDeleteReportSettingsAsync(id);
        }
        
        public ReportSettingsOut TimesheetGetReportSettings(string id)
        {
            return base.Channel.TimesheetGetReportSettings(id);
        }
        
        public System.Threading.Tasks.Task<ReportSettingsOut> TimesheetGetReportSettingsAsync(string id)
        {
            return base.Channel.TimesheetGetReportSettingsAsync(id);
        }
        
        public ReportSettingsOut[] TimesheetListReportSettings()
        {
            return base.Channel.TimesheetListReportSettings();
        }
        
        public System.Threading.Tasks.Task<ReportSettingsOut[]> TimesheetListReportSettingsAsync()
        {
            return base.Channel.TimesheetListReportSettingsAsync();
        }
        
        public QueryInstanceItemOut[] QueryListInstances(string id, QueryQueryConfigIn data)
        {
            return base.Channel.QueryListInstances(id, data);
        }
        
        public System.Threading.Tasks.Task<QueryInstanceItemOut[]> QueryListInstancesAsync(string id, QueryQueryConfigIn data)
        {
            return base.Channel.QueryListInstancesAsync(id, data);
        }
        
        public SearchSearchItemOut[] SearchFullTextSearchEx(ParametersIn searchParams, string searchString)
        {
            return base.Channel.SearchFullTextSearchEx(searchParams, searchString);
        }
        
        public System.Threading.Tasks.Task<SearchSearchItemOut[]> SearchFullTextSearchExAsync(ParametersIn searchParams, string searchString)
        {
            return base.Channel.SearchFullTextSearchExAsync(searchParams, searchString);
        }
        
        public ResultsTabbedSearchResultsOut SearchFullTextSearchTabbed(ParametersIn searchParams, string searchString)
        {
            return base.Channel.SearchFullTextSearchTabbed(searchParams, searchString);
        }
        
        public System.Threading.Tasks.Task<ResultsTabbedSearchResultsOut> SearchFullTextSearchTabbedAsync(ParametersIn searchParams, string searchString)
        {
            return base.Channel.SearchFullTextSearchTabbedAsync(searchParams, searchString);
        }
        
        public void SearchRebuild()
        {
            base.Channel.SearchRebuild();
        }
        
        public System.Threading.Tasks.Task SearchRebuildAsync()
        {
            return base.Channel.SearchRebuildAsync();
        }
        
        public object ExternalSyncSyncToServerEx(SyncArgsIn syncParams, object data)
        {
            return base.Channel.ExternalSyncSyncToServerEx(syncParams, data);
        }
        
        public System.Threading.Tasks.Task<object> ExternalSyncSyncToServerExAsync(SyncArgsIn syncParams, object data)
        {
            return base.Channel.ExternalSyncSyncToServerExAsync(syncParams, data);
        }
        
        public ContainerListItemOut[] ContainerListAvailableContainers(string id, bool forCreation)
        {
            return base.Channel.ContainerListAvailableContainers(id, forCreation);
        }
        
        public System.Threading.Tasks.Task<ContainerListItemOut[]> ContainerListAvailableContainersAsync(string id, bool forCreation)
        {
            return base.Channel.ContainerListAvailableContainersAsync(id, forCreation);
        }
        
        public DocumentOut[] ContainerListDocuments(string id)
        {
            return base.Channel.ContainerListDocuments(id);
        }
        
        public System.Threading.Tasks.Task<DocumentOut[]> ContainerListDocumentsAsync(string id)
        {
            return base.Channel.ContainerListDocumentsAsync(id);
        }
        
        public string WorkspaceGet(string id)
        {
            return base.Channel.WorkspaceGet(id);
        }
        
        public System.Threading.Tasks.Task<string> WorkspaceGetAsync(string id)
        {
            return base.Channel.WorkspaceGetAsync(id);
        }
        
        public string WorkspaceCreate(string id, string workspaceTemplate, string config)
        {
            return base.Channel.WorkspaceCreate(id, workspaceTemplate, config);
        }
        
        public System.Threading.Tasks.Task<string> WorkspaceCreateAsync(string id, string workspaceTemplate, string config)
        {
            return base.Channel.WorkspaceCreateAsync(id, workspaceTemplate, config);
        }
        
        public string WorkspaceEdit(string id, string config)
        {
            return base.Channel.WorkspaceEdit(id, config);
        }
        
        public System.Threading.Tasks.Task<string> WorkspaceEditAsync(string id, string config)
        {
            return base.Channel.WorkspaceEditAsync(id, config);
        }
        
        public void WorkspaceDelete(string id)
        {
            base.Channel.WorkspaceDelete(id);
        }
        
        public System.Threading.Tasks.Task WorkspaceDeleteAsync(string id)
        {
            return base.Channel.WorkspaceDeleteAsync(id);
        }
        
        public ContainerListItemOut[] WorkspaceList()
        {
            return base.Channel.WorkspaceList();
        }
        
        public System.Threading.Tasks.Task<ContainerListItemOut[]> WorkspaceListAsync()
        {
            return base.Channel.WorkspaceListAsync();
        }
        
        public ContainerListItemOut[] WorkspaceListAll()
        {
            return base.Channel.WorkspaceListAll();
        }
        
        public System.Threading.Tasks.Task<ContainerListItemOut[]> WorkspaceListAllAsync()
        {
            return base.Channel.WorkspaceListAllAsync();
        }
        
        public string LibraryGet(string id)
        {
            return base.Channel.LibraryGet(id);
        }
        
        public System.Threading.Tasks.Task<string> LibraryGetAsync(string id)
        {
            return base.Channel.LibraryGetAsync(id);
        }
        
        public string LibraryCreate(string id, string config)
        {
            return base.Channel.LibraryCreate(id, config);
        }
        
        public System.Threading.Tasks.Task<string> LibraryCreateAsync(string id, string config)
        {
            return base.Channel.LibraryCreateAsync(id, config);
        }
        
        public string LibraryEdit(string id, string config)
        {
            return base.Channel.LibraryEdit(id, config);
        }
        
        public System.Threading.Tasks.Task<string> LibraryEditAsync(string id, string config)
        {
            return base.Channel.LibraryEditAsync(id, config);
        }
        
        public void LibraryDelete(string id)
        {
            base.Channel.LibraryDelete(id);
        }
        
        public System.Threading.Tasks.Task LibraryDeleteAsync(string id)
        {
            return base.Channel.LibraryDeleteAsync(id);
        }
        
        public string[] LibraryList(string id)
        {
            return base.Channel.LibraryList(id);
        }
        
        public System.Threading.Tasks.Task<string[]> LibraryListAsync(string id)
        {
            return base.Channel.LibraryListAsync(id);
        }
        
        public TaskContainerOut TaskContainerGet(string id)
        {
            return base.Channel.TaskContainerGet(id);
        }
        
        public System.Threading.Tasks.Task<TaskContainerOut> TaskContainerGetAsync(string id)
        {
            return base.Channel.TaskContainerGetAsync(id);
        }
        
        public string TaskContainerCreate(string id, TaskContainerIn config)
        {
            return base.Channel.TaskContainerCreate(id, config);
        }
        
        public System.Threading.Tasks.Task<string> TaskContainerCreateAsync(string id, TaskContainerIn config)
        {
            return base.Channel.TaskContainerCreateAsync(id, config);
        }
        
        public string TaskContainerEdit(string id, TaskContainerIn config)
        {
            return base.Channel.TaskContainerEdit(id, config);
        }
        
        public System.Threading.Tasks.Task<string> TaskContainerEditAsync(string id, TaskContainerIn config)
        {
            return base.Channel.TaskContainerEditAsync(id, config);
        }
        
        public void TaskContainerDelete(string id)
        {
            base.Channel.TaskContainerDelete(id);
        }
        
        public System.Threading.Tasks.Task TaskContainerDeleteAsync(string id)
        {
            return base.Channel.TaskContainerDeleteAsync(id);
        }
        
        public TaskContainerListItemOut[] TaskContainerList(string id)
        {
            return base.Channel.TaskContainerList(id);
        }
        
        public System.Threading.Tasks.Task<TaskContainerListItemOut[]> TaskContainerListAsync(string id)
        {
            return base.Channel.TaskContainerListAsync(id);
        }
        
        public PropertiesListItemOut[] PropertyList()
        {
            return base.Channel.PropertyList();
        }
        
        public System.Threading.Tasks.Task<PropertiesListItemOut[]> PropertyListAsync()
        {
            return base.Channel.PropertyListAsync();
        }
        
        public PropertiesListItemOut[] PropertyListUserProperties()
        {
            return base.Channel.PropertyListUserProperties();
        }
        
        public System.Threading.Tasks.Task<PropertiesListItemOut[]> PropertyListUserPropertiesAsync()
        {
            return base.Channel.PropertyListUserPropertiesAsync();
        }
        
        public void PropertyDelete(string id)
        {
            base.Channel.PropertyDelete(id);
        }
        
        public System.Threading.Tasks.Task PropertyDeleteAsync(string id)
        {
            return base.Channel.PropertyDeleteAsync(id);
        }
        
        public UserPropertyOut PropertyGet(string id)
        {
            return base.Channel.PropertyGet(id);
        }
        
        public System.Threading.Tasks.Task<UserPropertyOut> PropertyGetAsync(string id)
        {
            return base.Channel.PropertyGetAsync(id);
        }
        
        public string PropertyCreate(string id, UserPropertyIn config)
        {
            return base.Channel.PropertyCreate(id, config);
        }
        
        public System.Threading.Tasks.Task<string> PropertyCreateAsync(string id, UserPropertyIn config)
        {
            return base.Channel.PropertyCreateAsync(id, config);
        }
        
        public string PropertyEdit(string id, UserPropertyIn config)
        {
            return base.Channel.PropertyEdit(id, config);
        }
        
        public System.Threading.Tasks.Task<string> PropertyEditAsync(string id, UserPropertyIn config)
        {
            return base.Channel.PropertyEditAsync(id, config);
        }
        
        public string DocumentCreate(DocumentIn data)
        {
            return base.Channel.DocumentCreate(data);
        }
        
        public System.Threading.Tasks.Task<string> DocumentCreateAsync(DocumentIn data)
        {
            return base.Channel.DocumentCreateAsync(data);
        }
        
        public DocumentOut DocumentCreateWithStream(DocumentIn data, string streamId, string fileName)
        {
            return base.Channel.DocumentCreateWithStream(data, streamId, fileName);
        }
        
        public System.Threading.Tasks.Task<DocumentOut> DocumentCreateWithStreamAsync(DocumentIn data, string streamId, string fileName)
        {
            return base.Channel.DocumentCreateWithStreamAsync(data, streamId, fileName);
        }
        
        public void DocumentEdit(DocumentIn data)
        {
            base.Channel.DocumentEdit(data);
        }
        
        public System.Threading.Tasks.Task DocumentEditAsync(DocumentIn data)
        {
            return base.Channel.DocumentEditAsync(data);
        }
        
        public void DocumentRemove(string id)
        {
            base.Channel.DocumentRemove(id);
        }
        
        public System.Threading.Tasks.Task DocumentRemoveAsync(string id)
        {
            return base.Channel.DocumentRemoveAsync(id);
        }
        
        public DocumentOut DocumentGet(string id)
        {
            return base.Channel.DocumentGet(id);
        }
        
        public System.Threading.Tasks.Task<DocumentOut> DocumentGetAsync(string id)
        {
            return base.Channel.DocumentGetAsync(id);
        }
        
        public DocumentOut[] DocumentList()
        {
            return base.Channel.DocumentList();
        }
        
        public System.Threading.Tasks.Task<DocumentOut[]> DocumentListAsync()
        {
            return base.Channel.DocumentListAsync();
        }
        
        public DocumentPagedListOut DocumentPagedList(DocumentPagedListArgsIn pagedListArgs)
        {
            return base.Channel.DocumentPagedList(pagedListArgs);
        }
        
        public System.Threading.Tasks.Task<DocumentPagedListOut> DocumentPagedListAsync(DocumentPagedListArgsIn pagedListArgs)
        {
            return base.Channel.DocumentPagedListAsync(pagedListArgs);
        }
        
        public void DocumentCreateRevisionFromStream(string id, string streamId, string fileName)
        {
            base.Channel.DocumentCreateRevisionFromStream(id, streamId, fileName);
        }
        
        public System.Threading.Tasks.Task DocumentCreateRevisionFromStreamAsync(string id, string streamId, string fileName)
        {
            return base.Channel.DocumentCreateRevisionFromStreamAsync(id, streamId, fileName);
        }
        
        public string DocumentGetRevisionStream(string id)
        {
            return base.Channel.DocumentGetRevisionStream(id);
        }
        
        public System.Threading.Tasks.Task<string> DocumentGetRevisionStreamAsync(string id)
        {
            return base.Channel.DocumentGetRevisionStreamAsync(id);
        }
        
        public void DocumentAssignCategory(string id, string containerId, string categoryName)
        {
            base.Channel.DocumentAssignCategory(id, containerId, categoryName);
        }
        
        public System.Threading.Tasks.Task DocumentAssignCategoryAsync(string id, string containerId, string categoryName)
        {
            return base.Channel.DocumentAssignCategoryAsync(id, containerId, categoryName);
        }
        
        public void DocumentUnassignCategory(string id, string containerId, string categoryName)
        {
            base.Channel.DocumentUnassignCategory(id, containerId, categoryName);
        }
        
        public System.Threading.Tasks.Task DocumentUnassignCategoryAsync(string id, string containerId, string categoryName)
        {
            return base.Channel.DocumentUnassignCategoryAsync(id, containerId, categoryName);
        }
        
        public string CalendarCreate(CalendarIn calendar)
        {
            return base.Channel.CalendarCreate(calendar);
        }
        
        public System.Threading.Tasks.Task<string> CalendarCreateAsync(CalendarIn calendar)
        {
            return base.Channel.CalendarCreateAsync(calendar);
        }
        
        public void CalendarEdit(string id, CalendarIn calendar)
        {
            base.Channel.CalendarEdit(id, calendar);
        }
        
        public System.Threading.Tasks.Task CalendarEditAsync(string id, CalendarIn calendar)
        {
            return base.Channel.CalendarEditAsync(id, calendar);
        }
        
        public void CalendarDelete(string id)
        {
            base.Channel.CalendarDelete(id);
        }
        
        public System.Threading.Tasks.Task CalendarDeleteAsync(string id)
        {
            return base.Channel.CalendarDeleteAsync(id);
        }
        
        public void CalendarAddException(string id, CalendarExceptionIn exception)
        {
            base.Channel.CalendarAddException(id, exception);
        }
        
        public System.Threading.Tasks.Task CalendarAddExceptionAsync(string id, CalendarExceptionIn exception)
        {
            return base.Channel.CalendarAddExceptionAsync(id, exception);
        }
        
        public void CalendarAddPersonalException(string targetId, CalendarExceptionIn exception)
        {
            base.Channel.CalendarAddPersonalException(targetId, exception);
        }
        
        public System.Threading.Tasks.Task CalendarAddPersonalExceptionAsync(string targetId, CalendarExceptionIn exception)
        {
            return base.Channel.CalendarAddPersonalExceptionAsync(targetId, exception);
        }
        
        public void CalendarRemoveException(string id)
        {
            base.Channel.CalendarRemoveException(id);
        }
        
        public System.Threading.Tasks.Task CalendarRemoveExceptionAsync(string id)
        {
            return base.Channel.CalendarRemoveExceptionAsync(id);
        }
        
        public void CalendarAssign(string id, string targetId)
        {
            base.Channel.CalendarAssign(id, targetId);
        }
        
        public System.Threading.Tasks.Task CalendarAssignAsync(string id, string targetId)
        {
            return base.Channel.CalendarAssignAsync(id, targetId);
        }
        
        public string CalendarGetAssigned(string targetId)
        {
            return base.Channel.CalendarGetAssigned(targetId);
        }
        
        public System.Threading.Tasks.Task<string> CalendarGetAssignedAsync(string targetId)
        {
            return base.Channel.CalendarGetAssignedAsync(targetId);
        }
        
        public string[] CalendarGetAssignees(string id)
        {
            return base.Channel.CalendarGetAssignees(id);
        }
        
        public System.Threading.Tasks.Task<string[]> CalendarGetAssigneesAsync(string id)
        {
            return base.Channel.CalendarGetAssigneesAsync(id);
        }
        
        public string AccountSkillCreateAccountSkill(AccountSkillIn skill)
        {
            return base.Channel.AccountSkillCreateAccountSkill(skill);
        }
        
        public System.Threading.Tasks.Task<string> AccountSkillCreateAccountSkillAsync(AccountSkillIn skill)
        {
            return base.Channel.AccountSkillCreateAccountSkillAsync(skill);
        }
        
        public void AccountSkillDeleteAccountSkill(string skillId)
        {
            base.Channel.AccountSkillDeleteAccountSkill(skillId);
        }
        
        public System.Threading.Tasks.Task AccountSkillDeleteAccountSkillAsync(string skillId)
        {
            return base.Channel.AccountSkillDeleteAccountSkillAsync(skillId);
        }
        
        public void AccountSkillEditAccountSkill(string skillId, AccountSkillIn skill)
        {
            base.Channel.AccountSkillEditAccountSkill(skillId, skill);
        }
        
        public System.Threading.Tasks.Task AccountSkillEditAccountSkillAsync(string skillId, AccountSkillIn skill)
        {
            return base.Channel.AccountSkillEditAccountSkillAsync(skillId, skill);
        }
        
        public void AccountSkillAssignAccountSkill(string skillId, string accountId)
        {
            base.Channel.AccountSkillAssignAccountSkill(skillId, accountId);
        }
        
        public System.Threading.Tasks.Task AccountSkillAssignAccountSkillAsync(string skillId, string accountId)
        {
            return base.Channel.AccountSkillAssignAccountSkillAsync(skillId, accountId);
        }
        
        public void AccountSkillUnassignAccountSkill(string skillId, string accountId)
        {
            base.Channel.AccountSkillUnassignAccountSkill(skillId, accountId);
        }
        
        public System.Threading.Tasks.Task AccountSkillUnassignAccountSkillAsync(string skillId, string accountId)
        {
            return base.Channel.AccountSkillUnassignAccountSkillAsync(skillId, accountId);
        }
        
        public AccountSkillOut[] AccountSkillListAccountSkills()
        {
            return base.Channel.AccountSkillListAccountSkills();
        }
        
        public System.Threading.Tasks.Task<AccountSkillOut[]> AccountSkillListAccountSkillsAsync()
        {
            return base.Channel.AccountSkillListAccountSkillsAsync();
        }
        
        public AccountAccountInfoOut[] AccountSkillListSkilledAccounts(string[] skillsIds)
        {
            return base.Channel.AccountSkillListSkilledAccounts(skillsIds);
        }
        
        public System.Threading.Tasks.Task<AccountAccountInfoOut[]> AccountSkillListSkilledAccountsAsync(string[] skillsIds)
        {
            return base.Channel.AccountSkillListSkilledAccountsAsync(skillsIds);
        }
        
        public string AccountAwardCreateAccountAward(AccountAwardIn award)
        {
            return base.Channel.AccountAwardCreateAccountAward(award);
        }
        
        public System.Threading.Tasks.Task<string> AccountAwardCreateAccountAwardAsync(AccountAwardIn award)
        {
            return base.Channel.AccountAwardCreateAccountAwardAsync(award);
        }
        
        public void AccountAwardDeleteAccountAward(string awardId)
        {
            base.Channel.AccountAwardDeleteAccountAward(awardId);
        }
        
        public System.Threading.Tasks.Task AccountAwardDeleteAccountAwardAsync(string awardId)
        {
            return base.Channel.AccountAwardDeleteAccountAwardAsync(awardId);
        }
        
        public void AccountAwardEditAccountAward(string awardId, AccountAwardIn award)
        {
            base.Channel.AccountAwardEditAccountAward(awardId, award);
        }
        
        public System.Threading.Tasks.Task AccountAwardEditAccountAwardAsync(string awardId, AccountAwardIn award)
        {
            return base.Channel.AccountAwardEditAccountAwardAsync(awardId, award);
        }
        
        public AccountAwardOut AccountAwardGetAccountAward(string awardId)
        {
            return base.Channel.AccountAwardGetAccountAward(awardId);
        }
        
        public System.Threading.Tasks.Task<AccountAwardOut> AccountAwardGetAccountAwardAsync(string awardId)
        {
            return base.Channel.AccountAwardGetAccountAwardAsync(awardId);
        }
        
        public AccountAwardOut[] AccountAwardListAccountAwards()
        {
            return base.Channel.AccountAwardListAccountAwards();
        }
        
        public System.Threading.Tasks.Task<AccountAwardOut[]> AccountAwardListAccountAwardsAsync()
        {
            return base.Channel.AccountAwardListAccountAwardsAsync();
        }
        
        public AccountAccountInfoOut[] AccountAwardListAwardedAccounts(string[] awardsIds)
        {
            return base.Channel.AccountAwardListAwardedAccounts(awardsIds);
        }
        
        public System.Threading.Tasks.Task<AccountAccountInfoOut[]> AccountAwardListAwardedAccountsAsync(string[] awardsIds)
        {
            return base.Channel.AccountAwardListAwardedAccountsAsync(awardsIds);
        }
        
        public AccountAwardOut[] AccountAwardListAwardsByAccount(string[] accountId)
        {
            return base.Channel.AccountAwardListAwardsByAccount(accountId);
        }
        
        public System.Threading.Tasks.Task<AccountAwardOut[]> AccountAwardListAwardsByAccountAsync(string[] accountId)
        {
            return base.Channel.AccountAwardListAwardsByAccountAsync(accountId);
        }
        
        public string AccountAchievementCreateAccountAchievement(AccountAchievementIn achievement)
        {
            return base.Channel.AccountAchievementCreateAccountAchievement(achievement);
        }
        
        public System.Threading.Tasks.Task<string> AccountAchievementCreateAccountAchievementAsync(AccountAchievementIn achievement)
        {
            return base.Channel.AccountAchievementCreateAccountAchievementAsync(achievement);
        }
        
        public void AccountAchievementDeleteAccountAchievement(string achievementId)
        {
            base.Channel.AccountAchievementDeleteAccountAchievement(achievementId);
        }
        
        public System.Threading.Tasks.Task AccountAchievementDeleteAccountAchievementAsync(string achievementId)
        {
            return base.Channel.AccountAchievementDeleteAccountAchievementAsync(achievementId);
        }
        
        public AccountAchievementOut[] AccountAchievementListAccountAchievements()
        {
            return base.Channel.AccountAchievementListAccountAchievements();
        }
        
        public System.Threading.Tasks.Task<AccountAchievementOut[]> AccountAchievementListAccountAchievementsAsync()
        {
            return base.Channel.AccountAchievementListAccountAchievementsAsync();
        }
        
        public AccountAchievementOut[] AccountAchievementListAchievementByAccount(string[] accountId)
        {
            return base.Channel.AccountAchievementListAchievementByAccount(accountId);
        }
        
        public System.Threading.Tasks.Task<AccountAchievementOut[]> AccountAchievementListAchievementByAccountAsync(string[] accountId)
        {
            return base.Channel.AccountAchievementListAchievementByAccountAsync(accountId);
        }
        
        public object[] GroupList()
        {
            return base.Channel.GroupList();
        }
        
        public System.Threading.Tasks.Task<object[]> GroupListAsync()
        {
            return base.Channel.GroupListAsync();
        }
        
        public AccountGroupOut GroupGet(string id)
        {
            return base.Channel.GroupGet(id);
        }
        
        public System.Threading.Tasks.Task<AccountGroupOut> GroupGetAsync(string id)
        {
            return base.Channel.GroupGetAsync(id);
        }
        
        public void GroupDelete(string id)
        {
            base.Channel.GroupDelete(id);
        }
        
        public System.Threading.Tasks.Task GroupDeleteAsync(string id)
        {
            return base.Channel.GroupDeleteAsync(id);
        }
        
        public void GroupEdit(string id, AccountGroupIn config)
        {
            base.Channel.GroupEdit(id, config);
        }
        
        public System.Threading.Tasks.Task GroupEditAsync(string id, AccountGroupIn config)
        {
            return base.Channel.GroupEditAsync(id, config);
        }
        
        public void GroupCreate(string id, AccountGroupIn config)
        {
            base.Channel.GroupCreate(id, config);
        }
        
        public System.Threading.Tasks.Task GroupCreateAsync(string id, AccountGroupIn config)
        {
            return base.Channel.GroupCreateAsync(id, config);
        }
        
        public UiActionOut[] ObjectGetPossibleActions(string id)
        {
            return base.Channel.ObjectGetPossibleActions(id);
        }
        
        public System.Threading.Tasks.Task<UiActionOut[]> ObjectGetPossibleActionsAsync(string id)
        {
            return base.Channel.ObjectGetPossibleActionsAsync(id);
        }
        
        public string ObjectCreate(string id, string prototypeId, object data)
        {
            return base.Channel.ObjectCreate(id, prototypeId, data);
        }
        
        public System.Threading.Tasks.Task<string> ObjectCreateAsync(string id, string prototypeId, object data)
        {
            return base.Channel.ObjectCreateAsync(id, prototypeId, data);
        }
        
        public string ObjectCreatePrototype(string id, PrototypeIn config)
        {
            return base.Channel.ObjectCreatePrototype(id, config);
        }
        
        public System.Threading.Tasks.Task<string> ObjectCreatePrototypeAsync(string id, PrototypeIn config)
        {
            return base.Channel.ObjectCreatePrototypeAsync(id, config);
        }
        
        public string ObjectEditPrototype(string id, PrototypeIn config)
        {
            return base.Channel.ObjectEditPrototype(id, config);
        }
        
        public System.Threading.Tasks.Task<string> ObjectEditPrototypeAsync(string id, PrototypeIn config)
        {
            return base.Channel.ObjectEditPrototypeAsync(id, config);
        }
        
        public string ObjectClonePrototype(string id, string newId, string newName)
        {
            return base.Channel.ObjectClonePrototype(id, newId, newName);
        }
        
        public System.Threading.Tasks.Task<string> ObjectClonePrototypeAsync(string id, string newId, string newName)
        {
            return base.Channel.ObjectClonePrototypeAsync(id, newId, newName);
        }
        
        public void ObjectDelete(string id)
        {
            base.Channel.ObjectDelete(id);
        }
        
        public System.Threading.Tasks.Task ObjectDeleteAsync(string id)
        {
            return base.Channel.ObjectDeleteAsync(id);
        }
        
        public void ObjectDeletePrototype(string id)
        {
            base.Channel.ObjectDeletePrototype(id);
        }
        
        public System.Threading.Tasks.Task ObjectDeletePrototypeAsync(string id)
        {
            return base.Channel.ObjectDeletePrototypeAsync(id);
        }
        
        public string ObjectEdit(string id, object data)
        {
            return base.Channel.ObjectEdit(id, data);
        }
        
        public System.Threading.Tasks.Task<string> ObjectEditAsync(string id, object data)
        {
            return base.Channel.ObjectEditAsync(id, data);
        }
        
        public string ObjectMove(string id, string data)
        {
            return base.Channel.ObjectMove(id, data);
        }
        
        public System.Threading.Tasks.Task<string> ObjectMoveAsync(string id, string data)
        {
            return base.Channel.ObjectMoveAsync(id, data);
        }
        
        public object ObjectGet(string id)
        {
            return base.Channel.ObjectGet(id);
        }
        
        public System.Threading.Tasks.Task<object> ObjectGetAsync(string id)
        {
            return base.Channel.ObjectGetAsync(id);
        }
        
        public object[] ObjectGetObjects(string[] ids)
        {
            return base.Channel.ObjectGetObjects(ids);
        }
        
        public System.Threading.Tasks.Task<object[]> ObjectGetObjectsAsync(string[] ids)
        {
            return base.Channel.ObjectGetObjectsAsync(ids);
        }
        
        public FormFormDataOut ObjectGetFormData(string id)
        {
            return base.Channel.ObjectGetFormData(id);
        }
        
        public System.Threading.Tasks.Task<FormFormDataOut> ObjectGetFormDataAsync(string id)
        {
            return base.Channel.ObjectGetFormDataAsync(id);
        }
        
        public PrototypeListItemOut[] ObjectListPrototypes()
        {
            return base.Channel.ObjectListPrototypes();
        }
        
        public System.Threading.Tasks.Task<PrototypeListItemOut[]> ObjectListPrototypesAsync()
        {
            return base.Channel.ObjectListPrototypesAsync();
        }
        
        public PrototypeListItemOut[] ObjectListAllPrototypes(Nullable<bool> includeSystem)
        {
            return base.Channel.ObjectListAllPrototypes(includeSystem);
        }
        
        public System.Threading.Tasks.Task<PrototypeListItemOut[]> ObjectListAllPrototypesAsync(Nullable<bool> includeSystem)
        {
            return base.Channel.ObjectListAllPrototypesAsync(includeSystem);
        }
        
        public void ObjectFollow(string id, bool follow)
        {
            base.Channel.ObjectFollow(id, follow);
        }
        
        public System.Threading.Tasks.Task ObjectFollowAsync(string id, bool follow)
        {
            return base.Channel.ObjectFollowAsync(id, follow);
        }
        
        public string[] ObjectGetFollowers(string id)
        {
            return base.Channel.ObjectGetFollowers(id);
        }
        
        public System.Threading.Tasks.Task<string[]> ObjectGetFollowersAsync(string id)
        {
            return base.Channel.ObjectGetFollowersAsync(id);
        }
        
        public void ObjectSetFollowers(string id, string[] followers)
        {
            base.Channel.ObjectSetFollowers(id, followers);
        }
        
        public System.Threading.Tasks.Task ObjectSetFollowersAsync(string id, string[] followers)
        {
            return base.Channel.ObjectSetFollowersAsync(id, followers);
        }
        
        public object[] ObjectGetSubtasks(string id)
        {
            return base.Channel.ObjectGetSubtasks(id);
        }
        
        public System.Threading.Tasks.Task<object[]> ObjectGetSubtasksAsync(string id)
        {
            return base.Channel.ObjectGetSubtasksAsync(id);
        }
        
        public object[] ObjectGetPredecessors(string id)
        {
            return base.Channel.ObjectGetPredecessors(id);
        }
        
        public System.Threading.Tasks.Task<object[]> ObjectGetPredecessorsAsync(string id)
        {
            return base.Channel.ObjectGetPredecessorsAsync(id);
        }
        
        public ScheduleOut ObjectGetSchedule(string id)
        {
            return base.Channel.ObjectGetSchedule(id);
        }
        
        public System.Threading.Tasks.Task<ScheduleOut> ObjectGetScheduleAsync(string id)
        {
            return base.Channel.ObjectGetScheduleAsync(id);
        }
        
        public void ObjectEditSchedule(string id, ScheduleIn schedule)
        {
            base.Channel.ObjectEditSchedule(id, schedule);
        }
        
        public System.Threading.Tasks.Task ObjectEditScheduleAsync(string id, ScheduleIn schedule)
        {
            return base.Channel.ObjectEditScheduleAsync(id, schedule);
        }
        
        public void ObjectSkipScheduleOccurrence(string id)
        {
            base.Channel.ObjectSkipScheduleOccurrence(id);
        }
        
        public System.Threading.Tasks.Task ObjectSkipScheduleOccurrenceAsync(string id)
        {
            return base.Channel.ObjectSkipScheduleOccurrenceAsync(id);
        }
        
        public string ObjectDeleteScheduledObject(string id)
        {
            return base.Channel.ObjectDeleteScheduledObject(id);
        }
        
        public System.Threading.Tasks.Task<string> ObjectDeleteScheduledObjectAsync(string id)
        {
            return base.Channel.ObjectDeleteScheduledObjectAsync(id);
        }
        
        public void ObjectMarkObjectsRead(string[] ids)
        {
            base.Channel.ObjectMarkObjectsRead(ids);
        }
        
        public System.Threading.Tasks.Task ObjectMarkObjectsReadAsync(string[] ids)
        {
            return base.Channel.ObjectMarkObjectsReadAsync(ids);
        }
        
        public string TaskCreate(string id, object data)
        {
            return base.Channel.TaskCreate(id, data);
        }
        
        public System.Threading.Tasks.Task<string> TaskCreateAsync(string id, object data)
        {
            return base.Channel.TaskCreateAsync(id, data);
        }
        
        public void TaskDelete(string id)
        {
            base.Channel.TaskDelete(id);
        }
        
        public System.Threading.Tasks.Task TaskDeleteAsync(string id)
        {
            return base.Channel.TaskDeleteAsync(id);
        }
        
        public string TaskReassign(string id, string assignee, object data, string comment)
        {
            return base.Channel.TaskReassign(id, assignee, data, comment);
        }
        
        public System.Threading.Tasks.Task<string> TaskReassignAsync(string id, string assignee, object data, string comment)
        {
            return base.Channel.TaskReassignAsync(id, assignee, data, comment);
        }
        
        public string TaskStartWork(string id, object data)
        {
            return base.Channel.TaskStartWork(id, data);
        }
        
        public System.Threading.Tasks.Task<string> TaskStartWorkAsync(string id, object data)
        {
            return base.Channel.TaskStartWorkAsync(id, data);
        }
        
        public string TaskDefer(string id, object data)
        {
            return base.Channel.TaskDefer(id, data);
        }
        
        public System.Threading.Tasks.Task<string> TaskDeferAsync(string id, object data)
        {
            return base.Channel.TaskDeferAsync(id, data);
        }
        
        public bool TaskComplete(string id, Nullable<bool> completeSubtasks, object data)
        {
            return base.Channel.TaskComplete(id, completeSubtasks, data);
        }
        
        public System.Threading.Tasks.Task<bool> TaskCompleteAsync(string id, Nullable<bool> completeSubtasks, object data)
        {
            return base.Channel.TaskCompleteAsync(id, completeSubtasks, data);
        }
        
        public void TaskAccept(string id)
        {
            base.Channel.TaskAccept(id);
        }
        
        public System.Threading.Tasks.Task TaskAcceptAsync(string id)
        {
            return base.Channel.TaskAcceptAsync(id);
        }
        
        public void TaskDecline(string id, string comment)
        {
            base.Channel.TaskDecline(id, comment);
        }
        
        public System.Threading.Tasks.Task TaskDeclineAsync(string id, string comment)
        {
            return base.Channel.TaskDeclineAsync(id, comment);
        }
        
        public DocumentOut[] TaskListDocuments(string id)
        {
            return base.Channel.TaskListDocuments(id);
        }
        
        public System.Threading.Tasks.Task<DocumentOut[]> TaskListDocumentsAsync(string id)
        {
            return base.Channel.TaskListDocumentsAsync(id);
        }
        
        public string TimesheetCreateRecord(TimesheetRecordIn record)
        {
            return base.Channel.TimesheetCreateRecord(record);
        }
        
        public System.Threading.Tasks.Task<string> TimesheetCreateRecordAsync(TimesheetRecordIn record)
        {
            return base.Channel.TimesheetCreateRecordAsync(record);
        }
        
        public void TimesheetEditRecord(string id, TimesheetRecordIn record)
        {
            base.Channel.TimesheetEditRecord(id, record);
        }
        
        public System.Threading.Tasks.Task TimesheetEditRecordAsync(string id, TimesheetRecordIn record)
        {
            return base.Channel.TimesheetEditRecordAsync(id, record);
        }
        
        public void TimesheetDeleteRecord(string id)
        {
            base.Channel.TimesheetDeleteRecord(id);
        }
        
        public System.Threading.Tasks.Task TimesheetDeleteRecordAsync(string id)
        {
            return base.Channel.TimesheetDeleteRecordAsync(id);
        }
        
        public QueryRecordListOut TimesheetListTaskRecords(string id)
        {
            return base.Channel.TimesheetListTaskRecords(id);
        }
        
        public System.Threading.Tasks.Task<QueryRecordListOut> TimesheetListTaskRecordsAsync(string id)
        {
            return base.Channel.TimesheetListTaskRecordsAsync(id);
        }
        
        public void TimesheetPublishTimesheet(string id, string comment)
        {
            base.Channel.TimesheetPublishTimesheet(id, comment);
        }
        
        public System.Threading.Tasks.Task TimesheetPublishTimesheetAsync(string id, string comment)
        {
            return base.Channel.TimesheetPublishTimesheetAsync(id, comment);
        }
        
        public void TimesheetApproveTimesheet(string id, string comment)
        {
            base.Channel.TimesheetApproveTimesheet(id, comment);
        }
        
        public System.Threading.Tasks.Task TimesheetApproveTimesheetAsync(string id, string comment)
        {
            return base.Channel.TimesheetApproveTimesheetAsync(id, comment);
        }
        
        public void TimesheetRejectTimesheet(string id, string comment)
        {
            base.Channel.TimesheetRejectTimesheet(id, comment);
        }
        
        public System.Threading.Tasks.Task TimesheetRejectTimesheetAsync(string id, string comment)
        {
            return base.Channel.TimesheetRejectTimesheetAsync(id, comment);
        }
        
        public void TimesheetReturnTimesheet(string id, string comment)
        {
            base.Channel.TimesheetReturnTimesheet(id, comment);
        }
        
        public System.Threading.Tasks.Task TimesheetReturnTimesheetAsync(string id, string comment)
        {
            return base.Channel.TimesheetReturnTimesheetAsync(id, comment);
        }
        
        public DatasetListItemOut[] DataSetList(string id)
        {
            return base.Channel.DataSetList(id);
        }
        
        public System.Threading.Tasks.Task<DatasetListItemOut[]> DataSetListAsync(string id)
        {
            return base.Channel.DataSetListAsync(id);
        }
        
        public DatasetListItemOut[] DataSetListAll()
        {
            return base.Channel.DataSetListAll();
        }
        
        public System.Threading.Tasks.Task<DatasetListItemOut[]> DataSetListAllAsync()
        {
            return base.Channel.DataSetListAllAsync();
        }
        
        public DataSetOut DataSetGetConfiguration(string id)
        {
            return base.Channel.DataSetGetConfiguration(id);
        }
        
        public System.Threading.Tasks.Task<DataSetOut> DataSetGetConfigurationAsync(string id)
        {
            return base.Channel.DataSetGetConfigurationAsync(id);
        }
        
        public DatasetDataSetDataOut DataSetGetData(DatasetQueryConfigIn query)
        {
            return base.Channel.DataSetGetData(query);
        }
        
        public System.Threading.Tasks.Task<DatasetDataSetDataOut> DataSetGetDataAsync(DatasetQueryConfigIn query)
        {
            return base.Channel.DataSetGetDataAsync(query);
        }
        
        public DatasetDataSetArrayDataOut DataSetGetDataArray(DatasetQueryConfigIn query)
        {
            return base.Channel.DataSetGetDataArray(query);
        }
        
        public System.Threading.Tasks.Task<DatasetDataSetArrayDataOut> DataSetGetDataArrayAsync(DatasetQueryConfigIn query)
        {
            return base.Channel.DataSetGetDataArrayAsync(query);
        }
        
        public object[] DataSetGetSystemData(string id)
        {
            return base.Channel.DataSetGetSystemData(id);
        }
        
        public System.Threading.Tasks.Task<object[]> DataSetGetSystemDataAsync(string id)
        {
            return base.Channel.DataSetGetSystemDataAsync(id);
        }
        
        public object[] DataSetGetSystemDataForObject(string id, string objectId)
        {
            return base.Channel.DataSetGetSystemDataForObject(id, objectId);
        }
        
        public System.Threading.Tasks.Task<object[]> DataSetGetSystemDataForObjectAsync(string id, string objectId)
        {
            return base.Channel.DataSetGetSystemDataForObjectAsync(id, objectId);
        }
        
        public DatasetDataSetItemDataOut DataSetGetItemData(string id, string itemId)
        {
            return base.Channel.DataSetGetItemData(id, itemId);
        }
        
        public System.Threading.Tasks.Task<DatasetDataSetItemDataOut> DataSetGetItemDataAsync(string id, string itemId)
        {
            return base.Channel.DataSetGetItemDataAsync(id, itemId);
        }
        
        public DatasetDataSetArrayDataOut DataSetGetItemDataArray(string id, string itemId)
        {
            return base.Channel.DataSetGetItemDataArray(id, itemId);
        }
        
        public System.Threading.Tasks.Task<DatasetDataSetArrayDataOut> DataSetGetItemDataArrayAsync(string id, string itemId)
        {
            return base.Channel.DataSetGetItemDataArrayAsync(id, itemId);
        }
        
        public string DataSetCreate(string id, DataSetIn config)
        {
            return base.Channel.DataSetCreate(id, config);
        }
        
        public System.Threading.Tasks.Task<string> DataSetCreateAsync(string id, DataSetIn config)
        {
            return base.Channel.DataSetCreateAsync(id, config);
        }
        
        public void DataSetEdit(string id, DataSetIn config)
        {
            base.Channel.DataSetEdit(id, config);
        }
        
        public System.Threading.Tasks.Task DataSetEditAsync(string id, DataSetIn config)
        {
            return base.Channel.DataSetEditAsync(id, config);
        }
        
        public void DataSetClone(string id, string newId, string container)
        {
            base.Channel.DataSetClone(id, newId, container);
        }
        
        public System.Threading.Tasks.Task DataSetCloneAsync(string id, string newId, string container)
        {
            return base.Channel.DataSetCloneAsync(id, newId, container);
        }
        
        public void DataSetDeleteConfiguration(string id)
        {
            base.Channel.DataSetDeleteConfiguration(id);
        }
        
        public System.Threading.Tasks.Task DataSetDeleteConfigurationAsync(string id)
        {
            return base.Channel.DataSetDeleteConfigurationAsync(id);
        }
        
        public DatasetDataSetDataOut DataSetExecuteQuery(DataSetIn config, DatasetQueryConfigIn query)
        {
            return base.Channel.DataSetExecuteQuery(config, query);
        }
        
        public System.Threading.Tasks.Task<DatasetDataSetDataOut> DataSetExecuteQueryAsync(DataSetIn config, DatasetQueryConfigIn query)
        {
            return base.Channel.DataSetExecuteQueryAsync(config, query);
        }
        
        public void DataSetSetEmailSettings(string id, DatasetEmailSettingsIn emailSettings)
        {
            base.Channel.DataSetSetEmailSettings(id, emailSettings);
        }
        
        public System.Threading.Tasks.Task DataSetSetEmailSettingsAsync(string id, DatasetEmailSettingsIn emailSettings)
        {
            return base.Channel.DataSetSetEmailSettingsAsync(id, emailSettings);
        }
        
        public DatasetEmailSettingsOut DataSetGetEmailSettings(string id)
        {
            return base.Channel.DataSetGetEmailSettings(id);
        }
        
        public System.Threading.Tasks.Task<DatasetEmailSettingsOut> DataSetGetEmailSettingsAsync(string id)
        {
            return base.Channel.DataSetGetEmailSettingsAsync(id);
        }
        
        public FormOut[] FormList(string id)
        {
            return base.Channel.FormList(id);
        }
        
        public System.Threading.Tasks.Task<FormOut[]> FormListAsync(string id)
        {
            return base.Channel.FormListAsync(id);
        }
        
        public FormOut FormGetConfiguration(string id)
        {
            return base.Channel.FormGetConfiguration(id);
        }
        
        public System.Threading.Tasks.Task<FormOut> FormGetConfigurationAsync(string id)
        {
            return base.Channel.FormGetConfigurationAsync(id);
        }
        
        public FormFormDataOut FormGetData(string id, string dataSource)
        {
            return base.Channel.FormGetData(id, dataSource);
        }
        
        public System.Threading.Tasks.Task<FormFormDataOut> FormGetDataAsync(string id, string dataSource)
        {
            return base.Channel.FormGetDataAsync(id, dataSource);
        }
        
        public void FormSetConfiguration(FormIn config)
        {
            base.Channel.FormSetConfiguration(config);
        }
        
        public System.Threading.Tasks.Task FormSetConfigurationAsync(FormIn config)
        {
            return base.Channel.FormSetConfigurationAsync(config);
        }
        
        public void FormDeleteConfiguration(string id)
        {
            base.Channel.FormDeleteConfiguration(id);
        }
        
        public System.Threading.Tasks.Task FormDeleteConfigurationAsync(string id)
        {
            return base.Channel.FormDeleteConfigurationAsync(id);
        }
        
        public void FormSetData(string id, FormFormDataIn data)
        {
            base.Channel.FormSetData(id, data);
        }
        
        public System.Threading.Tasks.Task FormSetDataAsync(string id, FormFormDataIn data)
        {
            return base.Channel.FormSetDataAsync(id, data);
        }
        
        public string FormGetModernLayout(string id)
        {
            return base.Channel.FormGetModernLayout(id);
        }
        
        public System.Threading.Tasks.Task<string> FormGetModernLayoutAsync(string id)
        {
            return base.Channel.FormGetModernLayoutAsync(id);
        }
        
        public string FormGetModernData(string id, bool includeOptions)
        {
            return base.Channel.FormGetModernData(id, includeOptions);
        }
        
        public System.Threading.Tasks.Task<string> FormGetModernDataAsync(string id, bool includeOptions)
        {
            return base.Channel.FormGetModernDataAsync(id, includeOptions);
        }
        
        public void ClientDataSet(string id, string data)
        {
            base.Channel.ClientDataSet(id, data);
        }
        
        public System.Threading.Tasks.Task ClientDataSetAsync(string id, string data)
        {
            return base.Channel.ClientDataSetAsync(id, data);
        }
        
        public string ClientDataGet(string id)
        {
            return base.Channel.ClientDataGet(id);
        }
        
        public System.Threading.Tasks.Task<string> ClientDataGetAsync(string id)
        {
            return base.Channel.ClientDataGetAsync(id);
        }
        
        public HistoryRecordOut[] HistoryRead(string id)
        {
            return base.Channel.HistoryRead(id);
        }
        
        public System.Threading.Tasks.Task<HistoryRecordOut[]> HistoryReadAsync(string id)
        {
            return base.Channel.HistoryReadAsync(id);
        }
        
        public HistoryRecordOut[] HistoryReadForContainer(string id, HistoryActivityStreamQueryArgsIn queryArgs)
        {
            return base.Channel.HistoryReadForContainer(id, queryArgs);
        }
        
        public System.Threading.Tasks.Task<HistoryRecordOut[]> HistoryReadForContainerAsync(string id, HistoryActivityStreamQueryArgsIn queryArgs)
        {
            return base.Channel.HistoryReadForContainerAsync(id, queryArgs);
        }
        
        public HistoryRecordOut[] HistoryGetAccountIncomingActivityStream(HistoryActivityStreamQueryArgsIn queryArgs)
        {
            return base.Channel.HistoryGetAccountIncomingActivityStream(queryArgs);
        }
        
        public System.Threading.Tasks.Task<HistoryRecordOut[]> HistoryGetAccountIncomingActivityStreamAsync(HistoryActivityStreamQueryArgsIn queryArgs)
        {
            return base.Channel.HistoryGetAccountIncomingActivityStreamAsync(queryArgs);
        }
        
        public string HistoryMakeActivityStreamComment(string id, string comment)
        {
            return base.Channel.HistoryMakeActivityStreamComment(id, comment);
        }
        
        public System.Threading.Tasks.Task<string> HistoryMakeActivityStreamCommentAsync(string id, string comment)
        {
            return base.Channel.HistoryMakeActivityStreamCommentAsync(id, comment);
        }
        
        public void HistoryDeleteContainerHistoryRecord(string id)
        {
            base.Channel.HistoryDeleteContainerHistoryRecord(id);
        }
        
        public System.Threading.Tasks.Task HistoryDeleteContainerHistoryRecordAsync(string id)
        {
            return base.Channel.HistoryDeleteContainerHistoryRecordAsync(id);
        }
        
        public string AttachmentCreate(string id, string config)
        {
            return base.Channel.AttachmentCreate(id, config);
        }
        
        public System.Threading.Tasks.Task<string> AttachmentCreateAsync(string id, string config)
        {
            return base.Channel.AttachmentCreateAsync(id, config);
        }
        
        public string AttachmentSetData(string id, string attachmentId, string streamPath, string config)
        {
            return base.Channel.AttachmentSetData(id, attachmentId, streamPath, config);
        }
        
        public System.Threading.Tasks.Task<string> AttachmentSetDataAsync(string id, string attachmentId, string streamPath, string config)
        {
            return base.Channel.AttachmentSetDataAsync(id, attachmentId, streamPath, config);
        }
        
        public string AttachmentGet(string attachmentId)
        {
            return base.Channel.AttachmentGet(attachmentId);
        }
        
        public System.Threading.Tasks.Task<string> AttachmentGetAsync(string attachmentId)
        {
            return base.Channel.AttachmentGetAsync(attachmentId);
        }
        
        public bool AttachmentDelete(string attachmentId)
        {
            return base.Channel.AttachmentDelete(attachmentId);
        }
        
        public System.Threading.Tasks.Task<bool> AttachmentDeleteAsync(string attachmentId)
        {
            return base.Channel.AttachmentDeleteAsync(attachmentId);
        }
        
        public bool AttachmentDeleteRevision(string revisionId)
        {
            return base.Channel.AttachmentDeleteRevision(revisionId);
        }
        
        public System.Threading.Tasks.Task<bool> AttachmentDeleteRevisionAsync(string revisionId)
        {
            return base.Channel.AttachmentDeleteRevisionAsync(revisionId);
        }
        
        public string[] AttachmentList(string id)
        {
            return base.Channel.AttachmentList(id);
        }
        
        public System.Threading.Tasks.Task<string[]> AttachmentListAsync(string id)
        {
            return base.Channel.AttachmentListAsync(id);
        }
        
        public string[] AttachmentListTree(string id, bool showChildSubjects)
        {
            return base.Channel.AttachmentListTree(id, showChildSubjects);
        }
        
        public System.Threading.Tasks.Task<string[]> AttachmentListTreeAsync(string id, bool showChildSubjects)
        {
            return base.Channel.AttachmentListTreeAsync(id, showChildSubjects);
        }
        
        public string[] AttachmentGetHistory(string attachmentId)
        {
            return base.Channel.AttachmentGetHistory(attachmentId);
        }
        
        public System.Threading.Tasks.Task<string[]> AttachmentGetHistoryAsync(string attachmentId)
        {
            return base.Channel.AttachmentGetHistoryAsync(attachmentId);
        }
        
        public CommentOut[] CommentList(string commentSubject)
        {
            return base.Channel.CommentList(commentSubject);
        }
        
        public System.Threading.Tasks.Task<CommentOut[]> CommentListAsync(string commentSubject)
        {
            return base.Channel.CommentListAsync(commentSubject);
        }
        
        public CommentOut[] CommentListTree(string commentSubject, bool showChildSubjects)
        {
            return base.Channel.CommentListTree(commentSubject, showChildSubjects);
        }
        
        public System.Threading.Tasks.Task<CommentOut[]> CommentListTreeAsync(string commentSubject, bool showChildSubjects)
        {
            return base.Channel.CommentListTreeAsync(commentSubject, showChildSubjects);
        }
        
        public CommentOut[] CommentListTreeFromTop(string commentSubject, bool showChildSubjects)
        {
            return base.Channel.CommentListTreeFromTop(commentSubject, showChildSubjects);
        }
        
        public System.Threading.Tasks.Task<CommentOut[]> CommentListTreeFromTopAsync(string commentSubject, bool showChildSubjects)
        {
            return base.Channel.CommentListTreeFromTopAsync(commentSubject, showChildSubjects);
        }
        
        public string CommentAdd(CommentIn config)
        {
            return base.Channel.CommentAdd(config);
        }
        
        public System.Threading.Tasks.Task<string> CommentAddAsync(CommentIn config)
        {
            return base.Channel.CommentAddAsync(config);
        }
        
        public void CommentDelete(string id)
        {
            base.Channel.CommentDelete(id);
        }
        
        public System.Threading.Tasks.Task CommentDeleteAsync(string id)
        {
            return base.Channel.CommentDeleteAsync(id);
        }
        
        public object[] AccountList()
        {
            return base.Channel.AccountList();
        }
        
        public System.Threading.Tasks.Task<object[]> AccountListAsync()
        {
            return base.Channel.AccountListAsync();
        }
        
        public void AccountCreate(string id, AccountIn config)
        {
            base.Channel.AccountCreate(id, config);
        }
        
        public System.Threading.Tasks.Task AccountCreateAsync(string id, AccountIn config)
        {
            return base.Channel.AccountCreateAsync(id, config);
        }
        
        public void AccountEdit(string id, AccountIn config)
        {
            base.Channel.AccountEdit(id, config);
        }
        
        public System.Threading.Tasks.Task AccountEditAsync(string id, AccountIn config)
        {
            return base.Channel.AccountEditAsync(id, config);
        }
        
        public AccountAccountSettingsOut AccountGetSettings()
        {
            return base.Channel.AccountGetSettings();
        }
        
        public System.Threading.Tasks.Task<AccountAccountSettingsOut> AccountGetSettingsAsync()
        {
            return base.Channel.AccountGetSettingsAsync();
        }
        
        public void AccountEditSettings(AccountAccountSettingsIn config)
        {
            base.Channel.AccountEditSettings(config);
        }
        
        public System.Threading.Tasks.Task AccountEditSettingsAsync(AccountAccountSettingsIn config)
        {
            return base.Channel.AccountEditSettingsAsync(config);
        }
        
        public void AccountDelete(string id)
        {
            base.Channel.AccountDelete(id);
        }
        
        public System.Threading.Tasks.Task AccountDeleteAsync(string id)
        {
            return base.Channel.AccountDeleteAsync(id);
        }
        
        public AccountOut AccountGet(string id)
        {
            return base.Channel.AccountGet(id);
        }
        
        public System.Threading.Tasks.Task<AccountOut> AccountGetAsync(string id)
        {
            return base.Channel.AccountGetAsync(id);
        }
        
        public AccountAccountInfoOut[] AccountGetListInfo(string[] ids)
        {
            return base.Channel.AccountGetListInfo(ids);
        }
        
        public System.Threading.Tasks.Task<AccountAccountInfoOut[]> AccountGetListInfoAsync(string[] ids)
        {
            return base.Channel.AccountGetListInfoAsync(ids);
        }
        
        public AccountAccountInfoOut AccountGetShortInfo(string id)
        {
            return base.Channel.AccountGetShortInfo(id);
        }
        
        public System.Threading.Tasks.Task<AccountAccountInfoOut> AccountGetShortInfoAsync(string id)
        {
            return base.Channel.AccountGetShortInfoAsync(id);
        }
        
        public AccountAccountInfoOut[] AccountGetAccountsShortInfo()
        {
            return base.Channel.AccountGetAccountsShortInfo();
        }
        
        public System.Threading.Tasks.Task<AccountAccountInfoOut[]> AccountGetAccountsShortInfoAsync()
        {
            return base.Channel.AccountGetAccountsShortInfoAsync();
        }
        
        public void AccountAddFavorite(string id)
        {
            base.Channel.AccountAddFavorite(id);
        }
        
        public System.Threading.Tasks.Task AccountAddFavoriteAsync(string id)
        {
            return base.Channel.AccountAddFavoriteAsync(id);
        }
        
        public void AccountRemoveFavorite(string id)
        {
            base.Channel.AccountRemoveFavorite(id);
        }
        
        public System.Threading.Tasks.Task AccountRemoveFavoriteAsync(string id)
        {
            return base.Channel.AccountRemoveFavoriteAsync(id);
        }
        
        public void AccountEditFavorites(string favoritesList)
        {
            base.Channel.AccountEditFavorites(favoritesList);
        }
        
        public System.Threading.Tasks.Task AccountEditFavoritesAsync(string favoritesList)
        {
            return base.Channel.AccountEditFavoritesAsync(favoritesList);
        }
        
        public AccountFavoriteItemOut[] AccountGetFavorites()
        {
            return base.Channel.AccountGetFavorites();
        }
        
        public System.Threading.Tasks.Task<AccountFavoriteItemOut[]> AccountGetFavoritesAsync()
        {
            return base.Channel.AccountGetFavoritesAsync();
        }
        
        public long AccountAddLike(string id)
        {
            return base.Channel.AccountAddLike(id);
        }
        
        public System.Threading.Tasks.Task<long> AccountAddLikeAsync(string id)
        {
            return base.Channel.AccountAddLikeAsync(id);
        }
        
        public long AccountRemoveLike(string id)
        {
            return base.Channel.AccountRemoveLike(id);
        }
        
        public System.Threading.Tasks.Task<long> AccountRemoveLikeAsync(string id)
        {
            return base.Channel.AccountRemoveLikeAsync(id);
        }
        
        public void AccountAddAppleDeviceId(string deviceType, string deviceId)
        {
            base.Channel.AccountAddAppleDeviceId(deviceType, deviceId);
        }
        
        public System.Threading.Tasks.Task AccountAddAppleDeviceIdAsync(string deviceType, string deviceId)
        {
            return base.Channel.AccountAddAppleDeviceIdAsync(deviceType, deviceId);
        }
        
        public void AccountRemoveAppleDeviceId(string deviceId)
        {
            base.Channel.AccountRemoveAppleDeviceId(deviceId);
        }
        
        public System.Threading.Tasks.Task AccountRemoveAppleDeviceIdAsync(string deviceId)
        {
            return base.Channel.AccountRemoveAppleDeviceIdAsync(deviceId);
        }
        
        public void AccountInviteAccounts(AccountIn[] accounts)
        {
            base.Channel.AccountInviteAccounts(accounts);
        }
        
        public System.Threading.Tasks.Task AccountInviteAccountsAsync(AccountIn[] accounts)
        {
            return base.Channel.AccountInviteAccountsAsync(accounts);
        }
        
        public void AccountInviteByEmails(string[] emails)
        {
            base.Channel.AccountInviteByEmails(emails);
        }
        
        public System.Threading.Tasks.Task AccountInviteByEmailsAsync(string[] emails)
        {
            return base.Channel.AccountInviteByEmailsAsync(emails);
        }
    }
}
