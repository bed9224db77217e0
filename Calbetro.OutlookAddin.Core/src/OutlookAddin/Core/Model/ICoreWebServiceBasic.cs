/*
 * Declares the WCF service contract that the add-in's core client proxy is built from. Each method
 * maps to one SOAP request-reply operation whose request, reply and fault actions are fixed
 * strings under the contract namespace. On the wire the actions name the service ICoreWebService,
 * not the .NET interface name. ConfigurationName links the contract to endpoint configuration
 * entries named Model.ICoreWebServiceBasic. Each operation declares the same fault, which
 * deserializes into the TrackerModel WebServiceException aliased above, so server errors reach
 * callers as typed faults. The two ServiceKnownType registrations let object-typed arguments and
 * results resolve at runtime.
 */
namespace Calbetro.OutlookAddin.Core.Model
{
    using System.Collections.Generic;
    using System.ServiceModel;

    using WebServiceException = Calbetro.OutlookAddin.Core.TrackerModel.WebServiceException;

    /// <summary>
    /// The platform core service contract that <see cref="CoreWebServiceBasicClient"/> calls, one
    /// operation per client method. Members typed as object carry a string-keyed dictionary or an
    /// object array, as the service declares.
    /// </summary>
    [ServiceContract(Namespace = "http://calbetro.com/webService", ConfigurationName = "Model.ICoreWebServiceBasic")]
    [ServiceKnownType(typeof(Dictionary<string, object>))]
    [ServiceKnownType(typeof(object[]))]
    public interface ICoreWebServiceBasic
    {
        /// <summary>
        /// The action strings follow one pattern: ICoreWebService/ plus the operation name for the
        /// request, the name plus Response for the reply, and the name plus
        /// WebServiceExceptionFault for the fault. A new operation must copy this pattern exactly,
        /// because the server dispatches on the request action and a mismatch fails the call.
        /// Because data is object, its runtime type must be one the serializer knows, such as the
        /// registered dictionary or array.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectEdit", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectEditResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectEditWebServiceExceptionFault", Name = "WebServiceException")]
        string ObjectEdit(string id, object data);

        /// <summary>
        /// Unlike ObjectEdit, data here is a plain string, so known types play no part. The
        /// caller's text is sent as the content of its element, escaped as XML, and is not
        /// serialized as an object graph.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectMove", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectMoveResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectMoveWebServiceExceptionFault", Name = "WebServiceException")]
        string ObjectMove(string id, string data);

        /// <summary>
        /// The reply is deserialized according to its declared wire type. The result can be a
        /// Dictionary&lt;string, object&gt;, an object[] or another type the contract knows, so
        /// callers must check the runtime type before they cast.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectGet", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectGetResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectGetWebServiceExceptionFault", Name = "WebServiceException")]
        object ObjectGet(string id);

        /// <summary>
        /// The request wrapper element takes its name from the method name, not from the Action
        /// string. Renaming this method in C# without setting OperationContract.Name therefore
        /// changes the body the server receives, even though the action stays the same.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectGetFormData", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectGetFormDataResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectGetFormDataWebServiceExceptionFault", Name = "WebServiceException")]
        FormFormDataOut ObjectGetFormData(string id);

        /// <summary>
        /// Each element of the returned array carries its own wire type, so one array can mix
        /// dictionaries, nested object arrays and other known types. A nil reply deserializes to
        /// null, not to an empty array.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectGetExportTemplates", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectGetExportTemplatesResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectGetExportTemplatesWebServiceExceptionFault", Name = "WebServiceException")]
        object[] ObjectGetExportTemplates(string id);

        /// <summary>
        /// The two string parameters are sent as elements named property and filter, in that order.
        /// Swapping the arguments at a call site still compiles but sends each value under the
        /// other's name. Renaming a parameter here changes the element name the server reads.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectGetEnumerationValues", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectGetEnumerationValuesResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectGetEnumerationValuesWebServiceExceptionFault", Name = "WebServiceException")]
        object[] ObjectGetEnumerationValues(string property, string filter);

        /// <summary>
        /// Takes no arguments, so the request is an empty wrapper element. Nothing in the body
        /// tells one call apart from another.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectListPrototypes", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectListPrototypesResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectListPrototypesWebServiceExceptionFault", Name = "WebServiceException")]
        PrototypeListItemOut[] ObjectListPrototypes();

        /// <summary>
        /// includeSystem is nullable, so a null argument is serialized as a nil element instead of
        /// being turned into false. In the signature, only this flag sets the call apart from
        /// ObjectListPrototypes.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectListAllPrototypes", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectListAllPrototypesResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectListAllPrototypesWebServiceExceptionFault", Name = "WebServiceException")]
        PrototypeListItemOut[] ObjectListAllPrototypes(System.Nullable<bool> includeSystem);

        /// <summary>
        /// A void return does not make the call one-way, because OperationContract leaves IsOneWay
        /// false. The proxy waits for the reply, so a WebServiceException fault still reaches the
        /// caller.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectFollow", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectFollowResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectFollowWebServiceExceptionFault", Name = "WebServiceException")]
        void ObjectFollow(string id, bool follow);

        /// <summary>
        /// The returned array can be null when the reply element is nil, so callers that loop over
        /// the followers should check for null as well as for an empty array.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectGetFollowers", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectGetFollowersResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectGetFollowersWebServiceExceptionFault", Name = "WebServiceException")]
        string[] ObjectGetFollowers(string id);

        /// <summary>
        /// The whole followers array travels as one request element. A null array is sent as nil
        /// and an empty array as an empty element, so the two are different payloads.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectSetFollowers", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectSetFollowersResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectSetFollowersWebServiceExceptionFault", Name = "WebServiceException")]
        void ObjectSetFollowers(string id, string[] followers);

        /// <summary>
        /// Returns object[] rather than a typed list. Each entry has to be cast after its runtime
        /// type is checked, for example against the registered dictionary type.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectGetSubtasks", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectGetSubtasksResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectGetSubtasksWebServiceExceptionFault", Name = "WebServiceException")]
        object[] ObjectGetSubtasks(string id);

        /// <summary>
        /// Here property comes before id, the reverse of the operations that put id first. Wrapper
        /// elements are written in declaration order under these parameter names, so call sites
        /// must keep this order.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectValidatePropertyInstanceValue", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectValidatePropertyInstanceValueResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectValidatePropertyInstanceValueWebServiceExceptionFault", Name = "WebServiceException")]
        string ObjectValidatePropertyInstanceValue(string property, string id);

        /// <summary>
        /// Reading and editing a schedule use separate contract types: ScheduleOut comes back here,
        /// and ObjectEditSchedule takes a ScheduleIn.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectGetSchedule", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectGetScheduleResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectGetScheduleWebServiceExceptionFault", Name = "WebServiceException")]
        ScheduleOut ObjectGetSchedule(string id);

        /// <summary>
        /// Returns nothing, so the only sign of success is that no fault arrives. The proxy still
        /// blocks until the server replies.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectEditSchedule", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectEditScheduleResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectEditScheduleWebServiceExceptionFault", Name = "WebServiceException")]
        void ObjectEditSchedule(string id, ScheduleIn schedule);

        /// <summary>
        /// The only argument is the id, so the request names no particular occurrence.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectSkipScheduleOccurrence", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectSkipScheduleOccurrenceResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectSkipScheduleOccurrenceWebServiceExceptionFault", Name = "WebServiceException")]
        void ObjectSkipScheduleOccurrence(string id);

        /// <summary>
        /// Unlike the void deletes in this contract, this one returns a string, which callers can
        /// read from the reply.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectDeleteScheduledObject", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectDeleteScheduledObjectResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectDeleteScheduledObjectWebServiceExceptionFault", Name = "WebServiceException")]
        string ObjectDeleteScheduledObject(string id);

        /// <summary>
        /// Has the same id-plus-object shape as ObjectEdit. If data is an instance of a class the
        /// contract does not know, serialization throws on the client before any message is sent.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TaskCreate", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TaskCreateResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TaskCreateWebServiceExceptionFault", Name = "WebServiceException")]
        string TaskCreate(string id, object data);

        /// <summary>
        /// A fault from this void call arrives as a typed WebServiceException, because of the
        /// declared fault contract. A reply with no fault is the only success signal.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TaskDelete", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TaskDeleteResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TaskDeleteWebServiceExceptionFault", Name = "WebServiceException")]
        void TaskDelete(string id);

        /// <summary>
        /// The batch form takes an array of ids and returns a single bool for the whole batch. The
        /// reply carries no outcome for each id.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TaskStartWorkList", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TaskStartWorkListResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TaskStartWorkListWebServiceExceptionFault", Name = "WebServiceException")]
        bool TaskStartWorkList(string[] ids);

        /// <summary>
        /// The single-id form returns a string and also accepts an object payload, which the batch
        /// form does not take.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TaskStartWork", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TaskStartWorkResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TaskStartWorkWebServiceExceptionFault", Name = "WebServiceException")]
        string TaskStartWork(string id, object data);

        /// <summary>
        /// Mirrors TaskStartWorkList: all ids go in one request and one bool comes back. An empty
        /// array is still sent, as an empty element.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TaskDeferList", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TaskDeferListResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TaskDeferListWebServiceExceptionFault", Name = "WebServiceException")]
        bool TaskDeferList(string[] ids);

        /// <summary>
        /// Single-id form of the defer call, with the same id, object and string shape as
        /// TaskStartWork.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TaskDefer", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TaskDeferResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TaskDeferWebServiceExceptionFault", Name = "WebServiceException")]
        string TaskDefer(string id, object data);

        /// <summary>
        /// Three arguments, in this order. completeSubtasks may be null, which is sent as nil
        /// rather than as false. data follows the known-type rules for object payloads.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TaskComplete", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TaskCompleteResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TaskCompleteWebServiceExceptionFault", Name = "WebServiceException")]
        bool TaskComplete(string id, System.Nullable<bool> completeSubtasks, object data);

        /// <summary>
        /// Takes only the id and returns nothing, so acceptance is confirmed only by the call
        /// finishing without a fault.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TaskAccept", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TaskAcceptResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TaskAcceptWebServiceExceptionFault", Name = "WebServiceException")]
        void TaskAccept(string id);

        /// <summary>
        /// comment is a plain string, so null and an empty string are sent as two different values.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TaskDecline", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TaskDeclineResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TaskDeclineWebServiceExceptionFault", Name = "WebServiceException")]
        void TaskDecline(string id, string comment);

        /// <summary>
        /// The returned array of strings can deserialize to null from a nil reply, so callers
        /// should check for null before they enumerate it.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TaskGetPossibleAssignees", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TaskGetPossibleAssigneesResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TaskGetPossibleAssigneesWebServiceExceptionFault", Name = "WebServiceException")]
        string[] TaskGetPossibleAssignees(string id);

        /// <summary>
        /// Creation takes only the record, with no separate id argument. TimesheetEditRecord pairs
        /// an id with the same input type.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TimesheetCreateRecord", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TimesheetCreateRecordResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TimesheetCreateRecordWebServiceExceptionFault", Name = "WebServiceException")]
        string TimesheetCreateRecord(TimesheetRecordIn record);

        /// <summary>
        /// Edit takes the record id and a TimesheetRecordIn, the same input type that creation
        /// uses, and returns nothing.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TimesheetEditRecord", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TimesheetEditRecordResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TimesheetEditRecordWebServiceExceptionFault", Name = "WebServiceException")]
        void TimesheetEditRecord(string id, TimesheetRecordIn record);

        /// <summary>
        /// A void delete that takes only the record id.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TimesheetDeleteRecord", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TimesheetDeleteRecordResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TimesheetDeleteRecordWebServiceExceptionFault", Name = "WebServiceException")]
        void TimesheetDeleteRecord(string id);

        /// <summary>
        /// Returns a single QueryRecordListOut object rather than an array, so callers read the
        /// records through that object's members.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TimesheetListTaskRecords", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TimesheetListTaskRecordsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TimesheetListTaskRecordsWebServiceExceptionFault", Name = "WebServiceException")]
        QueryRecordListOut TimesheetListTaskRecords(string id);

        /// <summary>
        /// The query configuration travels as one QueryQueryConfigIn data contract next to the id,
        /// and the matches come back as an array of QueryInstanceItemOut.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/QueryListInstances", ReplyAction = "http://calbetro.com/webService/ICoreWebService/QueryListInstancesResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/QueryListInstancesWebServiceExceptionFault", Name = "WebServiceException")]
        QueryInstanceItemOut[] QueryListInstances(string id, QueryQueryConfigIn data);

        /// <summary>
        /// searchParams comes first and searchString second. Because both are written as named
        /// wrapper elements in this order, changing the order here also changes the message.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/SearchFullTextSearchEx", ReplyAction = "http://calbetro.com/webService/ICoreWebService/SearchFullTextSearchExResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/SearchFullTextSearchExWebServiceExceptionFault", Name = "WebServiceException")]
        SearchSearchItemOut[] SearchFullTextSearchEx(ParametersIn searchParams, string searchString);

        /// <summary>
        /// Has no arguments and no result, but the proxy still waits for the reply. A call that
        /// runs longer than the binding's send timeout ends in a TimeoutException on the client.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/SearchRebuild", ReplyAction = "http://calbetro.com/webService/ICoreWebService/SearchRebuildResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/SearchRebuildWebServiceExceptionFault", Name = "WebServiceException")]
        void SearchRebuild();

        /// <summary>
        /// forCreation is a non-nullable bool, so it is always sent; false is passed explicitly,
        /// not left out.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ContainerListAvailableContainers", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ContainerListAvailableContainersResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ContainerListAvailableContainersWebServiceExceptionFault", Name = "WebServiceException")]
        ContainerListItemOut[] ContainerListAvailableContainers(string id, bool forCreation);

        /// <summary>
        /// Returns a WorkspaceOut. Its input counterpart for create and edit is WorkspaceIn, a
        /// separate type.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/WorkspaceGet", ReplyAction = "http://calbetro.com/webService/ICoreWebService/WorkspaceGetResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/WorkspaceGetWebServiceExceptionFault", Name = "WebServiceException")]
        WorkspaceOut WorkspaceGet(string id);

        /// <summary>
        /// Three arguments in order: the id, a TemplateParametersCreateIn and a WorkspaceIn. Only
        /// this create operation takes a template argument as well as a configuration.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/WorkspaceCreate", ReplyAction = "http://calbetro.com/webService/ICoreWebService/WorkspaceCreateResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/WorkspaceCreateWebServiceExceptionFault", Name = "WebServiceException")]
        string WorkspaceCreate(string id, TemplateParametersCreateIn workspaceTemplate, WorkspaceIn config);

        /// <summary>
        /// Edit takes the same WorkspaceIn as create but no template parameters, and returns a
        /// string.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/WorkspaceEdit", ReplyAction = "http://calbetro.com/webService/ICoreWebService/WorkspaceEditResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/WorkspaceEditWebServiceExceptionFault", Name = "WebServiceException")]
        string WorkspaceEdit(string id, WorkspaceIn config);

        /// <summary>
        /// A void delete that takes only the workspace id.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/WorkspaceDelete", ReplyAction = "http://calbetro.com/webService/ICoreWebService/WorkspaceDeleteResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/WorkspaceDeleteWebServiceExceptionFault", Name = "WebServiceException")]
        void WorkspaceDelete(string id);

        /// <summary>
        /// Takes no arguments and returns ContainerListItemOut entries, the item type that
        /// ContainerListAvailableContainers also returns.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/WorkspaceList", ReplyAction = "http://calbetro.com/webService/ICoreWebService/WorkspaceListResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/WorkspaceListWebServiceExceptionFault", Name = "WebServiceException")]
        ContainerListItemOut[] WorkspaceList();

        /// <summary>
        /// Has the same empty request and the same item type as WorkspaceList. The two differ only
        /// in the operation that is called.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/WorkspaceListAll", ReplyAction = "http://calbetro.com/webService/ICoreWebService/WorkspaceListAllResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/WorkspaceListAllWebServiceExceptionFault", Name = "WebServiceException")]
        ContainerListItemOut[] WorkspaceListAll();

        /// <summary>
        /// Returns LibraryOut. The create and edit operations below take LibraryIn.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/LibraryGet", ReplyAction = "http://calbetro.com/webService/ICoreWebService/LibraryGetResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/LibraryGetWebServiceExceptionFault", Name = "WebServiceException")]
        LibraryOut LibraryGet(string id);

        /// <summary>
        /// Takes an id and a LibraryIn and returns a string.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/LibraryCreate", ReplyAction = "http://calbetro.com/webService/ICoreWebService/LibraryCreateResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/LibraryCreateWebServiceExceptionFault", Name = "WebServiceException")]
        string LibraryCreate(string id, LibraryIn config);

        /// <summary>
        /// Has the same signature as LibraryCreate. Only the action and the wrapper element, both
        /// taken from the operation name, tell the two apart on the wire.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/LibraryEdit", ReplyAction = "http://calbetro.com/webService/ICoreWebService/LibraryEditResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/LibraryEditWebServiceExceptionFault", Name = "WebServiceException")]
        string LibraryEdit(string id, LibraryIn config);

        /// <summary>
        /// A void delete that takes only the library id.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/LibraryDelete", ReplyAction = "http://calbetro.com/webService/ICoreWebService/LibraryDeleteResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/LibraryDeleteWebServiceExceptionFault", Name = "WebServiceException")]
        void LibraryDelete(string id);

        /// <summary>
        /// Unlike WorkspaceList, this list takes an id argument and returns its own item type,
        /// LibraryListItemOut.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/LibraryList", ReplyAction = "http://calbetro.com/webService/ICoreWebService/LibraryListResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/LibraryListWebServiceExceptionFault", Name = "WebServiceException")]
        LibraryListItemOut[] LibraryList(string id);

        /// <summary>
        /// Returns TaskContainerOut. Create and edit take the separate TaskContainerIn type.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TaskContainerGet", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TaskContainerGetResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TaskContainerGetWebServiceExceptionFault", Name = "WebServiceException")]
        TaskContainerOut TaskContainerGet(string id);

        /// <summary>
        /// Has the id-plus-config shape shared with the library and workspace creates, and returns
        /// a string.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TaskContainerCreate", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TaskContainerCreateResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TaskContainerCreateWebServiceExceptionFault", Name = "WebServiceException")]
        string TaskContainerCreate(string id, TaskContainerIn config);

        /// <summary>
        /// Has the same signature as TaskContainerCreate. The operation name alone decides which
        /// one the server runs.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TaskContainerEdit", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TaskContainerEditResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TaskContainerEditWebServiceExceptionFault", Name = "WebServiceException")]
        string TaskContainerEdit(string id, TaskContainerIn config);

        /// <summary>
        /// A void delete that takes only the container id.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TaskContainerDelete", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TaskContainerDeleteResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TaskContainerDeleteWebServiceExceptionFault", Name = "WebServiceException")]
        void TaskContainerDelete(string id);

        /// <summary>
        /// Takes an id and returns TaskContainerListItemOut entries. A nil reply gives null, not an
        /// empty array.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/TaskContainerList", ReplyAction = "http://calbetro.com/webService/ICoreWebService/TaskContainerListResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/TaskContainerListWebServiceExceptionFault", Name = "WebServiceException")]
        TaskContainerListItemOut[] TaskContainerList(string id);

        /// <summary>
        /// Takes no arguments and returns PropertiesListItemOut entries, the item type
        /// PropertyListUserProperties also uses.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/PropertyList", ReplyAction = "http://calbetro.com/webService/ICoreWebService/PropertyListResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/PropertyListWebServiceExceptionFault", Name = "WebServiceException")]
        PropertiesListItemOut[] PropertyList();

        /// <summary>
        /// Has an empty request and the same item type as PropertyList. The two are told apart only
        /// by the operation.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/PropertyListUserProperties", ReplyAction = "http://calbetro.com/webService/ICoreWebService/PropertyListUserPropertiesResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/PropertyListUserPropertiesWebServiceExceptionFault", Name = "WebServiceException")]
        PropertiesListItemOut[] PropertyListUserProperties();

        /// <summary>
        /// A void delete that takes only the property id.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/PropertyDelete", ReplyAction = "http://calbetro.com/webService/ICoreWebService/PropertyDeleteResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/PropertyDeleteWebServiceExceptionFault", Name = "WebServiceException")]
        void PropertyDelete(string id);

        /// <summary>
        /// Returns UserPropertyOut. The create and edit calls take UserPropertyIn instead.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/PropertyGet", ReplyAction = "http://calbetro.com/webService/ICoreWebService/PropertyGetResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/PropertyGetWebServiceExceptionFault", Name = "WebServiceException")]
        UserPropertyOut PropertyGet(string id);

        /// <summary>
        /// Takes an id and a UserPropertyIn and returns a string.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/PropertyCreate", ReplyAction = "http://calbetro.com/webService/ICoreWebService/PropertyCreateResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/PropertyCreateWebServiceExceptionFault", Name = "WebServiceException")]
        string PropertyCreate(string id, UserPropertyIn config);

        /// <summary>
        /// Has the same signature as PropertyCreate. Only the action and the wrapper element name
        /// tell the two apart.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/PropertyEdit", ReplyAction = "http://calbetro.com/webService/ICoreWebService/PropertyEditResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/PropertyEditWebServiceExceptionFault", Name = "WebServiceException")]
        string PropertyEdit(string id, UserPropertyIn config);

        /// <summary>
        /// Takes the property id and returns PrototypeRelatedInstanceItemOut entries, an item type
        /// no other operation here returns.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/PropertyGetRelatedInstanceList", ReplyAction = "http://calbetro.com/webService/ICoreWebService/PropertyGetRelatedInstanceListResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/PropertyGetRelatedInstanceListWebServiceExceptionFault", Name = "WebServiceException")]
        PrototypeRelatedInstanceItemOut[] PropertyGetRelatedInstanceList(string id);

        /// <summary>
        /// The byte array is carried inside the SOAP body. With a text encoding it becomes base64,
        /// which enlarges the payload by about a third, so 3 MB of data becomes about 4 MB on the
        /// wire. The whole message has to fit within the binding's size quotas.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AttachmentUpload", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AttachmentUploadResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AttachmentUploadWebServiceExceptionFault", Name = "WebServiceException")]
        string AttachmentUpload(byte[] attachmentData);

        /// <summary>
        /// Takes an id and returns DatasetListItemOut entries, the same item type as
        /// DataSetListAll, which takes no id.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DataSetList", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DataSetListResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DataSetListWebServiceExceptionFault", Name = "WebServiceException")]
        DatasetListItemOut[] DataSetList(string id);

        /// <summary>
        /// Takes no arguments and returns the same item type as DataSetList.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DataSetListAll", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DataSetListAllResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DataSetListAllWebServiceExceptionFault", Name = "WebServiceException")]
        DatasetListItemOut[] DataSetListAll();

        /// <summary>
        /// Returns the configuration as a plain string, while DataSetGetConfig returns a typed
        /// DataSetOut for the same id argument.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DataSetGetConfiguration", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DataSetGetConfigurationResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DataSetGetConfigurationWebServiceExceptionFault", Name = "WebServiceException")]
        string DataSetGetConfiguration(string id);

        /// <summary>
        /// Takes the configuration as a string and returns object, so the result has to be cast
        /// after its runtime type is checked.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DataSetCreateConfiguration", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DataSetCreateConfigurationResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DataSetCreateConfigurationWebServiceExceptionFault", Name = "WebServiceException")]
        object DataSetCreateConfiguration(string configString);

        /// <summary>
        /// Has the same string-in, object-out shape as DataSetCreateConfiguration. Callers handle
        /// the object result the same way.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DataSetEditConfiguration", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DataSetEditConfigurationResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DataSetEditConfigurationWebServiceExceptionFault", Name = "WebServiceException")]
        object DataSetEditConfiguration(string configString);

        /// <summary>
        /// A void delete that takes only the id.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DataSetDeleteConfiguration", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DataSetDeleteConfigurationResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DataSetDeleteConfigurationWebServiceExceptionFault", Name = "WebServiceException")]
        void DataSetDeleteConfiguration(string id);

        /// <summary>
        /// Takes only the id and returns nothing. The matching setter, DataSetSetEmailSettings,
        /// takes the settings as a string.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DataSetDeleteEmailSettings", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DataSetDeleteEmailSettingsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DataSetDeleteEmailSettingsWebServiceExceptionFault", Name = "WebServiceException")]
        void DataSetDeleteEmailSettings(string id);

        /// <summary>
        /// The typed counterpart of DataSetGetConfiguration: the same id argument, but a DataSetOut
        /// data contract comes back instead of a string.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DataSetGetConfig", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DataSetGetConfigResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DataSetGetConfigWebServiceExceptionFault", Name = "WebServiceException")]
        DataSetOut DataSetGetConfig(string id);

        /// <summary>
        /// Takes a single DatasetQueryConfigIn, with no separate id, and returns a
        /// DatasetDataSetDataOut. DataSetExecuteQuery returns that same type.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DataSetGetData", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DataSetGetDataResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DataSetGetDataWebServiceExceptionFault", Name = "WebServiceException")]
        DatasetDataSetDataOut DataSetGetData(DatasetQueryConfigIn query);

        /// <summary>
        /// Takes the same query type as DataSetGetData but returns DatasetDataSetArrayDataOut, so
        /// callers choose the result shape by choosing the operation.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DataSetGetDataArray", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DataSetGetDataArrayResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DataSetGetDataArrayWebServiceExceptionFault", Name = "WebServiceException")]
        DatasetDataSetArrayDataOut DataSetGetDataArray(DatasetQueryConfigIn query);

        /// <summary>
        /// Takes two string arguments, id then itemId, written in that order under those element
        /// names.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DataSetGetItemData", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DataSetGetItemDataResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DataSetGetItemDataWebServiceExceptionFault", Name = "WebServiceException")]
        DatasetDataSetItemDataOut DataSetGetItemData(string id, string itemId);

        /// <summary>
        /// Here the parameter named configString is typed DataSetIn rather than string, unlike in
        /// the create and edit configuration calls. The element name configString is still what
        /// goes on the wire.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DataSetExecuteQuery", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DataSetExecuteQueryResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DataSetExecuteQueryWebServiceExceptionFault", Name = "WebServiceException")]
        DatasetDataSetDataOut DataSetExecuteQuery(DataSetIn configString, DatasetQueryConfigIn query);

        /// <summary>
        /// sendListsNow is nullable, so null is sent as nil rather than false. emailSettings is a
        /// plain string, and DataSetGetEmailSettings returns it in the same form.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DataSetSetEmailSettings", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DataSetSetEmailSettingsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DataSetSetEmailSettingsWebServiceExceptionFault", Name = "WebServiceException")]
        void DataSetSetEmailSettings(string id, string emailSettings, System.Nullable<bool> sendListsNow);

        /// <summary>
        /// Returns the settings as a string, in the same form DataSetSetEmailSettings accepts.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DataSetGetEmailSettings", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DataSetGetEmailSettingsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DataSetGetEmailSettingsWebServiceExceptionFault", Name = "WebServiceException")]
        string DataSetGetEmailSettings(string id);

        /// <summary>
        /// Takes three string arguments in the order id, accountId, usersettings. Transposing any
        /// two compiles but sends each value under the wrong element name.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DataSetSetDatasetUserSettings", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DataSetSetDatasetUserSettingsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DataSetSetDatasetUserSettingsWebServiceExceptionFault", Name = "WebServiceException")]
        void DataSetSetDatasetUserSettings(string id, string accountId, string usersettings);

        /// <summary>
        /// Takes the same id and accountId pair as the setter but returns object, not string, so
        /// the result has to be checked for its runtime type.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/DataSetGetDatasetUserSettings", ReplyAction = "http://calbetro.com/webService/ICoreWebService/DataSetGetDatasetUserSettingsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/DataSetGetDatasetUserSettingsWebServiceExceptionFault", Name = "WebServiceException")]
        object DataSetGetDatasetUserSettings(string id, string accountId);

        /// <summary>
        /// Takes an id and a data string and returns nothing. ClientDataGet returns the stored
        /// value as a string for the same id.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ClientDataSet", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ClientDataSetResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ClientDataSetWebServiceExceptionFault", Name = "WebServiceException")]
        void ClientDataSet(string id, string data);

        /// <summary>
        /// Returns a string, the same type ClientDataSet accepts.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ClientDataGet", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ClientDataGetResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ClientDataGetWebServiceExceptionFault", Name = "WebServiceException")]
        string ClientDataGet(string id);

        /// <summary>
        /// Returns HistoryRecordOut entries for the id. A nil reply deserializes to null.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/HistoryRead", ReplyAction = "http://calbetro.com/webService/ICoreWebService/HistoryReadResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/HistoryReadWebServiceExceptionFault", Name = "WebServiceException")]
        HistoryRecordOut[] HistoryRead(string id);

        /// <summary>
        /// Takes an id and an AttachmentIn and returns a string. The separate AttachmentSetData
        /// call takes that attachment id among its arguments.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AttachmentCreate", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AttachmentCreateResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AttachmentCreateWebServiceExceptionFault", Name = "WebServiceException")]
        string AttachmentCreate(string id, AttachmentIn config);

        /// <summary>
        /// Four arguments in order: id, attachmentId, streamPath and an
        /// AttachmentAttachmentRevisionIn. streamPath is sent as a string, and no byte content is
        /// carried in this request.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AttachmentSetData", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AttachmentSetDataResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AttachmentSetDataWebServiceExceptionFault", Name = "WebServiceException")]
        string AttachmentSetData(string id, string attachmentId, string streamPath, AttachmentAttachmentRevisionIn config);

        /// <summary>
        /// Takes the attachment id alone, without the owning id that AttachmentCreate uses.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AttachmentGet", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AttachmentGetResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AttachmentGetWebServiceExceptionFault", Name = "WebServiceException")]
        AttachmentOut AttachmentGet(string attachmentId);

        /// <summary>
        /// Returns a bool as well as reporting failure through faults, unlike the void deletes
        /// elsewhere in this contract.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AttachmentDelete", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AttachmentDeleteResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AttachmentDeleteWebServiceExceptionFault", Name = "WebServiceException")]
        bool AttachmentDelete(string attachmentId);

        /// <summary>
        /// Takes a revision id, not an attachment id, and reports its outcome as a bool, like
        /// AttachmentDelete.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AttachmentDeleteRevision", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AttachmentDeleteRevisionResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AttachmentDeleteRevisionWebServiceExceptionFault", Name = "WebServiceException")]
        bool AttachmentDeleteRevision(string revisionId);

        /// <summary>
        /// Takes an id and returns AttachmentOut entries, the type AttachmentGet returns for a
        /// single attachment.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AttachmentList", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AttachmentListResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AttachmentListWebServiceExceptionFault", Name = "WebServiceException")]
        AttachmentOut[] AttachmentList(string id);

        /// <summary>
        /// Has the same id and item type as AttachmentList, plus a non-nullable showChildSubjects
        /// flag that is always sent.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AttachmentListTree", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AttachmentListTreeResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AttachmentListTreeWebServiceExceptionFault", Name = "WebServiceException")]
        AttachmentOut[] AttachmentListTree(string id, bool showChildSubjects);

        /// <summary>
        /// Takes an attachment id and returns AttachmentAttachmentRevisionOut entries, the output
        /// counterpart of the revision input type used by AttachmentSetData.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AttachmentGetHistory", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AttachmentGetHistoryResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AttachmentGetHistoryWebServiceExceptionFault", Name = "WebServiceException")]
        AttachmentAttachmentRevisionOut[] AttachmentGetHistory(string attachmentId);

        /// <summary>
        /// Takes a revision id and returns object, so callers must inspect the runtime type, for
        /// example one of the registered known types, before they use it.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AttachmentGetAttachmentPreview", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AttachmentGetAttachmentPreviewResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AttachmentGetAttachmentPreviewWebServiceExceptionFault", Name = "WebServiceException")]
        object AttachmentGetAttachmentPreview(string revisionId);

        /// <summary>
        /// The argument is named commentSubject rather than id, and that is the element name the
        /// server reads.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/CommentList", ReplyAction = "http://calbetro.com/webService/ICoreWebService/CommentListResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/CommentListWebServiceExceptionFault", Name = "WebServiceException")]
        CommentOut[] CommentList(string commentSubject);

        /// <summary>
        /// Has the same subject argument as CommentList, plus a showChildSubjects bool that is
        /// always sent.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/CommentListTree", ReplyAction = "http://calbetro.com/webService/ICoreWebService/CommentListTreeResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/CommentListTreeWebServiceExceptionFault", Name = "WebServiceException")]
        CommentOut[] CommentListTree(string commentSubject, bool showChildSubjects);

        /// <summary>
        /// Has the same arguments and result type as CommentListTree. Only the operation name sets
        /// the two apart on the wire.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/CommentListTreeFromTop", ReplyAction = "http://calbetro.com/webService/ICoreWebService/CommentListTreeFromTopResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/CommentListTreeFromTopWebServiceExceptionFault", Name = "WebServiceException")]
        CommentOut[] CommentListTreeFromTop(string commentSubject, bool showChildSubjects);

        /// <summary>
        /// Takes only a CommentIn, with no separate subject argument, and returns a string.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/CommentAdd", ReplyAction = "http://calbetro.com/webService/ICoreWebService/CommentAddResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/CommentAddWebServiceExceptionFault", Name = "WebServiceException")]
        string CommentAdd(CommentIn config);

        /// <summary>
        /// Takes the same CommentIn as CommentAdd and no separate id, so anything that identifies
        /// the comment has to travel inside the CommentIn.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/CommentEdit", ReplyAction = "http://calbetro.com/webService/ICoreWebService/CommentEditResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/CommentEditWebServiceExceptionFault", Name = "WebServiceException")]
        void CommentEdit(CommentIn config);

        /// <summary>
        /// Takes no arguments and returns object[]. Each entry is resolved by its wire type and has
        /// to be cast after a type check.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountList", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountListResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountListWebServiceExceptionFault", Name = "WebServiceException")]
        object[] AccountList();

        /// <summary>
        /// Has the same untyped object[] result as AccountList, but sends a filter string.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountGetAccountsList", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountGetAccountsListResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountGetAccountsListWebServiceExceptionFault", Name = "WebServiceException")]
        object[] AccountGetAccountsList(string filter);

        /// <summary>
        /// Takes an id and an AccountIn and returns nothing, unlike the workspace and library
        /// creates, which return a string.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountCreate", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountCreateResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountCreateWebServiceExceptionFault", Name = "WebServiceException")]
        void AccountCreate(string id, AccountIn config);

        /// <summary>
        /// Has the same signature as AccountCreate. Only the operation name sets the two apart on
        /// the wire.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountEdit", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountEditResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountEditWebServiceExceptionFault", Name = "WebServiceException")]
        void AccountEdit(string id, AccountIn config);

        /// <summary>
        /// Takes no arguments and returns AccountAccountSettingsOut. The edit call takes the
        /// separate AccountAccountSettingsIn.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountGetSettings", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountGetSettingsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountGetSettingsWebServiceExceptionFault", Name = "WebServiceException")]
        AccountAccountSettingsOut AccountGetSettings();

        /// <summary>
        /// Takes only the settings object, with no account id, and returns nothing.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountEditSettings", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountEditSettingsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountEditSettingsWebServiceExceptionFault", Name = "WebServiceException")]
        void AccountEditSettings(AccountAccountSettingsIn config);

        /// <summary>
        /// A void delete that takes only the account id.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountDelete", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountDeleteResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountDeleteWebServiceExceptionFault", Name = "WebServiceException")]
        void AccountDelete(string id);

        /// <summary>
        /// Returns the full AccountOut. AccountGetShortInfo returns the smaller
        /// AccountAccountInfoOut for the same id argument.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountGet", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountGetResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountGetWebServiceExceptionFault", Name = "WebServiceException")]
        AccountOut AccountGet(string id);

        /// <summary>
        /// Takes the same id argument as AccountGet but returns AccountAccountInfoOut, a different
        /// contract type.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountGetShortInfo", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountGetShortInfoResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountGetShortInfoWebServiceExceptionFault", Name = "WebServiceException")]
        AccountAccountInfoOut AccountGetShortInfo(string id);

        /// <summary>
        /// Takes the id and returns nothing. AccountRemoveFavorite has the same shape.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountAddFavorite", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountAddFavoriteResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountAddFavoriteWebServiceExceptionFault", Name = "WebServiceException")]
        void AccountAddFavorite(string id);

        /// <summary>
        /// Has the same void, id-only shape as AccountAddFavorite.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountRemoveFavorite", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountRemoveFavoriteResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountRemoveFavoriteWebServiceExceptionFault", Name = "WebServiceException")]
        void AccountRemoveFavorite(string id);

        /// <summary>
        /// Takes the favorites as one string, while AccountGetFavorites returns them as an array of
        /// AccountFavoriteItemOut, so reading and writing use different shapes.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountEditFavorites", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountEditFavoritesResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountEditFavoritesWebServiceExceptionFault", Name = "WebServiceException")]
        void AccountEditFavorites(string favoritesList);

        /// <summary>
        /// Takes no arguments and returns AccountFavoriteItemOut entries. A nil reply deserializes
        /// to null, not to an empty array.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountGetFavorites", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountGetFavoritesResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountGetFavoritesWebServiceExceptionFault", Name = "WebServiceException")]
        AccountFavoriteItemOut[] AccountGetFavorites();

        /// <summary>
        /// Returns a 64-bit long, so callers must not narrow the result to int without a range
        /// check.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountAddLike", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountAddLikeResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountAddLikeWebServiceExceptionFault", Name = "WebServiceException")]
        long AccountAddLike(string id);

        /// <summary>
        /// Has the same id argument and long result as AccountAddLike.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountRemoveLike", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountRemoveLikeResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountRemoveLikeWebServiceExceptionFault", Name = "WebServiceException")]
        long AccountRemoveLike(string id);

        /// <summary>
        /// The device id is sent as a plain string, and the call returns nothing.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountAddAppleDeviceId", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountAddAppleDeviceIdResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountAddAppleDeviceIdWebServiceExceptionFault", Name = "WebServiceException")]
        void AccountAddAppleDeviceId(string deviceId);

        /// <summary>
        /// Has the same void, string-only shape as AccountAddAppleDeviceId.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountRemoveAppleDeviceId", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountRemoveAppleDeviceIdResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountRemoveAppleDeviceIdWebServiceExceptionFault", Name = "WebServiceException")]
        void AccountRemoveAppleDeviceId(string deviceId);

        /// <summary>
        /// All AccountIn entries travel in one request message, so a large array counts in full
        /// against the binding's size quotas.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountInviteAccounts", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountInviteAccountsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountInviteAccountsWebServiceExceptionFault", Name = "WebServiceException")]
        void AccountInviteAccounts(AccountIn[] accounts);

        /// <summary>
        /// The addresses travel as one string array in a single request, which is also subject to
        /// the message size quotas.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/AccountInviteByEmails", ReplyAction = "http://calbetro.com/webService/ICoreWebService/AccountInviteByEmailsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/AccountInviteByEmailsWebServiceExceptionFault", Name = "WebServiceException")]
        void AccountInviteByEmails(string[] emails);

        /// <summary>
        /// Takes no arguments and returns an untyped object[]. GroupGet returns a typed
        /// AccountGroupOut for one group.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/GroupList", ReplyAction = "http://calbetro.com/webService/ICoreWebService/GroupListResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/GroupListWebServiceExceptionFault", Name = "WebServiceException")]
        object[] GroupList();

        /// <summary>
        /// Returns AccountGroupOut. The edit and create calls take the separate AccountGroupIn
        /// type.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/GroupGet", ReplyAction = "http://calbetro.com/webService/ICoreWebService/GroupGetResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/GroupGetWebServiceExceptionFault", Name = "WebServiceException")]
        AccountGroupOut GroupGet(string id);

        /// <summary>
        /// A void delete that takes only the group id.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/GroupDelete", ReplyAction = "http://calbetro.com/webService/ICoreWebService/GroupDeleteResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/GroupDeleteWebServiceExceptionFault", Name = "WebServiceException")]
        void GroupDelete(string id);

        /// <summary>
        /// Takes an id and an AccountGroupIn and returns nothing.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/GroupEdit", ReplyAction = "http://calbetro.com/webService/ICoreWebService/GroupEditResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/GroupEditWebServiceExceptionFault", Name = "WebServiceException")]
        void GroupEdit(string id, AccountGroupIn config);

        /// <summary>
        /// Has the same signature as GroupEdit and, like AccountCreate, returns nothing rather than
        /// an id string.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/GroupCreate", ReplyAction = "http://calbetro.com/webService/ICoreWebService/GroupCreateResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/GroupCreateWebServiceExceptionFault", Name = "WebServiceException")]
        void GroupCreate(string id, AccountGroupIn config);

        /// <summary>
        /// Takes an id and returns UiActionOut entries. A nil reply gives null rather than an empty
        /// array.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectGetPossibleActions", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectGetPossibleActionsResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectGetPossibleActionsWebServiceExceptionFault", Name = "WebServiceException")]
        UiActionOut[] ObjectGetPossibleActions(string id);

        /// <summary>
        /// Returns object rather than a typed contract, unlike AccountGetShortInfo, so the result
        /// needs a runtime type check before a cast.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectGetShortInfo", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectGetShortInfoResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectGetShortInfoWebServiceExceptionFault", Name = "WebServiceException")]
        object ObjectGetShortInfo(string id);

        /// <summary>
        /// Three arguments in order: id, prototypeId and an object payload. data must be of a type
        /// the serializer knows, or serialization fails on the client.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectCreate", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectCreateResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectCreateWebServiceExceptionFault", Name = "WebServiceException")]
        string ObjectCreate(string id, string prototypeId, object data);

        /// <summary>
        /// Takes an id and a PrototypeIn and returns a string.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectCreatePrototype", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectCreatePrototypeResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectCreatePrototypeWebServiceExceptionFault", Name = "WebServiceException")]
        string ObjectCreatePrototype(string id, PrototypeIn config);

        /// <summary>
        /// Has the same signature as ObjectCreatePrototype. Only the action and the wrapper element
        /// tell the two apart.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectEditPrototype", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectEditPrototypeResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectEditPrototypeWebServiceExceptionFault", Name = "WebServiceException")]
        string ObjectEditPrototype(string id, PrototypeIn config);

        /// <summary>
        /// A void delete that takes only the id. A fault arrives as the declared
        /// WebServiceException.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectDelete", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectDeleteResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectDeleteWebServiceExceptionFault", Name = "WebServiceException")]
        void ObjectDelete(string id);

        /// <summary>
        /// A void delete that takes only the id, with the same shape as ObjectDelete. Only the
        /// operation name tells the two apart.
        /// </summary>
        [OperationContract(Action = "http://calbetro.com/webService/ICoreWebService/ObjectDeletePrototype", ReplyAction = "http://calbetro.com/webService/ICoreWebService/ObjectDeletePrototypeResponse")]
        [FaultContract(typeof(WebServiceException), Action = "http://calbetro.com/webService/ICoreWebService/ObjectDeletePrototypeWebServiceExceptionFault", Name = "WebServiceException")]
        void ObjectDeletePrototype(string id);
    }
}
