namespace Calbetro.OutlookAddin.Project.Core.PlatformModel
{
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;

    /// <summary>
    /// The contract of the platform service (CoreWebService.svc) that CoreWebServiceBasicClient calls:
    /// each operation in its synchronous and task-based form, under the actions the service publishes.
    /// The known types let members typed as object carry dictionaries and arrays.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace = "http://calbetro.com/webService", ConfigurationName = "PlatformModel.ICoreWebServiceBasic")]
    [ServiceKnownType(typeof(Dictionary<string, object>))]
    [ServiceKnownType(typeof(object[]))]
    [ServiceKnownType(typeof(string[]))]
    public interface ICoreWebServiceBasic
    {
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/CalendarList", ReplyAction = "http://calbetro.com/webService/ICoreWebService/CalendarListResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/CalendarListWebServiceExceptionFault", Name = "WebServiceException")]
        CalendarOut[] CalendarList();

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/CalendarList", ReplyAction = "http://calbetro.com/webService/ICoreWebService/CalendarListResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/CalendarListWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<CalendarOut[]> CalendarListAsync();

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/CalendarQueryRange", ReplyAction = "http://calbetro.com/webService/ICoreWebService/CalendarQueryRangeResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/CalendarQueryRangeWebServiceExceptionFault", Name = "WebServiceException")]
        CalendarOut CalendarQueryRange(string id, System.DateTime beginDate, System.DateTime endDate);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/CalendarQueryRange", ReplyAction = "http://calbetro.com/webService/ICoreWebService/CalendarQueryRangeResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/CalendarQueryRangeWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<CalendarOut> CalendarQueryRangeAsync(string id, System.DateTime beginDate, System.DateTime endDate);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/CalendarQueryPersonalRange", ReplyAction = "http://calbetro.com/webService/ICoreWebService/CalendarQueryPersonalRangeResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/CalendarQueryPersonalRangeWebServiceExceptionFault", Name = "WebServiceException")]
        CalendarOut CalendarQueryPersonalRange(string targetId, System.DateTime beginDate, System.DateTime endDate);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/CalendarQueryPersonalRange", ReplyAction = "http://calbetro.com/webService/ICoreWebService/CalendarQueryPersonalRangeResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/CalendarQueryPersonalRangeWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<CalendarOut> CalendarQueryPersonalRangeAsync(string targetId, System.DateTime beginDate, System.DateTime endDate);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/CalendarCreateCalendarEvent", ReplyAction = "http://calbetro.com/webService/ICoreWebService/CalendarCreateCalendarEventResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/CalendarCreateCalendarEventWebServiceExceptionFault", Name = "WebServiceException")]
        string CalendarCreateCalendarEvent(ItemEventIn calendarEvent);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/CalendarCreateCalendarEvent", ReplyAction = "http://calbetro.com/webService/ICoreWebService/CalendarCreateCalendarEventResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/CalendarCreateCalendarEventWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<string> CalendarCreateCalendarEventAsync(ItemEventIn calendarEvent);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/CalendarEditCalendarEvent", ReplyAction = "http://calbetro.com/webService/ICoreWebService/CalendarEditCalendarEventResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/CalendarEditCalendarEventWebServiceExceptionFault", Name = "WebServiceException")]
        void CalendarEditCalendarEvent(string id, ItemEventIn calendarEvent);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/CalendarEditCalendarEvent", ReplyAction = "http://calbetro.com/webService/ICoreWebService/CalendarEditCalendarEventResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/CalendarEditCalendarEventWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task CalendarEditCalendarEventAsync(string id, ItemEventIn calendarEvent);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/CalendarCancelCalendarEvent", ReplyAction = "http://calbetro.com/webService/ICoreWebService/CalendarCancelCalendarEventResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/CalendarCancelCalendarEventWebServiceExceptionFault", Name = "WebServiceException")]
        void CalendarCancelCalendarEvent(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/CalendarCancelCalendarEvent", ReplyAction = "http://calbetro.com/webService/ICoreWebService/CalendarCancelCalendarEventResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/CalendarCancelCalendarEventWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task CalendarCancelCalendarEventAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/CalendarUpdateCalendarItemAttendee", ReplyAction = "http://calbetro.com/webService/ICoreWebService/CalendarUpdateCalendarItemAttendeeResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/CalendarUpdateCalendarItemAttendeeWebServiceExceptionFault", Name = "WebServiceException")]
        void CalendarUpdateCalendarItemAttendee(string id, ItemAttendeeIn attendee);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/CalendarUpdateCalendarItemAttendee", ReplyAction = "http://calbetro.com/webService/ICoreWebService/CalendarUpdateCalendarItemAttendeeResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/CalendarUpdateCalendarItemAttendeeWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task CalendarUpdateCalendarItemAttendeeAsync(string id, ItemAttendeeIn attendee);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/CalendarCreateRecurrentCalendarEventException", ReplyAction = "http://calbetro.com/webService/ICoreWebService/CalendarCreateRecurrentCalendarEventExceptionResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/CalendarCreateRecurrentCalendarEventExceptionWebServiceExceptionFault", Name = "WebServiceException")]
        string CalendarCreateRecurrentCalendarEventException(string id, System.DateTime exceptionDate, Nullable<bool> transferSchedule);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/CalendarCreateRecurrentCalendarEventException", ReplyAction = "http://calbetro.com/webService/ICoreWebService/CalendarCreateRecurrentCalendarEventExceptionResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/CalendarCreateRecurrentCalendarEventExceptionWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<string> CalendarCreateRecurrentCalendarEventExceptionAsync(string id, System.DateTime exceptionDate, Nullable<bool> transferSchedule);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/CalendarGetCalendarEvent", ReplyAction = "http://calbetro.com/webService/ICoreWebService/CalendarGetCalendarEventResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/CalendarGetCalendarEventWebServiceExceptionFault", Name = "WebServiceException")]
        ItemEventOut CalendarGetCalendarEvent(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/CalendarGetCalendarEvent", ReplyAction = "http://calbetro.com/webService/ICoreWebService/CalendarGetCalendarEventResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/CalendarGetCalendarEventWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<ItemEventOut> CalendarGetCalendarEventAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/CalendarQueryCalendarItemsRange", ReplyAction = "http://calbetro.com/webService/ICoreWebService/CalendarQueryCalendarItemsRangeResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/CalendarQueryCalendarItemsRangeWebServiceExceptionFault", Name = "WebServiceException")]
        QueryItemOut[] CalendarQueryCalendarItemsRange(QueryArgsIn itemsQueryArgs);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/CalendarQueryCalendarItemsRange", ReplyAction = "http://calbetro.com/webService/ICoreWebService/CalendarQueryCalendarItemsRangeResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/CalendarQueryCalendarItemsRangeWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<QueryItemOut[]> CalendarQueryCalendarItemsRangeAsync(QueryArgsIn itemsQueryArgs);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ConversationStartComment", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ConversationStartCommentResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ConversationStartCommentWebServiceExceptionFault", Name = "WebServiceException")]
        string ConversationStartComment(ConversationIn conversation, string comment);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ConversationStartComment", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ConversationStartCommentResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ConversationStartCommentWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<string> ConversationStartCommentAsync(ConversationIn conversation, string comment);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ConversationSetMembers", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ConversationSetMembersResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ConversationSetMembersWebServiceExceptionFault", Name = "WebServiceException")]
        void ConversationSetMembers(string id, string[] membersIds);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ConversationSetMembers", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ConversationSetMembersResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ConversationSetMembersWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task ConversationSetMembersAsync(string id, string[] membersIds);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ConversationDelete", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ConversationDeleteResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ConversationDeleteWebServiceExceptionFault", Name = "WebServiceException")]
        void ConversationDelete(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ConversationDelete", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ConversationDeleteResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ConversationDeleteWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task ConversationDeleteAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ReminderGetData", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ReminderGetDataResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ReminderGetDataWebServiceExceptionFault", Name = "WebServiceException")]
        object[] ReminderGetData(Nullable<bool> recalculate);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ReminderGetData", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ReminderGetDataResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ReminderGetDataWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<object[]> ReminderGetDataAsync(Nullable<bool> recalculate);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/RoomCreateRoom", ReplyAction = "http://calbetro.com/webService/ICoreWebService/RoomCreateRoomResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/RoomCreateRoomWebServiceExceptionFault", Name = "WebServiceException")]
        string RoomCreateRoom(RoomIn room);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/RoomCreateRoom", ReplyAction = "http://calbetro.com/webService/ICoreWebService/RoomCreateRoomResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/RoomCreateRoomWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<string> RoomCreateRoomAsync(RoomIn room);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/RoomDeleteRoom", ReplyAction = "http://calbetro.com/webService/ICoreWebService/RoomDeleteRoomResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/RoomDeleteRoomWebServiceExceptionFault", Name = "WebServiceException")]
        void RoomDeleteRoom(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/RoomDeleteRoom", ReplyAction = "http://calbetro.com/webService/ICoreWebService/RoomDeleteRoomResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/RoomDeleteRoomWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task RoomDeleteRoomAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/RoomEditRoom", ReplyAction = "http://calbetro.com/webService/ICoreWebService/RoomEditRoomResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/RoomEditRoomWebServiceExceptionFault", Name = "WebServiceException")]
        void RoomEditRoom(string id, RoomIn room);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/RoomEditRoom", ReplyAction = "http://calbetro.com/webService/ICoreWebService/RoomEditRoomResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/RoomEditRoomWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task RoomEditRoomAsync(string id, RoomIn room);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/RoomListRooms", ReplyAction = "http://calbetro.com/webService/ICoreWebService/RoomListRoomsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/RoomListRoomsWebServiceExceptionFault", Name = "WebServiceException")]
        RoomOut[] RoomListRooms();

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/RoomListRooms", ReplyAction = "http://calbetro.com/webService/ICoreWebService/RoomListRoomsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/RoomListRoomsWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<RoomOut[]> RoomListRoomsAsync();

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/RoomGetRoom", ReplyAction = "http://calbetro.com/webService/ICoreWebService/RoomGetRoomResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/RoomGetRoomWebServiceExceptionFault", Name = "WebServiceException")]
        RoomOut RoomGetRoom(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/RoomGetRoom", ReplyAction = "http://calbetro.com/webService/ICoreWebService/RoomGetRoomResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/RoomGetRoomWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<RoomOut> RoomGetRoomAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AttachmentUpload", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AttachmentUploadResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AttachmentUploadWebServiceExceptionFault", Name = "WebServiceException")]
        string AttachmentUpload(byte[] attachmentData);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AttachmentUpload", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AttachmentUploadResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AttachmentUploadWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<string> AttachmentUploadAsync(byte[] attachmentData);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TimesheetGetTimesheet", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TimesheetGetTimesheetResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TimesheetGetTimesheetWebServiceExceptionFault", Name = "WebServiceException")]
        TimesheetOut TimesheetGetTimesheet(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TimesheetGetTimesheet", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TimesheetGetTimesheetResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TimesheetGetTimesheetWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<TimesheetOut> TimesheetGetTimesheetAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TimesheetListTimesheets", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TimesheetListTimesheetsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TimesheetListTimesheetsWebServiceExceptionFault", Name = "WebServiceException")]
        TimesheetOut[] TimesheetListTimesheets(TimesheetQueryArgsIn queryArgs);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TimesheetListTimesheets", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TimesheetListTimesheetsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TimesheetListTimesheetsWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<TimesheetOut[]> TimesheetListTimesheetsAsync(TimesheetQueryArgsIn queryArgs);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TimesheetCreateGeneralActivity", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TimesheetCreateGeneralActivityResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TimesheetCreateGeneralActivityWebServiceExceptionFault", Name = "WebServiceException")]
        string TimesheetCreateGeneralActivity(ActivityGeneralActivityIn generalActivity);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TimesheetCreateGeneralActivity", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TimesheetCreateGeneralActivityResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TimesheetCreateGeneralActivityWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<string> TimesheetCreateGeneralActivityAsync(ActivityGeneralActivityIn generalActivity);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TimesheetEditGeneralActivity", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TimesheetEditGeneralActivityResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TimesheetEditGeneralActivityWebServiceExceptionFault", Name = "WebServiceException")]
        void TimesheetEditGeneralActivity(string id, ActivityGeneralActivityIn generalActivity);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TimesheetEditGeneralActivity", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TimesheetEditGeneralActivityResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TimesheetEditGeneralActivityWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task TimesheetEditGeneralActivityAsync(string id, ActivityGeneralActivityIn generalActivity);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TimesheetListGeneralActivities", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TimesheetListGeneralActivitiesResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TimesheetListGeneralActivitiesWebServiceExceptionFault", Name = "WebServiceException")]
        ActivityGeneralActivityOut[] TimesheetListGeneralActivities();

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TimesheetListGeneralActivities", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TimesheetListGeneralActivitiesResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TimesheetListGeneralActivitiesWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<ActivityGeneralActivityOut[]> TimesheetListGeneralActivitiesAsync();

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TimesheetCreateSettings", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TimesheetCreateSettingsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TimesheetCreateSettingsWebServiceExceptionFault", Name = "WebServiceException")]
        string TimesheetCreateSettings(TimesheetSettingsIn settings);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TimesheetCreateSettings", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TimesheetCreateSettingsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TimesheetCreateSettingsWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<string> TimesheetCreateSettingsAsync(TimesheetSettingsIn settings);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TimesheetEditSettings", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TimesheetEditSettingsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TimesheetEditSettingsWebServiceExceptionFault", Name = "WebServiceException")]
        void TimesheetEditSettings(string id, TimesheetSettingsIn settings);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TimesheetEditSettings", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TimesheetEditSettingsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TimesheetEditSettingsWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task TimesheetEditSettingsAsync(string id, TimesheetSettingsIn settings);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TimesheetDeleteSettings", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TimesheetDeleteSettingsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TimesheetDeleteSettingsWebServiceExceptionFault", Name = "WebServiceException")]
        void TimesheetDeleteSettings(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TimesheetDeleteSettings", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TimesheetDeleteSettingsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TimesheetDeleteSettingsWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task TimesheetDeleteSettingsAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TimesheetGetSettings", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TimesheetGetSettingsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TimesheetGetSettingsWebServiceExceptionFault", Name = "WebServiceException")]
        TimesheetSettingsOut TimesheetGetSettings(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TimesheetGetSettings", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TimesheetGetSettingsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TimesheetGetSettingsWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<TimesheetSettingsOut> TimesheetGetSettingsAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TimesheetListSettings", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TimesheetListSettingsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TimesheetListSettingsWebServiceExceptionFault", Name = "WebServiceException")]
        TimesheetSettingsOut[] TimesheetListSettings();

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TimesheetListSettings", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TimesheetListSettingsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TimesheetListSettingsWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<TimesheetSettingsOut[]> TimesheetListSettingsAsync();

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TimesheetCreateReportSettings", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TimesheetCreateReportSettingsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TimesheetCreateReportSettingsWebServiceExceptionFault", Name = "WebServiceException")]
        string TimesheetCreateReportSettings(ReportSettingsIn reportSettings);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TimesheetCreateReportSettings", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TimesheetCreateReportSettingsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TimesheetCreateReportSettingsWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<string> TimesheetCreateReportSettingsAsync(ReportSettingsIn reportSettings);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TimesheetEditReportSettings", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TimesheetEditReportSettingsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TimesheetEditReportSettingsWebServiceExceptionFault", Name = "WebServiceException")]
        void TimesheetEditReportSettings(string id, ReportSettingsIn reportSettings);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TimesheetEditReportSettings", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TimesheetEditReportSettingsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TimesheetEditReportSettingsWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task TimesheetEditReportSettingsAsync(string id, ReportSettingsIn reportSettings);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TimesheetDeleteReportSettings", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TimesheetDeleteReportSettingsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TimesheetDeleteReportSettingsWebServiceExceptionFault", Name = "WebServiceException")]
        void TimesheetDeleteReportSettings(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TimesheetDeleteReportSettings", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TimesheetDeleteReportSettingsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TimesheetDeleteReportSettingsWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task TimesheetDeleteReportSettingsAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TimesheetGetReportSettings", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TimesheetGetReportSettingsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TimesheetGetReportSettingsWebServiceExceptionFault", Name = "WebServiceException")]
        ReportSettingsOut TimesheetGetReportSettings(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TimesheetGetReportSettings", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TimesheetGetReportSettingsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TimesheetGetReportSettingsWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<ReportSettingsOut> TimesheetGetReportSettingsAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TimesheetListReportSettings", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TimesheetListReportSettingsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TimesheetListReportSettingsWebServiceExceptionFault", Name = "WebServiceException")]
        ReportSettingsOut[] TimesheetListReportSettings();

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TimesheetListReportSettings", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TimesheetListReportSettingsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TimesheetListReportSettingsWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<ReportSettingsOut[]> TimesheetListReportSettingsAsync();

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/QueryListInstances", ReplyAction = "http://calbetro.com/webService/ICoreWebService/QueryListInstancesResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/QueryListInstancesWebServiceExceptionFault", Name = "WebServiceException")]
        QueryInstanceItemOut[] QueryListInstances(string id, QueryQueryConfigIn data);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/QueryListInstances", ReplyAction = "http://calbetro.com/webService/ICoreWebService/QueryListInstancesResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/QueryListInstancesWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<QueryInstanceItemOut[]> QueryListInstancesAsync(string id, QueryQueryConfigIn data);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/SearchFullTextSearchEx", ReplyAction = "http://calbetro.com/webService/ICoreWebService/SearchFullTextSearchExResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/SearchFullTextSearchExWebServiceExceptionFault", Name = "WebServiceException")]
        SearchSearchItemOut[] SearchFullTextSearchEx(ParametersIn searchParams, string searchString);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/SearchFullTextSearchEx", ReplyAction = "http://calbetro.com/webService/ICoreWebService/SearchFullTextSearchExResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/SearchFullTextSearchExWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<SearchSearchItemOut[]> SearchFullTextSearchExAsync(ParametersIn searchParams, string searchString);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/SearchFullTextSearchTabbed", ReplyAction = "http://calbetro.com/webService/ICoreWebService/SearchFullTextSearchTabbedResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/SearchFullTextSearchTabbedWebServiceExceptionFault", Name = "WebServiceException")]
        ResultsTabbedSearchResultsOut SearchFullTextSearchTabbed(ParametersIn searchParams, string searchString);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/SearchFullTextSearchTabbed", ReplyAction = "http://calbetro.com/webService/ICoreWebService/SearchFullTextSearchTabbedResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/SearchFullTextSearchTabbedWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<ResultsTabbedSearchResultsOut> SearchFullTextSearchTabbedAsync(ParametersIn searchParams, string searchString);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/SearchRebuild", ReplyAction = "http://calbetro.com/webService/ICoreWebService/SearchRebuildResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/SearchRebuildWebServiceExceptionFault", Name = "WebServiceException")]
        void SearchRebuild();

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/SearchRebuild", ReplyAction = "http://calbetro.com/webService/ICoreWebService/SearchRebuildResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/SearchRebuildWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task SearchRebuildAsync();

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ExternalSyncSyncToServerEx", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ExternalSyncSyncToServerExResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ExternalSyncSyncToServerExWebServiceExceptionFault", Name = "WebServiceException")]
        object ExternalSyncSyncToServerEx(SyncArgsIn syncParams, object data);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ExternalSyncSyncToServerEx", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ExternalSyncSyncToServerExResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ExternalSyncSyncToServerExWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<object> ExternalSyncSyncToServerExAsync(SyncArgsIn syncParams, object data);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ContainerListAvailableContainers", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ContainerListAvailableContainersResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ContainerListAvailableContainersWebServiceExceptionFault", Name = "WebServiceException")]
        ContainerListItemOut[] ContainerListAvailableContainers(string id, bool forCreation);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ContainerListAvailableContainers", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ContainerListAvailableContainersResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ContainerListAvailableContainersWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<ContainerListItemOut[]> ContainerListAvailableContainersAsync(string id, bool forCreation);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ContainerListDocuments", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ContainerListDocumentsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ContainerListDocumentsWebServiceExceptionFault", Name = "WebServiceException")]
        DocumentOut[] ContainerListDocuments(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ContainerListDocuments", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ContainerListDocumentsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ContainerListDocumentsWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<DocumentOut[]> ContainerListDocumentsAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/WorkspaceGet", ReplyAction = "http://calbetro.com/webService/ICoreWebService/WorkspaceGetResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/WorkspaceGetWebServiceExceptionFault", Name = "WebServiceException")]
        string WorkspaceGet(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/WorkspaceGet", ReplyAction = "http://calbetro.com/webService/ICoreWebService/WorkspaceGetResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/WorkspaceGetWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<string> WorkspaceGetAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/WorkspaceCreate", ReplyAction = "http://calbetro.com/webService/ICoreWebService/WorkspaceCreateResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/WorkspaceCreateWebServiceExceptionFault", Name = "WebServiceException")]
        string WorkspaceCreate(string id, string workspaceTemplate, string config);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/WorkspaceCreate", ReplyAction = "http://calbetro.com/webService/ICoreWebService/WorkspaceCreateResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/WorkspaceCreateWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<string> WorkspaceCreateAsync(string id, string workspaceTemplate, string config);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/WorkspaceEdit", ReplyAction = "http://calbetro.com/webService/ICoreWebService/WorkspaceEditResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/WorkspaceEditWebServiceExceptionFault", Name = "WebServiceException")]
        string WorkspaceEdit(string id, string config);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/WorkspaceEdit", ReplyAction = "http://calbetro.com/webService/ICoreWebService/WorkspaceEditResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/WorkspaceEditWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<string> WorkspaceEditAsync(string id, string config);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/WorkspaceDelete", ReplyAction = "http://calbetro.com/webService/ICoreWebService/WorkspaceDeleteResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/WorkspaceDeleteWebServiceExceptionFault", Name = "WebServiceException")]
        void WorkspaceDelete(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/WorkspaceDelete", ReplyAction = "http://calbetro.com/webService/ICoreWebService/WorkspaceDeleteResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/WorkspaceDeleteWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task WorkspaceDeleteAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/WorkspaceList", ReplyAction = "http://calbetro.com/webService/ICoreWebService/WorkspaceListResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/WorkspaceListWebServiceExceptionFault", Name = "WebServiceException")]
        ContainerListItemOut[] WorkspaceList();

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/WorkspaceList", ReplyAction = "http://calbetro.com/webService/ICoreWebService/WorkspaceListResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/WorkspaceListWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<ContainerListItemOut[]> WorkspaceListAsync();

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/WorkspaceListAll", ReplyAction = "http://calbetro.com/webService/ICoreWebService/WorkspaceListAllResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/WorkspaceListAllWebServiceExceptionFault", Name = "WebServiceException")]
        ContainerListItemOut[] WorkspaceListAll();

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/WorkspaceListAll", ReplyAction = "http://calbetro.com/webService/ICoreWebService/WorkspaceListAllResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/WorkspaceListAllWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<ContainerListItemOut[]> WorkspaceListAllAsync();

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/LibraryGet", ReplyAction = "http://calbetro.com/webService/ICoreWebService/LibraryGetResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/LibraryGetWebServiceExceptionFault", Name = "WebServiceException")]
        string LibraryGet(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/LibraryGet", ReplyAction = "http://calbetro.com/webService/ICoreWebService/LibraryGetResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/LibraryGetWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<string> LibraryGetAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/LibraryCreate", ReplyAction = "http://calbetro.com/webService/ICoreWebService/LibraryCreateResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/LibraryCreateWebServiceExceptionFault", Name = "WebServiceException")]
        string LibraryCreate(string id, string config);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/LibraryCreate", ReplyAction = "http://calbetro.com/webService/ICoreWebService/LibraryCreateResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/LibraryCreateWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<string> LibraryCreateAsync(string id, string config);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/LibraryEdit", ReplyAction = "http://calbetro.com/webService/ICoreWebService/LibraryEditResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/LibraryEditWebServiceExceptionFault", Name = "WebServiceException")]
        string LibraryEdit(string id, string config);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/LibraryEdit", ReplyAction = "http://calbetro.com/webService/ICoreWebService/LibraryEditResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/LibraryEditWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<string> LibraryEditAsync(string id, string config);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/LibraryDelete", ReplyAction = "http://calbetro.com/webService/ICoreWebService/LibraryDeleteResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/LibraryDeleteWebServiceExceptionFault", Name = "WebServiceException")]
        void LibraryDelete(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/LibraryDelete", ReplyAction = "http://calbetro.com/webService/ICoreWebService/LibraryDeleteResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/LibraryDeleteWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task LibraryDeleteAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/LibraryList", ReplyAction = "http://calbetro.com/webService/ICoreWebService/LibraryListResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/LibraryListWebServiceExceptionFault", Name = "WebServiceException")]
        string[] LibraryList(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/LibraryList", ReplyAction = "http://calbetro.com/webService/ICoreWebService/LibraryListResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/LibraryListWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<string[]> LibraryListAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TaskContainerGet", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TaskContainerGetResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TaskContainerGetWebServiceExceptionFault", Name = "WebServiceException")]
        TaskContainerOut TaskContainerGet(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TaskContainerGet", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TaskContainerGetResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TaskContainerGetWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<TaskContainerOut> TaskContainerGetAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TaskContainerCreate", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TaskContainerCreateResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TaskContainerCreateWebServiceExceptionFault", Name = "WebServiceException")]
        string TaskContainerCreate(string id, TaskContainerIn config);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TaskContainerCreate", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TaskContainerCreateResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TaskContainerCreateWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<string> TaskContainerCreateAsync(string id, TaskContainerIn config);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TaskContainerEdit", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TaskContainerEditResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TaskContainerEditWebServiceExceptionFault", Name = "WebServiceException")]
        string TaskContainerEdit(string id, TaskContainerIn config);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TaskContainerEdit", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TaskContainerEditResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TaskContainerEditWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<string> TaskContainerEditAsync(string id, TaskContainerIn config);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TaskContainerDelete", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TaskContainerDeleteResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TaskContainerDeleteWebServiceExceptionFault", Name = "WebServiceException")]
        void TaskContainerDelete(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TaskContainerDelete", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TaskContainerDeleteResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TaskContainerDeleteWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task TaskContainerDeleteAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TaskContainerList", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TaskContainerListResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TaskContainerListWebServiceExceptionFault", Name = "WebServiceException")]
        TaskContainerListItemOut[] TaskContainerList(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TaskContainerList", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TaskContainerListResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TaskContainerListWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<TaskContainerListItemOut[]> TaskContainerListAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/PropertyList", ReplyAction = "http://calbetro.com/webService/ICoreWebService/PropertyListResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/PropertyListWebServiceExceptionFault", Name = "WebServiceException")]
        PropertiesListItemOut[] PropertyList();

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/PropertyList", ReplyAction = "http://calbetro.com/webService/ICoreWebService/PropertyListResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/PropertyListWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<PropertiesListItemOut[]> PropertyListAsync();

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/PropertyListUserProperties", ReplyAction = "http://calbetro.com/webService/ICoreWebService/PropertyListUserPropertiesResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/PropertyListUserPropertiesWebServiceExceptionFault", Name = "WebServiceException")]
        PropertiesListItemOut[] PropertyListUserProperties();

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/PropertyListUserProperties", ReplyAction = "http://calbetro.com/webService/ICoreWebService/PropertyListUserPropertiesResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/PropertyListUserPropertiesWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<PropertiesListItemOut[]> PropertyListUserPropertiesAsync();

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/PropertyDelete", ReplyAction = "http://calbetro.com/webService/ICoreWebService/PropertyDeleteResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/PropertyDeleteWebServiceExceptionFault", Name = "WebServiceException")]
        void PropertyDelete(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/PropertyDelete", ReplyAction = "http://calbetro.com/webService/ICoreWebService/PropertyDeleteResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/PropertyDeleteWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task PropertyDeleteAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/PropertyGet", ReplyAction = "http://calbetro.com/webService/ICoreWebService/PropertyGetResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/PropertyGetWebServiceExceptionFault", Name = "WebServiceException")]
        UserPropertyOut PropertyGet(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/PropertyGet", ReplyAction = "http://calbetro.com/webService/ICoreWebService/PropertyGetResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/PropertyGetWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<UserPropertyOut> PropertyGetAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/PropertyCreate", ReplyAction = "http://calbetro.com/webService/ICoreWebService/PropertyCreateResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/PropertyCreateWebServiceExceptionFault", Name = "WebServiceException")]
        string PropertyCreate(string id, UserPropertyIn config);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/PropertyCreate", ReplyAction = "http://calbetro.com/webService/ICoreWebService/PropertyCreateResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/PropertyCreateWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<string> PropertyCreateAsync(string id, UserPropertyIn config);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/PropertyEdit", ReplyAction = "http://calbetro.com/webService/ICoreWebService/PropertyEditResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/PropertyEditWebServiceExceptionFault", Name = "WebServiceException")]
        string PropertyEdit(string id, UserPropertyIn config);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/PropertyEdit", ReplyAction = "http://calbetro.com/webService/ICoreWebService/PropertyEditResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/PropertyEditWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<string> PropertyEditAsync(string id, UserPropertyIn config);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DocumentCreate", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DocumentCreateResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DocumentCreateWebServiceExceptionFault", Name = "WebServiceException")]
        string DocumentCreate(DocumentIn data);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DocumentCreate", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DocumentCreateResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DocumentCreateWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<string> DocumentCreateAsync(DocumentIn data);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DocumentCreateWithStream", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DocumentCreateWithStreamResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DocumentCreateWithStreamWebServiceExceptionFault", Name = "WebServiceException")]
        DocumentOut DocumentCreateWithStream(DocumentIn data, string streamId, string fileName);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DocumentCreateWithStream", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DocumentCreateWithStreamResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DocumentCreateWithStreamWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<DocumentOut> DocumentCreateWithStreamAsync(DocumentIn data, string streamId, string fileName);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DocumentEdit", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DocumentEditResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DocumentEditWebServiceExceptionFault", Name = "WebServiceException")]
        void DocumentEdit(DocumentIn data);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DocumentEdit", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DocumentEditResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DocumentEditWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task DocumentEditAsync(DocumentIn data);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DocumentRemove", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DocumentRemoveResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DocumentRemoveWebServiceExceptionFault", Name = "WebServiceException")]
        void DocumentRemove(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DocumentRemove", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DocumentRemoveResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DocumentRemoveWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task DocumentRemoveAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DocumentGet", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DocumentGetResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DocumentGetWebServiceExceptionFault", Name = "WebServiceException")]
        DocumentOut DocumentGet(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DocumentGet", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DocumentGetResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DocumentGetWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<DocumentOut> DocumentGetAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DocumentList", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DocumentListResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DocumentListWebServiceExceptionFault", Name = "WebServiceException")]
        DocumentOut[] DocumentList();

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DocumentList", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DocumentListResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DocumentListWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<DocumentOut[]> DocumentListAsync();

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DocumentPagedList", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DocumentPagedListResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DocumentPagedListWebServiceExceptionFault", Name = "WebServiceException")]
        DocumentPagedListOut DocumentPagedList(DocumentPagedListArgsIn pagedListArgs);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DocumentPagedList", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DocumentPagedListResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DocumentPagedListWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<DocumentPagedListOut> DocumentPagedListAsync(DocumentPagedListArgsIn pagedListArgs);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DocumentCreateRevisionFromStream", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DocumentCreateRevisionFromStreamResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DocumentCreateRevisionFromStreamWebServiceExceptionFault", Name = "WebServiceException")]
        void DocumentCreateRevisionFromStream(string id, string streamId, string fileName);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DocumentCreateRevisionFromStream", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DocumentCreateRevisionFromStreamResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DocumentCreateRevisionFromStreamWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task DocumentCreateRevisionFromStreamAsync(string id, string streamId, string fileName);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DocumentGetRevisionStream", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DocumentGetRevisionStreamResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DocumentGetRevisionStreamWebServiceExceptionFault", Name = "WebServiceException")]
        string DocumentGetRevisionStream(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DocumentGetRevisionStream", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DocumentGetRevisionStreamResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DocumentGetRevisionStreamWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<string> DocumentGetRevisionStreamAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DocumentAssignCategory", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DocumentAssignCategoryResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DocumentAssignCategoryWebServiceExceptionFault", Name = "WebServiceException")]
        void DocumentAssignCategory(string id, string containerId, string categoryName);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DocumentAssignCategory", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DocumentAssignCategoryResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DocumentAssignCategoryWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task DocumentAssignCategoryAsync(string id, string containerId, string categoryName);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DocumentUnassignCategory", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DocumentUnassignCategoryResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DocumentUnassignCategoryWebServiceExceptionFault", Name = "WebServiceException")]
        void DocumentUnassignCategory(string id, string containerId, string categoryName);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DocumentUnassignCategory", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DocumentUnassignCategoryResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DocumentUnassignCategoryWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task DocumentUnassignCategoryAsync(string id, string containerId, string categoryName);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/CalendarCreate", ReplyAction = "http://calbetro.com/webService/ICoreWebService/CalendarCreateResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/CalendarCreateWebServiceExceptionFault", Name = "WebServiceException")]
        string CalendarCreate(CalendarIn calendar);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/CalendarCreate", ReplyAction = "http://calbetro.com/webService/ICoreWebService/CalendarCreateResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/CalendarCreateWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<string> CalendarCreateAsync(CalendarIn calendar);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/CalendarEdit", ReplyAction = "http://calbetro.com/webService/ICoreWebService/CalendarEditResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/CalendarEditWebServiceExceptionFault", Name = "WebServiceException")]
        void CalendarEdit(string id, CalendarIn calendar);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/CalendarEdit", ReplyAction = "http://calbetro.com/webService/ICoreWebService/CalendarEditResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/CalendarEditWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task CalendarEditAsync(string id, CalendarIn calendar);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/CalendarDelete", ReplyAction = "http://calbetro.com/webService/ICoreWebService/CalendarDeleteResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/CalendarDeleteWebServiceExceptionFault", Name = "WebServiceException")]
        void CalendarDelete(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/CalendarDelete", ReplyAction = "http://calbetro.com/webService/ICoreWebService/CalendarDeleteResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/CalendarDeleteWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task CalendarDeleteAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/CalendarAddException", ReplyAction = "http://calbetro.com/webService/ICoreWebService/CalendarAddExceptionResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/CalendarAddExceptionWebServiceExceptionFault", Name = "WebServiceException")]
        void CalendarAddException(string id, CalendarExceptionIn exception);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/CalendarAddException", ReplyAction = "http://calbetro.com/webService/ICoreWebService/CalendarAddExceptionResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/CalendarAddExceptionWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task CalendarAddExceptionAsync(string id, CalendarExceptionIn exception);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/CalendarAddPersonalException", ReplyAction = "http://calbetro.com/webService/ICoreWebService/CalendarAddPersonalExceptionResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/CalendarAddPersonalExceptionWebServiceExceptionFault", Name = "WebServiceException")]
        void CalendarAddPersonalException(string targetId, CalendarExceptionIn exception);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/CalendarAddPersonalException", ReplyAction = "http://calbetro.com/webService/ICoreWebService/CalendarAddPersonalExceptionResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/CalendarAddPersonalExceptionWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task CalendarAddPersonalExceptionAsync(string targetId, CalendarExceptionIn exception);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/CalendarRemoveException", ReplyAction = "http://calbetro.com/webService/ICoreWebService/CalendarRemoveExceptionResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/CalendarRemoveExceptionWebServiceExceptionFault", Name = "WebServiceException")]
        void CalendarRemoveException(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/CalendarRemoveException", ReplyAction = "http://calbetro.com/webService/ICoreWebService/CalendarRemoveExceptionResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/CalendarRemoveExceptionWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task CalendarRemoveExceptionAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/CalendarAssign", ReplyAction = "http://calbetro.com/webService/ICoreWebService/CalendarAssignResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/CalendarAssignWebServiceExceptionFault", Name = "WebServiceException")]
        void CalendarAssign(string id, string targetId);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/CalendarAssign", ReplyAction = "http://calbetro.com/webService/ICoreWebService/CalendarAssignResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/CalendarAssignWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task CalendarAssignAsync(string id, string targetId);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/CalendarGetAssigned", ReplyAction = "http://calbetro.com/webService/ICoreWebService/CalendarGetAssignedResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/CalendarGetAssignedWebServiceExceptionFault", Name = "WebServiceException")]
        string CalendarGetAssigned(string targetId);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/CalendarGetAssigned", ReplyAction = "http://calbetro.com/webService/ICoreWebService/CalendarGetAssignedResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/CalendarGetAssignedWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<string> CalendarGetAssignedAsync(string targetId);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/CalendarGetAssignees", ReplyAction = "http://calbetro.com/webService/ICoreWebService/CalendarGetAssigneesResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/CalendarGetAssigneesWebServiceExceptionFault", Name = "WebServiceException")]
        string[] CalendarGetAssignees(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/CalendarGetAssignees", ReplyAction = "http://calbetro.com/webService/ICoreWebService/CalendarGetAssigneesResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/CalendarGetAssigneesWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<string[]> CalendarGetAssigneesAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountSkillCreateAccountSkill", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountSkillCreateAccountSkillResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountSkillCreateAccountSkillWebServiceExceptionFault", Name = "WebServiceException")]
        string AccountSkillCreateAccountSkill(AccountSkillIn skill);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountSkillCreateAccountSkill", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountSkillCreateAccountSkillResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountSkillCreateAccountSkillWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<string> AccountSkillCreateAccountSkillAsync(AccountSkillIn skill);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountSkillDeleteAccountSkill", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountSkillDeleteAccountSkillResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountSkillDeleteAccountSkillWebServiceExceptionFault", Name = "WebServiceException")]
        void AccountSkillDeleteAccountSkill(string skillId);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountSkillDeleteAccountSkill", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountSkillDeleteAccountSkillResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountSkillDeleteAccountSkillWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task AccountSkillDeleteAccountSkillAsync(string skillId);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountSkillEditAccountSkill", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountSkillEditAccountSkillResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountSkillEditAccountSkillWebServiceExceptionFault", Name = "WebServiceException")]
        void AccountSkillEditAccountSkill(string skillId, AccountSkillIn skill);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountSkillEditAccountSkill", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountSkillEditAccountSkillResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountSkillEditAccountSkillWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task AccountSkillEditAccountSkillAsync(string skillId, AccountSkillIn skill);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountSkillAssignAccountSkill", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountSkillAssignAccountSkillResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountSkillAssignAccountSkillWebServiceExceptionFault", Name = "WebServiceException")]
        void AccountSkillAssignAccountSkill(string skillId, string accountId);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountSkillAssignAccountSkill", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountSkillAssignAccountSkillResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountSkillAssignAccountSkillWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task AccountSkillAssignAccountSkillAsync(string skillId, string accountId);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountSkillUnassignAccountSkill", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountSkillUnassignAccountSkillResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountSkillUnassignAccountSkillWebServiceExceptionFault", Name = "WebServiceException")]
        void AccountSkillUnassignAccountSkill(string skillId, string accountId);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountSkillUnassignAccountSkill", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountSkillUnassignAccountSkillResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountSkillUnassignAccountSkillWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task AccountSkillUnassignAccountSkillAsync(string skillId, string accountId);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountSkillListAccountSkills", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountSkillListAccountSkillsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountSkillListAccountSkillsWebServiceExceptionFault", Name = "WebServiceException")]
        AccountSkillOut[] AccountSkillListAccountSkills();

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountSkillListAccountSkills", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountSkillListAccountSkillsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountSkillListAccountSkillsWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<AccountSkillOut[]> AccountSkillListAccountSkillsAsync();

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountSkillListSkilledAccounts", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountSkillListSkilledAccountsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountSkillListSkilledAccountsWebServiceExceptionFault", Name = "WebServiceException")]
        AccountAccountInfoOut[] AccountSkillListSkilledAccounts(string[] skillsIds);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountSkillListSkilledAccounts", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountSkillListSkilledAccountsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountSkillListSkilledAccountsWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<AccountAccountInfoOut[]> AccountSkillListSkilledAccountsAsync(string[] skillsIds);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountAwardCreateAccountAward", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountAwardCreateAccountAwardResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountAwardCreateAccountAwardWebServiceExceptionFault", Name = "WebServiceException")]
        string AccountAwardCreateAccountAward(AccountAwardIn award);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountAwardCreateAccountAward", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountAwardCreateAccountAwardResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountAwardCreateAccountAwardWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<string> AccountAwardCreateAccountAwardAsync(AccountAwardIn award);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountAwardDeleteAccountAward", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountAwardDeleteAccountAwardResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountAwardDeleteAccountAwardWebServiceExceptionFault", Name = "WebServiceException")]
        void AccountAwardDeleteAccountAward(string awardId);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountAwardDeleteAccountAward", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountAwardDeleteAccountAwardResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountAwardDeleteAccountAwardWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task AccountAwardDeleteAccountAwardAsync(string awardId);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountAwardEditAccountAward", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountAwardEditAccountAwardResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountAwardEditAccountAwardWebServiceExceptionFault", Name = "WebServiceException")]
        void AccountAwardEditAccountAward(string awardId, AccountAwardIn award);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountAwardEditAccountAward", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountAwardEditAccountAwardResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountAwardEditAccountAwardWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task AccountAwardEditAccountAwardAsync(string awardId, AccountAwardIn award);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountAwardGetAccountAward", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountAwardGetAccountAwardResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountAwardGetAccountAwardWebServiceExceptionFault", Name = "WebServiceException")]
        AccountAwardOut AccountAwardGetAccountAward(string awardId);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountAwardGetAccountAward", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountAwardGetAccountAwardResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountAwardGetAccountAwardWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<AccountAwardOut> AccountAwardGetAccountAwardAsync(string awardId);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountAwardListAccountAwards", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountAwardListAccountAwardsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountAwardListAccountAwardsWebServiceExceptionFault", Name = "WebServiceException")]
        AccountAwardOut[] AccountAwardListAccountAwards();

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountAwardListAccountAwards", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountAwardListAccountAwardsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountAwardListAccountAwardsWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<AccountAwardOut[]> AccountAwardListAccountAwardsAsync();

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountAwardListAwardedAccounts", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountAwardListAwardedAccountsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountAwardListAwardedAccountsWebServiceExceptionFault", Name = "WebServiceException")]
        AccountAccountInfoOut[] AccountAwardListAwardedAccounts(string[] awardsIds);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountAwardListAwardedAccounts", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountAwardListAwardedAccountsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountAwardListAwardedAccountsWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<AccountAccountInfoOut[]> AccountAwardListAwardedAccountsAsync(string[] awardsIds);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountAwardListAwardsByAccount", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountAwardListAwardsByAccountResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountAwardListAwardsByAccountWebServiceExceptionFault", Name = "WebServiceException")]
        AccountAwardOut[] AccountAwardListAwardsByAccount(string[] accountId);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountAwardListAwardsByAccount", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountAwardListAwardsByAccountResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountAwardListAwardsByAccountWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<AccountAwardOut[]> AccountAwardListAwardsByAccountAsync(string[] accountId);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountAchievementCreateAccountAchievement", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountAchievementCreateAccountAchievementResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountAchievementCreateAccountAchievementWebServiceExceptionFault", Name = "WebServiceException")]
        string AccountAchievementCreateAccountAchievement(AccountAchievementIn achievement);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountAchievementCreateAccountAchievement", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountAchievementCreateAccountAchievementResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountAchievementCreateAccountAchievementWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<string> AccountAchievementCreateAccountAchievementAsync(AccountAchievementIn achievement);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountAchievementDeleteAccountAchievement", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountAchievementDeleteAccountAchievementResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountAchievementDeleteAccountAchievementWebServiceExceptionFault", Name = "WebServiceException")]
        void AccountAchievementDeleteAccountAchievement(string achievementId);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountAchievementDeleteAccountAchievement", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountAchievementDeleteAccountAchievementResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountAchievementDeleteAccountAchievementWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task AccountAchievementDeleteAccountAchievementAsync(string achievementId);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountAchievementListAccountAchievements", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountAchievementListAccountAchievementsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountAchievementListAccountAchievementsWebServiceExceptionFault", Name = "WebServiceException")]
        AccountAchievementOut[] AccountAchievementListAccountAchievements();

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountAchievementListAccountAchievements", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountAchievementListAccountAchievementsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountAchievementListAccountAchievementsWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<AccountAchievementOut[]> AccountAchievementListAccountAchievementsAsync();

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountAchievementListAchievementByAccount", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountAchievementListAchievementByAccountResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountAchievementListAchievementByAccountWebServiceExceptionFault", Name = "WebServiceException")]
        AccountAchievementOut[] AccountAchievementListAchievementByAccount(string[] accountId);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountAchievementListAchievementByAccount", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountAchievementListAchievementByAccountResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountAchievementListAchievementByAccountWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<AccountAchievementOut[]> AccountAchievementListAchievementByAccountAsync(string[] accountId);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/GroupList", ReplyAction = "http://calbetro.com/webService/ICoreWebService/GroupListResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/GroupListWebServiceExceptionFault", Name = "WebServiceException")]
        object[] GroupList();

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/GroupList", ReplyAction = "http://calbetro.com/webService/ICoreWebService/GroupListResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/GroupListWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<object[]> GroupListAsync();

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/GroupGet", ReplyAction = "http://calbetro.com/webService/ICoreWebService/GroupGetResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/GroupGetWebServiceExceptionFault", Name = "WebServiceException")]
        AccountGroupOut GroupGet(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/GroupGet", ReplyAction = "http://calbetro.com/webService/ICoreWebService/GroupGetResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/GroupGetWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<AccountGroupOut> GroupGetAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/GroupDelete", ReplyAction = "http://calbetro.com/webService/ICoreWebService/GroupDeleteResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/GroupDeleteWebServiceExceptionFault", Name = "WebServiceException")]
        void GroupDelete(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/GroupDelete", ReplyAction = "http://calbetro.com/webService/ICoreWebService/GroupDeleteResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/GroupDeleteWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task GroupDeleteAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/GroupEdit", ReplyAction = "http://calbetro.com/webService/ICoreWebService/GroupEditResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/GroupEditWebServiceExceptionFault", Name = "WebServiceException")]
        void GroupEdit(string id, AccountGroupIn config);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/GroupEdit", ReplyAction = "http://calbetro.com/webService/ICoreWebService/GroupEditResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/GroupEditWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task GroupEditAsync(string id, AccountGroupIn config);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/GroupCreate", ReplyAction = "http://calbetro.com/webService/ICoreWebService/GroupCreateResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/GroupCreateWebServiceExceptionFault", Name = "WebServiceException")]
        void GroupCreate(string id, AccountGroupIn config);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/GroupCreate", ReplyAction = "http://calbetro.com/webService/ICoreWebService/GroupCreateResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/GroupCreateWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task GroupCreateAsync(string id, AccountGroupIn config);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectGetPossibleActions", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectGetPossibleActionsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectGetPossibleActionsWebServiceExceptionFault", Name = "WebServiceException")]
        UiActionOut[] ObjectGetPossibleActions(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectGetPossibleActions", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectGetPossibleActionsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectGetPossibleActionsWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<UiActionOut[]> ObjectGetPossibleActionsAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectCreate", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectCreateResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectCreateWebServiceExceptionFault", Name = "WebServiceException")]
        string ObjectCreate(string id, string prototypeId, object data);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectCreate", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectCreateResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectCreateWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<string> ObjectCreateAsync(string id, string prototypeId, object data);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectCreatePrototype", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectCreatePrototypeResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectCreatePrototypeWebServiceExceptionFault", Name = "WebServiceException")]
        string ObjectCreatePrototype(string id, PrototypeIn config);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectCreatePrototype", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectCreatePrototypeResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectCreatePrototypeWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<string> ObjectCreatePrototypeAsync(string id, PrototypeIn config);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectEditPrototype", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectEditPrototypeResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectEditPrototypeWebServiceExceptionFault", Name = "WebServiceException")]
        string ObjectEditPrototype(string id, PrototypeIn config);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectEditPrototype", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectEditPrototypeResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectEditPrototypeWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<string> ObjectEditPrototypeAsync(string id, PrototypeIn config);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectClonePrototype", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectClonePrototypeResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectClonePrototypeWebServiceExceptionFault", Name = "WebServiceException")]
        string ObjectClonePrototype(string id, string newId, string newName);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectClonePrototype", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectClonePrototypeResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectClonePrototypeWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<string> ObjectClonePrototypeAsync(string id, string newId, string newName);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectDelete", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectDeleteResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectDeleteWebServiceExceptionFault", Name = "WebServiceException")]
        void ObjectDelete(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectDelete", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectDeleteResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectDeleteWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task ObjectDeleteAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectDeletePrototype", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectDeletePrototypeResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectDeletePrototypeWebServiceExceptionFault", Name = "WebServiceException")]
        void ObjectDeletePrototype(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectDeletePrototype", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectDeletePrototypeResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectDeletePrototypeWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task ObjectDeletePrototypeAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectEdit", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectEditResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectEditWebServiceExceptionFault", Name = "WebServiceException")]
        string ObjectEdit(string id, object data);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectEdit", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectEditResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectEditWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<string> ObjectEditAsync(string id, object data);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectMove", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectMoveResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectMoveWebServiceExceptionFault", Name = "WebServiceException")]
        string ObjectMove(string id, string data);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectMove", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectMoveResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectMoveWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<string> ObjectMoveAsync(string id, string data);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectGet", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectGetResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectGetWebServiceExceptionFault", Name = "WebServiceException")]
        object ObjectGet(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectGet", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectGetResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectGetWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<object> ObjectGetAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectGetObjects", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectGetObjectsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectGetObjectsWebServiceExceptionFault", Name = "WebServiceException")]
        object[] ObjectGetObjects(string[] ids);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectGetObjects", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectGetObjectsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectGetObjectsWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<object[]> ObjectGetObjectsAsync(string[] ids);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectGetFormData", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectGetFormDataResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectGetFormDataWebServiceExceptionFault", Name = "WebServiceException")]
        FormFormDataOut ObjectGetFormData(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectGetFormData", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectGetFormDataResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectGetFormDataWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<FormFormDataOut> ObjectGetFormDataAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectListPrototypes", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectListPrototypesResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectListPrototypesWebServiceExceptionFault", Name = "WebServiceException")]
        PrototypeListItemOut[] ObjectListPrototypes();

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectListPrototypes", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectListPrototypesResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectListPrototypesWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<PrototypeListItemOut[]> ObjectListPrototypesAsync();

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectListAllPrototypes", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectListAllPrototypesResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectListAllPrototypesWebServiceExceptionFault", Name = "WebServiceException")]
        PrototypeListItemOut[] ObjectListAllPrototypes(Nullable<bool> includeSystem);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectListAllPrototypes", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectListAllPrototypesResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectListAllPrototypesWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<PrototypeListItemOut[]> ObjectListAllPrototypesAsync(Nullable<bool> includeSystem);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectFollow", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectFollowResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectFollowWebServiceExceptionFault", Name = "WebServiceException")]
        void ObjectFollow(string id, bool follow);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectFollow", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectFollowResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectFollowWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task ObjectFollowAsync(string id, bool follow);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectGetFollowers", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectGetFollowersResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectGetFollowersWebServiceExceptionFault", Name = "WebServiceException")]
        string[] ObjectGetFollowers(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectGetFollowers", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectGetFollowersResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectGetFollowersWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<string[]> ObjectGetFollowersAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectSetFollowers", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectSetFollowersResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectSetFollowersWebServiceExceptionFault", Name = "WebServiceException")]
        void ObjectSetFollowers(string id, string[] followers);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectSetFollowers", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectSetFollowersResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectSetFollowersWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task ObjectSetFollowersAsync(string id, string[] followers);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectGetSubtasks", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectGetSubtasksResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectGetSubtasksWebServiceExceptionFault", Name = "WebServiceException")]
        object[] ObjectGetSubtasks(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectGetSubtasks", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectGetSubtasksResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectGetSubtasksWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<object[]> ObjectGetSubtasksAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectGetPredecessors", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectGetPredecessorsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectGetPredecessorsWebServiceExceptionFault", Name = "WebServiceException")]
        object[] ObjectGetPredecessors(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectGetPredecessors", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectGetPredecessorsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectGetPredecessorsWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<object[]> ObjectGetPredecessorsAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectGetSchedule", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectGetScheduleResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectGetScheduleWebServiceExceptionFault", Name = "WebServiceException")]
        ScheduleOut ObjectGetSchedule(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectGetSchedule", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectGetScheduleResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectGetScheduleWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<ScheduleOut> ObjectGetScheduleAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectEditSchedule", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectEditScheduleResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectEditScheduleWebServiceExceptionFault", Name = "WebServiceException")]
        void ObjectEditSchedule(string id, ScheduleIn schedule);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectEditSchedule", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectEditScheduleResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectEditScheduleWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task ObjectEditScheduleAsync(string id, ScheduleIn schedule);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectSkipScheduleOccurrence", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectSkipScheduleOccurrenceResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectSkipScheduleOccurrenceWebServiceExceptionFault", Name = "WebServiceException")]
        void ObjectSkipScheduleOccurrence(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectSkipScheduleOccurrence", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectSkipScheduleOccurrenceResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectSkipScheduleOccurrenceWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task ObjectSkipScheduleOccurrenceAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectDeleteScheduledObject", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectDeleteScheduledObjectResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectDeleteScheduledObjectWebServiceExceptionFault", Name = "WebServiceException")]
        string ObjectDeleteScheduledObject(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectDeleteScheduledObject", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectDeleteScheduledObjectResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectDeleteScheduledObjectWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<string> ObjectDeleteScheduledObjectAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectMarkObjectsRead", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectMarkObjectsReadResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectMarkObjectsReadWebServiceExceptionFault", Name = "WebServiceException")]
        void ObjectMarkObjectsRead(string[] ids);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectMarkObjectsRead", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectMarkObjectsReadResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectMarkObjectsReadWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task ObjectMarkObjectsReadAsync(string[] ids);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TaskCreate", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TaskCreateResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TaskCreateWebServiceExceptionFault", Name = "WebServiceException")]
        string TaskCreate(string id, object data);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TaskCreate", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TaskCreateResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TaskCreateWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<string> TaskCreateAsync(string id, object data);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TaskDelete", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TaskDeleteResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TaskDeleteWebServiceExceptionFault", Name = "WebServiceException")]
        void TaskDelete(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TaskDelete", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TaskDeleteResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TaskDeleteWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task TaskDeleteAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TaskReassign", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TaskReassignResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TaskReassignWebServiceExceptionFault", Name = "WebServiceException")]
        string TaskReassign(string id, string assignee, object data, string comment);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TaskReassign", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TaskReassignResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TaskReassignWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<string> TaskReassignAsync(string id, string assignee, object data, string comment);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TaskStartWork", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TaskStartWorkResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TaskStartWorkWebServiceExceptionFault", Name = "WebServiceException")]
        string TaskStartWork(string id, object data);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TaskStartWork", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TaskStartWorkResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TaskStartWorkWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<string> TaskStartWorkAsync(string id, object data);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TaskDefer", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TaskDeferResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TaskDeferWebServiceExceptionFault", Name = "WebServiceException")]
        string TaskDefer(string id, object data);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TaskDefer", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TaskDeferResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TaskDeferWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<string> TaskDeferAsync(string id, object data);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TaskComplete", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TaskCompleteResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TaskCompleteWebServiceExceptionFault", Name = "WebServiceException")]
        bool TaskComplete(string id, Nullable<bool> completeSubtasks, object data);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TaskComplete", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TaskCompleteResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TaskCompleteWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<bool> TaskCompleteAsync(string id, Nullable<bool> completeSubtasks, object data);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TaskAccept", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TaskAcceptResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TaskAcceptWebServiceExceptionFault", Name = "WebServiceException")]
        void TaskAccept(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TaskAccept", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TaskAcceptResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TaskAcceptWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task TaskAcceptAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TaskDecline", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TaskDeclineResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TaskDeclineWebServiceExceptionFault", Name = "WebServiceException")]
        void TaskDecline(string id, string comment);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TaskDecline", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TaskDeclineResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TaskDeclineWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task TaskDeclineAsync(string id, string comment);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TaskListDocuments", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TaskListDocumentsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TaskListDocumentsWebServiceExceptionFault", Name = "WebServiceException")]
        DocumentOut[] TaskListDocuments(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TaskListDocuments", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TaskListDocumentsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TaskListDocumentsWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<DocumentOut[]> TaskListDocumentsAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TimesheetCreateRecord", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TimesheetCreateRecordResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TimesheetCreateRecordWebServiceExceptionFault", Name = "WebServiceException")]
        string TimesheetCreateRecord(TimesheetRecordIn record);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TimesheetCreateRecord", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TimesheetCreateRecordResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TimesheetCreateRecordWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<string> TimesheetCreateRecordAsync(TimesheetRecordIn record);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TimesheetEditRecord", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TimesheetEditRecordResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TimesheetEditRecordWebServiceExceptionFault", Name = "WebServiceException")]
        void TimesheetEditRecord(string id, TimesheetRecordIn record);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TimesheetEditRecord", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TimesheetEditRecordResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TimesheetEditRecordWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task TimesheetEditRecordAsync(string id, TimesheetRecordIn record);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TimesheetDeleteRecord", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TimesheetDeleteRecordResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TimesheetDeleteRecordWebServiceExceptionFault", Name = "WebServiceException")]
        void TimesheetDeleteRecord(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TimesheetDeleteRecord", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TimesheetDeleteRecordResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TimesheetDeleteRecordWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task TimesheetDeleteRecordAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TimesheetListTaskRecords", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TimesheetListTaskRecordsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TimesheetListTaskRecordsWebServiceExceptionFault", Name = "WebServiceException")]
        QueryRecordListOut TimesheetListTaskRecords(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TimesheetListTaskRecords", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TimesheetListTaskRecordsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TimesheetListTaskRecordsWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<QueryRecordListOut> TimesheetListTaskRecordsAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TimesheetPublishTimesheet", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TimesheetPublishTimesheetResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TimesheetPublishTimesheetWebServiceExceptionFault", Name = "WebServiceException")]
        void TimesheetPublishTimesheet(string id, string comment);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TimesheetPublishTimesheet", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TimesheetPublishTimesheetResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TimesheetPublishTimesheetWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task TimesheetPublishTimesheetAsync(string id, string comment);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TimesheetApproveTimesheet", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TimesheetApproveTimesheetResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TimesheetApproveTimesheetWebServiceExceptionFault", Name = "WebServiceException")]
        void TimesheetApproveTimesheet(string id, string comment);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TimesheetApproveTimesheet", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TimesheetApproveTimesheetResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TimesheetApproveTimesheetWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task TimesheetApproveTimesheetAsync(string id, string comment);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TimesheetRejectTimesheet", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TimesheetRejectTimesheetResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TimesheetRejectTimesheetWebServiceExceptionFault", Name = "WebServiceException")]
        void TimesheetRejectTimesheet(string id, string comment);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TimesheetRejectTimesheet", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TimesheetRejectTimesheetResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TimesheetRejectTimesheetWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task TimesheetRejectTimesheetAsync(string id, string comment);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TimesheetReturnTimesheet", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TimesheetReturnTimesheetResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TimesheetReturnTimesheetWebServiceExceptionFault", Name = "WebServiceException")]
        void TimesheetReturnTimesheet(string id, string comment);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TimesheetReturnTimesheet", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TimesheetReturnTimesheetResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TimesheetReturnTimesheetWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task TimesheetReturnTimesheetAsync(string id, string comment);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DataSetList", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DataSetListResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DataSetListWebServiceExceptionFault", Name = "WebServiceException")]
        DatasetListItemOut[] DataSetList(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DataSetList", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DataSetListResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DataSetListWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<DatasetListItemOut[]> DataSetListAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DataSetListAll", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DataSetListAllResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DataSetListAllWebServiceExceptionFault", Name = "WebServiceException")]
        DatasetListItemOut[] DataSetListAll();

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DataSetListAll", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DataSetListAllResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DataSetListAllWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<DatasetListItemOut[]> DataSetListAllAsync();

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DataSetGetConfiguration", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DataSetGetConfigurationResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DataSetGetConfigurationWebServiceExceptionFault", Name = "WebServiceException")]
        DataSetOut DataSetGetConfiguration(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DataSetGetConfiguration", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DataSetGetConfigurationResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DataSetGetConfigurationWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<DataSetOut> DataSetGetConfigurationAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DataSetGetData", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DataSetGetDataResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DataSetGetDataWebServiceExceptionFault", Name = "WebServiceException")]
        DatasetDataSetDataOut DataSetGetData(DatasetQueryConfigIn query);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DataSetGetData", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DataSetGetDataResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DataSetGetDataWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<DatasetDataSetDataOut> DataSetGetDataAsync(DatasetQueryConfigIn query);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DataSetGetDataArray", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DataSetGetDataArrayResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DataSetGetDataArrayWebServiceExceptionFault", Name = "WebServiceException")]
        DatasetDataSetArrayDataOut DataSetGetDataArray(DatasetQueryConfigIn query);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DataSetGetDataArray", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DataSetGetDataArrayResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DataSetGetDataArrayWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<DatasetDataSetArrayDataOut> DataSetGetDataArrayAsync(DatasetQueryConfigIn query);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DataSetGetSystemData", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DataSetGetSystemDataResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DataSetGetSystemDataWebServiceExceptionFault", Name = "WebServiceException")]
        object[] DataSetGetSystemData(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DataSetGetSystemData", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DataSetGetSystemDataResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DataSetGetSystemDataWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<object[]> DataSetGetSystemDataAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DataSetGetSystemDataForObject", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DataSetGetSystemDataForObjectResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DataSetGetSystemDataForObjectWebServiceExceptionFault", Name = "WebServiceException")]
        object[] DataSetGetSystemDataForObject(string id, string objectId);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DataSetGetSystemDataForObject", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DataSetGetSystemDataForObjectResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DataSetGetSystemDataForObjectWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<object[]> DataSetGetSystemDataForObjectAsync(string id, string objectId);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DataSetGetItemData", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DataSetGetItemDataResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DataSetGetItemDataWebServiceExceptionFault", Name = "WebServiceException")]
        DatasetDataSetItemDataOut DataSetGetItemData(string id, string itemId);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DataSetGetItemData", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DataSetGetItemDataResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DataSetGetItemDataWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<DatasetDataSetItemDataOut> DataSetGetItemDataAsync(string id, string itemId);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DataSetGetItemDataArray", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DataSetGetItemDataArrayResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DataSetGetItemDataArrayWebServiceExceptionFault", Name = "WebServiceException")]
        DatasetDataSetArrayDataOut DataSetGetItemDataArray(string id, string itemId);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DataSetGetItemDataArray", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DataSetGetItemDataArrayResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DataSetGetItemDataArrayWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<DatasetDataSetArrayDataOut> DataSetGetItemDataArrayAsync(string id, string itemId);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DataSetCreate", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DataSetCreateResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DataSetCreateWebServiceExceptionFault", Name = "WebServiceException")]
        string DataSetCreate(string id, DataSetIn config);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DataSetCreate", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DataSetCreateResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DataSetCreateWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<string> DataSetCreateAsync(string id, DataSetIn config);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DataSetEdit", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DataSetEditResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DataSetEditWebServiceExceptionFault", Name = "WebServiceException")]
        void DataSetEdit(string id, DataSetIn config);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DataSetEdit", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DataSetEditResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DataSetEditWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task DataSetEditAsync(string id, DataSetIn config);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DataSetClone", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DataSetCloneResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DataSetCloneWebServiceExceptionFault", Name = "WebServiceException")]
        void DataSetClone(string id, string newId, string container);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DataSetClone", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DataSetCloneResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DataSetCloneWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task DataSetCloneAsync(string id, string newId, string container);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DataSetDeleteConfiguration", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DataSetDeleteConfigurationResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DataSetDeleteConfigurationWebServiceExceptionFault", Name = "WebServiceException")]
        void DataSetDeleteConfiguration(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DataSetDeleteConfiguration", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DataSetDeleteConfigurationResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DataSetDeleteConfigurationWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task DataSetDeleteConfigurationAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DataSetExecuteQuery", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DataSetExecuteQueryResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DataSetExecuteQueryWebServiceExceptionFault", Name = "WebServiceException")]
        DatasetDataSetDataOut DataSetExecuteQuery(DataSetIn config, DatasetQueryConfigIn query);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DataSetExecuteQuery", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DataSetExecuteQueryResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DataSetExecuteQueryWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<DatasetDataSetDataOut> DataSetExecuteQueryAsync(DataSetIn config, DatasetQueryConfigIn query);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DataSetSetEmailSettings", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DataSetSetEmailSettingsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DataSetSetEmailSettingsWebServiceExceptionFault", Name = "WebServiceException")]
        void DataSetSetEmailSettings(string id, DatasetEmailSettingsIn emailSettings);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DataSetSetEmailSettings", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DataSetSetEmailSettingsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DataSetSetEmailSettingsWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task DataSetSetEmailSettingsAsync(string id, DatasetEmailSettingsIn emailSettings);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DataSetGetEmailSettings", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DataSetGetEmailSettingsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DataSetGetEmailSettingsWebServiceExceptionFault", Name = "WebServiceException")]
        DatasetEmailSettingsOut DataSetGetEmailSettings(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DataSetGetEmailSettings", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DataSetGetEmailSettingsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DataSetGetEmailSettingsWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<DatasetEmailSettingsOut> DataSetGetEmailSettingsAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/FormList", ReplyAction = "http://calbetro.com/webService/ICoreWebService/FormListResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/FormListWebServiceExceptionFault", Name = "WebServiceException")]
        FormOut[] FormList(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/FormList", ReplyAction = "http://calbetro.com/webService/ICoreWebService/FormListResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/FormListWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<FormOut[]> FormListAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/FormGetConfiguration", ReplyAction = "http://calbetro.com/webService/ICoreWebService/FormGetConfigurationResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/FormGetConfigurationWebServiceExceptionFault", Name = "WebServiceException")]
        FormOut FormGetConfiguration(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/FormGetConfiguration", ReplyAction = "http://calbetro.com/webService/ICoreWebService/FormGetConfigurationResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/FormGetConfigurationWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<FormOut> FormGetConfigurationAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/FormGetData", ReplyAction = "http://calbetro.com/webService/ICoreWebService/FormGetDataResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/FormGetDataWebServiceExceptionFault", Name = "WebServiceException")]
        FormFormDataOut FormGetData(string id, string dataSource);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/FormGetData", ReplyAction = "http://calbetro.com/webService/ICoreWebService/FormGetDataResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/FormGetDataWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<FormFormDataOut> FormGetDataAsync(string id, string dataSource);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/FormSetConfiguration", ReplyAction = "http://calbetro.com/webService/ICoreWebService/FormSetConfigurationResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/FormSetConfigurationWebServiceExceptionFault", Name = "WebServiceException")]
        void FormSetConfiguration(FormIn config);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/FormSetConfiguration", ReplyAction = "http://calbetro.com/webService/ICoreWebService/FormSetConfigurationResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/FormSetConfigurationWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task FormSetConfigurationAsync(FormIn config);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/FormDeleteConfiguration", ReplyAction = "http://calbetro.com/webService/ICoreWebService/FormDeleteConfigurationResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/FormDeleteConfigurationWebServiceExceptionFault", Name = "WebServiceException")]
        void FormDeleteConfiguration(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/FormDeleteConfiguration", ReplyAction = "http://calbetro.com/webService/ICoreWebService/FormDeleteConfigurationResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/FormDeleteConfigurationWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task FormDeleteConfigurationAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/FormSetData", ReplyAction = "http://calbetro.com/webService/ICoreWebService/FormSetDataResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/FormSetDataWebServiceExceptionFault", Name = "WebServiceException")]
        void FormSetData(string id, FormFormDataIn data);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/FormSetData", ReplyAction = "http://calbetro.com/webService/ICoreWebService/FormSetDataResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/FormSetDataWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task FormSetDataAsync(string id, FormFormDataIn data);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/FormGetModernLayout", ReplyAction = "http://calbetro.com/webService/ICoreWebService/FormGetModernLayoutResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/FormGetModernLayoutWebServiceExceptionFault", Name = "WebServiceException")]
        string FormGetModernLayout(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/FormGetModernLayout", ReplyAction = "http://calbetro.com/webService/ICoreWebService/FormGetModernLayoutResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/FormGetModernLayoutWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<string> FormGetModernLayoutAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/FormGetModernData", ReplyAction = "http://calbetro.com/webService/ICoreWebService/FormGetModernDataResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/FormGetModernDataWebServiceExceptionFault", Name = "WebServiceException")]
        string FormGetModernData(string id, bool includeOptions);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/FormGetModernData", ReplyAction = "http://calbetro.com/webService/ICoreWebService/FormGetModernDataResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/FormGetModernDataWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<string> FormGetModernDataAsync(string id, bool includeOptions);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ClientDataSet", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ClientDataSetResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ClientDataSetWebServiceExceptionFault", Name = "WebServiceException")]
        void ClientDataSet(string id, string data);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ClientDataSet", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ClientDataSetResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ClientDataSetWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task ClientDataSetAsync(string id, string data);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ClientDataGet", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ClientDataGetResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ClientDataGetWebServiceExceptionFault", Name = "WebServiceException")]
        string ClientDataGet(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ClientDataGet", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ClientDataGetResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ClientDataGetWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<string> ClientDataGetAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/HistoryRead", ReplyAction = "http://calbetro.com/webService/ICoreWebService/HistoryReadResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/HistoryReadWebServiceExceptionFault", Name = "WebServiceException")]
        HistoryRecordOut[] HistoryRead(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/HistoryRead", ReplyAction = "http://calbetro.com/webService/ICoreWebService/HistoryReadResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/HistoryReadWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<HistoryRecordOut[]> HistoryReadAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/HistoryReadForContainer", ReplyAction = "http://calbetro.com/webService/ICoreWebService/HistoryReadForContainerResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/HistoryReadForContainerWebServiceExceptionFault", Name = "WebServiceException")]
        HistoryRecordOut[] HistoryReadForContainer(string id, HistoryActivityStreamQueryArgsIn queryArgs);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/HistoryReadForContainer", ReplyAction = "http://calbetro.com/webService/ICoreWebService/HistoryReadForContainerResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/HistoryReadForContainerWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<HistoryRecordOut[]> HistoryReadForContainerAsync(string id, HistoryActivityStreamQueryArgsIn queryArgs);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/HistoryGetAccountIncomingActivityStream", ReplyAction = "http://calbetro.com/webService/ICoreWebService/HistoryGetAccountIncomingActivityStreamResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/HistoryGetAccountIncomingActivityStreamWebServiceExceptionFault", Name = "WebServiceException")]
        HistoryRecordOut[] HistoryGetAccountIncomingActivityStream(HistoryActivityStreamQueryArgsIn queryArgs);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/HistoryGetAccountIncomingActivityStream", ReplyAction = "http://calbetro.com/webService/ICoreWebService/HistoryGetAccountIncomingActivityStreamResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/HistoryGetAccountIncomingActivityStreamWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<HistoryRecordOut[]> HistoryGetAccountIncomingActivityStreamAsync(HistoryActivityStreamQueryArgsIn queryArgs);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/HistoryMakeActivityStreamComment", ReplyAction = "http://calbetro.com/webService/ICoreWebService/HistoryMakeActivityStreamCommentResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/HistoryMakeActivityStreamCommentWebServiceExceptionFault", Name = "WebServiceException")]
        string HistoryMakeActivityStreamComment(string id, string comment);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/HistoryMakeActivityStreamComment", ReplyAction = "http://calbetro.com/webService/ICoreWebService/HistoryMakeActivityStreamCommentResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/HistoryMakeActivityStreamCommentWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<string> HistoryMakeActivityStreamCommentAsync(string id, string comment);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/HistoryDeleteContainerHistoryRecord", ReplyAction = "http://calbetro.com/webService/ICoreWebService/HistoryDeleteContainerHistoryRecordResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/HistoryDeleteContainerHistoryRecordWebServiceExceptionFault", Name = "WebServiceException")]
        void HistoryDeleteContainerHistoryRecord(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/HistoryDeleteContainerHistoryRecord", ReplyAction = "http://calbetro.com/webService/ICoreWebService/HistoryDeleteContainerHistoryRecordResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/HistoryDeleteContainerHistoryRecordWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task HistoryDeleteContainerHistoryRecordAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AttachmentCreate", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AttachmentCreateResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AttachmentCreateWebServiceExceptionFault", Name = "WebServiceException")]
        string AttachmentCreate(string id, string config);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AttachmentCreate", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AttachmentCreateResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AttachmentCreateWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<string> AttachmentCreateAsync(string id, string config);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AttachmentSetData", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AttachmentSetDataResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AttachmentSetDataWebServiceExceptionFault", Name = "WebServiceException")]
        string AttachmentSetData(string id, string attachmentId, string streamPath, string config);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AttachmentSetData", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AttachmentSetDataResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AttachmentSetDataWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<string> AttachmentSetDataAsync(string id, string attachmentId, string streamPath, string config);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AttachmentGet", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AttachmentGetResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AttachmentGetWebServiceExceptionFault", Name = "WebServiceException")]
        string AttachmentGet(string attachmentId);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AttachmentGet", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AttachmentGetResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AttachmentGetWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<string> AttachmentGetAsync(string attachmentId);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AttachmentDelete", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AttachmentDeleteResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AttachmentDeleteWebServiceExceptionFault", Name = "WebServiceException")]
        bool AttachmentDelete(string attachmentId);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AttachmentDelete", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AttachmentDeleteResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AttachmentDeleteWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<bool> AttachmentDeleteAsync(string attachmentId);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AttachmentDeleteRevision", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AttachmentDeleteRevisionResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AttachmentDeleteRevisionWebServiceExceptionFault", Name = "WebServiceException")]
        bool AttachmentDeleteRevision(string revisionId);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AttachmentDeleteRevision", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AttachmentDeleteRevisionResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AttachmentDeleteRevisionWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<bool> AttachmentDeleteRevisionAsync(string revisionId);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AttachmentList", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AttachmentListResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AttachmentListWebServiceExceptionFault", Name = "WebServiceException")]
        string[] AttachmentList(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AttachmentList", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AttachmentListResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AttachmentListWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<string[]> AttachmentListAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AttachmentListTree", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AttachmentListTreeResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AttachmentListTreeWebServiceExceptionFault", Name = "WebServiceException")]
        string[] AttachmentListTree(string id, bool showChildSubjects);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AttachmentListTree", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AttachmentListTreeResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AttachmentListTreeWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<string[]> AttachmentListTreeAsync(string id, bool showChildSubjects);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AttachmentGetHistory", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AttachmentGetHistoryResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AttachmentGetHistoryWebServiceExceptionFault", Name = "WebServiceException")]
        string[] AttachmentGetHistory(string attachmentId);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AttachmentGetHistory", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AttachmentGetHistoryResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AttachmentGetHistoryWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<string[]> AttachmentGetHistoryAsync(string attachmentId);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/CommentList", ReplyAction = "http://calbetro.com/webService/ICoreWebService/CommentListResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/CommentListWebServiceExceptionFault", Name = "WebServiceException")]
        CommentOut[] CommentList(string commentSubject);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/CommentList", ReplyAction = "http://calbetro.com/webService/ICoreWebService/CommentListResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/CommentListWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<CommentOut[]> CommentListAsync(string commentSubject);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/CommentListTree", ReplyAction = "http://calbetro.com/webService/ICoreWebService/CommentListTreeResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/CommentListTreeWebServiceExceptionFault", Name = "WebServiceException")]
        CommentOut[] CommentListTree(string commentSubject, bool showChildSubjects);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/CommentListTree", ReplyAction = "http://calbetro.com/webService/ICoreWebService/CommentListTreeResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/CommentListTreeWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<CommentOut[]> CommentListTreeAsync(string commentSubject, bool showChildSubjects);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/CommentListTreeFromTop", ReplyAction = "http://calbetro.com/webService/ICoreWebService/CommentListTreeFromTopResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/CommentListTreeFromTopWebServiceExceptionFault", Name = "WebServiceException")]
        CommentOut[] CommentListTreeFromTop(string commentSubject, bool showChildSubjects);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/CommentListTreeFromTop", ReplyAction = "http://calbetro.com/webService/ICoreWebService/CommentListTreeFromTopResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/CommentListTreeFromTopWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<CommentOut[]> CommentListTreeFromTopAsync(string commentSubject, bool showChildSubjects);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/CommentAdd", ReplyAction = "http://calbetro.com/webService/ICoreWebService/CommentAddResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/CommentAddWebServiceExceptionFault", Name = "WebServiceException")]
        string CommentAdd(CommentIn config);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/CommentAdd", ReplyAction = "http://calbetro.com/webService/ICoreWebService/CommentAddResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/CommentAddWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<string> CommentAddAsync(CommentIn config);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/CommentDelete", ReplyAction = "http://calbetro.com/webService/ICoreWebService/CommentDeleteResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/CommentDeleteWebServiceExceptionFault", Name = "WebServiceException")]
        void CommentDelete(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/CommentDelete", ReplyAction = "http://calbetro.com/webService/ICoreWebService/CommentDeleteResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/CommentDeleteWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task CommentDeleteAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountList", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountListResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountListWebServiceExceptionFault", Name = "WebServiceException")]
        object[] AccountList();

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountList", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountListResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountListWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<object[]> AccountListAsync();

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountCreate", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountCreateResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountCreateWebServiceExceptionFault", Name = "WebServiceException")]
        void AccountCreate(string id, AccountIn config);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountCreate", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountCreateResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountCreateWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task AccountCreateAsync(string id, AccountIn config);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountEdit", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountEditResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountEditWebServiceExceptionFault", Name = "WebServiceException")]
        void AccountEdit(string id, AccountIn config);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountEdit", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountEditResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountEditWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task AccountEditAsync(string id, AccountIn config);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountGetSettings", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountGetSettingsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountGetSettingsWebServiceExceptionFault", Name = "WebServiceException")]
        AccountAccountSettingsOut AccountGetSettings();

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountGetSettings", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountGetSettingsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountGetSettingsWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<AccountAccountSettingsOut> AccountGetSettingsAsync();

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountEditSettings", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountEditSettingsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountEditSettingsWebServiceExceptionFault", Name = "WebServiceException")]
        void AccountEditSettings(AccountAccountSettingsIn config);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountEditSettings", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountEditSettingsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountEditSettingsWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task AccountEditSettingsAsync(AccountAccountSettingsIn config);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountDelete", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountDeleteResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountDeleteWebServiceExceptionFault", Name = "WebServiceException")]
        void AccountDelete(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountDelete", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountDeleteResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountDeleteWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task AccountDeleteAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountGet", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountGetResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountGetWebServiceExceptionFault", Name = "WebServiceException")]
        AccountOut AccountGet(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountGet", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountGetResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountGetWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<AccountOut> AccountGetAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountGetListInfo", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountGetListInfoResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountGetListInfoWebServiceExceptionFault", Name = "WebServiceException")]
        AccountAccountInfoOut[] AccountGetListInfo(string[] ids);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountGetListInfo", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountGetListInfoResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountGetListInfoWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<AccountAccountInfoOut[]> AccountGetListInfoAsync(string[] ids);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountGetShortInfo", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountGetShortInfoResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountGetShortInfoWebServiceExceptionFault", Name = "WebServiceException")]
        AccountAccountInfoOut AccountGetShortInfo(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountGetShortInfo", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountGetShortInfoResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountGetShortInfoWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<AccountAccountInfoOut> AccountGetShortInfoAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountGetAccountsShortInfo", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountGetAccountsShortInfoResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountGetAccountsShortInfoWebServiceExceptionFault", Name = "WebServiceException")]
        AccountAccountInfoOut[] AccountGetAccountsShortInfo();

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountGetAccountsShortInfo", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountGetAccountsShortInfoResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountGetAccountsShortInfoWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<AccountAccountInfoOut[]> AccountGetAccountsShortInfoAsync();

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountAddFavorite", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountAddFavoriteResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountAddFavoriteWebServiceExceptionFault", Name = "WebServiceException")]
        void AccountAddFavorite(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountAddFavorite", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountAddFavoriteResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountAddFavoriteWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task AccountAddFavoriteAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountRemoveFavorite", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountRemoveFavoriteResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountRemoveFavoriteWebServiceExceptionFault", Name = "WebServiceException")]
        void AccountRemoveFavorite(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountRemoveFavorite", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountRemoveFavoriteResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountRemoveFavoriteWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task AccountRemoveFavoriteAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountEditFavorites", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountEditFavoritesResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountEditFavoritesWebServiceExceptionFault", Name = "WebServiceException")]
        void AccountEditFavorites(string favoritesList);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountEditFavorites", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountEditFavoritesResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountEditFavoritesWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task AccountEditFavoritesAsync(string favoritesList);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountGetFavorites", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountGetFavoritesResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountGetFavoritesWebServiceExceptionFault", Name = "WebServiceException")]
        AccountFavoriteItemOut[] AccountGetFavorites();

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountGetFavorites", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountGetFavoritesResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountGetFavoritesWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<AccountFavoriteItemOut[]> AccountGetFavoritesAsync();

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountAddLike", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountAddLikeResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountAddLikeWebServiceExceptionFault", Name = "WebServiceException")]
        long AccountAddLike(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountAddLike", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountAddLikeResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountAddLikeWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<long> AccountAddLikeAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountRemoveLike", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountRemoveLikeResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountRemoveLikeWebServiceExceptionFault", Name = "WebServiceException")]
        long AccountRemoveLike(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountRemoveLike", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountRemoveLikeResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountRemoveLikeWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task<long> AccountRemoveLikeAsync(string id);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountAddAppleDeviceId", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountAddAppleDeviceIdResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountAddAppleDeviceIdWebServiceExceptionFault", Name = "WebServiceException")]
        void AccountAddAppleDeviceId(string deviceType, string deviceId);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountAddAppleDeviceId", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountAddAppleDeviceIdResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountAddAppleDeviceIdWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task AccountAddAppleDeviceIdAsync(string deviceType, string deviceId);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountRemoveAppleDeviceId", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountRemoveAppleDeviceIdResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountRemoveAppleDeviceIdWebServiceExceptionFault", Name = "WebServiceException")]
        void AccountRemoveAppleDeviceId(string deviceId);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountRemoveAppleDeviceId", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountRemoveAppleDeviceIdResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountRemoveAppleDeviceIdWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task AccountRemoveAppleDeviceIdAsync(string deviceId);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountInviteAccounts", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountInviteAccountsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountInviteAccountsWebServiceExceptionFault", Name = "WebServiceException")]
        void AccountInviteAccounts(AccountIn[] accounts);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountInviteAccounts", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountInviteAccountsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountInviteAccountsWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task AccountInviteAccountsAsync(AccountIn[] accounts);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountInviteByEmails", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountInviteByEmailsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountInviteByEmailsWebServiceExceptionFault", Name = "WebServiceException")]
        void AccountInviteByEmails(string[] emails);

        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountInviteByEmails", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountInviteByEmailsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountInviteByEmailsWebServiceExceptionFault", Name = "WebServiceException")]
        System.Threading.Tasks.Task AccountInviteByEmailsAsync(string[] emails);
    }
}
