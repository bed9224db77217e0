/*
 * Declares the WCF service contract through which clients manage workflow configuration and
 * states, trackers, tracker objects and their prototypes, workflow transitions, reassignment,
 * notification letters and external endpoint settings, including OAuth token exchange. Every
 * operation is request-reply and declares WebServiceException as its fault contract, so a failing
 * call reaches the client as that typed fault rather than a generic one. Operations that take or
 * return object rely on the ServiceKnownType entries for object[] and Dictionary<string, object>,
 * which let the data contract serializer carry arrays and key-value maps in those untyped slots.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using Calbetro.Platform.WebService;

namespace Calbetro.Tracker.WebService
{
    /// <summary>
    /// Web interface description
    /// </summary>
    [ServiceContract(Namespace = "http://calbetro.com/webService")]
    [WsdlContractDocumentation("")]
    [ServiceKnownType(typeof(object[]))]
    [ServiceKnownType(typeof(Dictionary<string, object>))]
    public interface ICoreWebService
    {
        /// <summary>
        /// Settings arrive as one string rather than a data contract, so the serializer checks
        /// nothing about their format. The fault contract is valid on this void operation because
        /// it is not one-way, and the client still waits for a reply that may carry a
        /// WebServiceException.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WebServiceException))]
        [WsdlOperationDocumentation("")]
        [return: WsdlParamDocumentation("")]
        void WorkflowSetConfiguration([WsdlParamDocumentation("Workflow target")]string id, [WsdlParamDocumentation("Workflow settings")]string configString);

        /// <summary>
        /// The result is typed object, so the value actually sent must be of a type the contract
        /// knows, such as Dictionary&lt;string, object&gt; or object[]. A value of any other type
        /// fails serialization.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WebServiceException))]
        [WsdlOperationDocumentation("")]
        [return: WsdlParamDocumentation("")]
        object WorkflowGetWorkflowView([WsdlParamDocumentation("Workflow target")]string id);

        /// <summary>
        /// Reads the configuration back as object, while WorkflowSetConfiguration takes a string,
        /// so the two directions do not share a declared type.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WebServiceException))]
        [WsdlOperationDocumentation("")]
        [return: WsdlParamDocumentation("")]
        object WorkflowGetWorkflowConfiguration([WsdlParamDocumentation("Workflow target")]string id);

        /// <summary>
        /// Takes no arguments and returns the whole state list packed into a single string instead
        /// of a typed array.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WebServiceException))]
        [WsdlOperationDocumentation("")]
        [return: WsdlParamDocumentation("")]
        string WorkflowListStates();

        /// <summary>
        /// Creation returns a typed WorkflowStateOut, whereas edit and delete below are void.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WebServiceException))]
        [WsdlOperationDocumentation("")]
        [return: WsdlParamDocumentation("Created state id")]
        WorkflowStateOut WorkflowCreateState([WsdlParamDocumentation("State id")]string id, [WsdlParamDocumentation("State settings")]WorkflowStateIn config);

        /// <summary>
        /// Takes the same WorkflowStateIn type as creation, so both operations accept one settings
        /// shape.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WebServiceException))]
        [WsdlOperationDocumentation("")]
        [return: WsdlParamDocumentation("")]
        void WorkflowEditState([WsdlParamDocumentation("State id")]string id, [WsdlParamDocumentation("State settings")]WorkflowStateIn config);

        [OperationContract]
        [FaultContract(typeof(WebServiceException))]
        [WsdlOperationDocumentation("")]
        [return: WsdlParamDocumentation("")]
        void WorkflowDeleteState([WsdlParamDocumentation("State id")]string id);

        /// <summary>
        /// A single string id is the only filter, and the result is a typed TrackerListItemOut
        /// array rather than object.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WebServiceException))]
        [WsdlOperationDocumentation("")]
        [return: WsdlParamDocumentation("Tracker list")]
        TrackerListItemOut[] TrackerList([WsdlParamDocumentation("Container id, null for global list")]string id);

        [OperationContract]
        [FaultContract(typeof(WebServiceException))]
        [WsdlOperationDocumentation("")]
        [return: WsdlParamDocumentation("Tracker settings")]
        TrackerOut TrackerGet([WsdlParamDocumentation("Tracker to get")]string id);

        /// <summary>
        /// Create and edit both take a TrackerIn and return a string, so their inputs and outputs
        /// have the same shape.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WebServiceException))]
        [WsdlOperationDocumentation("")]
        [return: WsdlParamDocumentation("Created tracker id")]
        string TrackerCreate([WsdlParamDocumentation("Tracker id")]string id, [WsdlParamDocumentation("Tracker settings")]TrackerIn config);

        [OperationContract]
        [FaultContract(typeof(WebServiceException))]
        [WsdlOperationDocumentation("")]
        [return: WsdlParamDocumentation("Edited tracker id")]
        string TrackerEdit([WsdlParamDocumentation("Tracker to edit")]string id, [WsdlParamDocumentation("Tracker settings")]TrackerIn config);

        [OperationContract]
        [FaultContract(typeof(WebServiceException))]
        [WsdlOperationDocumentation("")]
        [return: WsdlParamDocumentation("")]
        void TrackerDelete([WsdlParamDocumentation("Tracker to delete")]string id);

        /// <summary>
        /// data is typed object, so a client may send an object[], a Dictionary&lt;string,
        /// object&gt; or another type known to the contract.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WebServiceException))]
        [WsdlOperationDocumentation("")]
        [return: WsdlParamDocumentation("Created object id")]
        string TrackerCreateObject([WsdlParamDocumentation("Object id, optional")]string id, [WsdlParamDocumentation("Object prototype, null for default")]string prototypeId, [WsdlParamDocumentation("Object data")]object data);

        [OperationContract]
        [FaultContract(typeof(WebServiceException))]
        [WsdlOperationDocumentation("")]
        [return: WsdlParamDocumentation("Created Task prototype id")]
        string TrackerCreateObjectPrototype([WsdlParamDocumentation("Prototype id")]string id, [WsdlParamDocumentation("Prototype settings")]PrototypeIn config);

        /// <summary>
        /// Takes the same untyped data slot as TrackerCreateObject plus a container string, and
        /// returns object, so the result follows the same known-type rules.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WebServiceException))]
        [WsdlOperationDocumentation("")]
        [return: WsdlParamDocumentation("Prepared object")]
        object TrackerPrepare([WsdlParamDocumentation("Object id")]string id, [WsdlParamDocumentation("Object data")]object data, [WsdlParamDocumentation("Object container")]string container);

        [OperationContract]
        [FaultContract(typeof(WebServiceException))]
        [WsdlOperationDocumentation("")]
        [return: WsdlParamDocumentation("")]
        PrototypeListItemOut[] TrackerListObjectPrototypes();

        /// <summary>
        /// Carries a transition id, two untyped payloads (data and objectData), a comment and a
        /// LetterIn array. TrackerPrepareTrackerObjectLetter below takes the same id, data,
        /// transition, objectData and comment, and returns LetterOut values instead.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WebServiceException))]
        [WsdlOperationDocumentation("")]
        [return: WsdlParamDocumentation("")]
        void TrackerMoveObjectWorkflow([WsdlParamDocumentation("Object id")]string id, [WsdlParamDocumentation("Task settings")]object data, [WsdlParamDocumentation("Workflow transition id")]string transition, [WsdlParamDocumentation("Object data")]object objectData, [WsdlParamDocumentation("Comment")]string comment, [WsdlParamDocumentation("Letter")]LetterIn[] letter);

        /// <summary>
        /// Batch form of TrackerReassign: every id in the array shares one assignee, data payload
        /// and comment, and one bool comes back for the whole batch rather than one per id.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WebServiceException))]
        [WsdlOperationDocumentation("")]
        [return: WsdlParamDocumentation("If success true else false")]
        bool TrackerReassignList([WsdlParamDocumentation("The array of tasks ids")]string[] objectIds, [WsdlParamDocumentation("New Task Assignee")]string assignee, [WsdlParamDocumentation("Object data")]object data, [WsdlParamDocumentation("Operation Comment")]string comment);

        [OperationContract]
        [FaultContract(typeof(WebServiceException))]
        [WsdlOperationDocumentation("")]
        [return: WsdlParamDocumentation("If success true else false")]
        bool TrackerReassign([WsdlParamDocumentation("Object id")]string id, [WsdlParamDocumentation("New Task Assignee")]string assignee, [WsdlParamDocumentation("Object data")]object data, [WsdlParamDocumentation("Operation Comment")]string comment);

        /// <summary>
        /// Has the same parameter layout as TrackerMoveObjectWorkflow except that the second
        /// payload is named taskData. TrackerPrepareTrackerTaskLetter mirrors it the same way.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WebServiceException))]
        [WsdlOperationDocumentation("")]
        [return: WsdlParamDocumentation("")]
        void TrackerMoveTrackerTaskWorkflow([WsdlParamDocumentation("Object id")]string id, [WsdlParamDocumentation("Task settings")]object data, [WsdlParamDocumentation("Workflow transition id")]string transition, [WsdlParamDocumentation("Task data")]object taskData, [WsdlParamDocumentation("Comment")]string comment, [WsdlParamDocumentation("Letter")]LetterIn[] letter);

        /// <summary>
        /// withRecurrence is bool?, so a client may send null, a third case separate from true and
        /// false that the implementation has to handle.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WebServiceException))]
        [WsdlOperationDocumentation("")]
        [return: WsdlParamDocumentation("Deleted objects (if any)")]
        string[] TrackerDeleteUserObjectList([WsdlParamDocumentation("The array of tasks ids")]string[] objectIds, [WsdlParamDocumentation("Remove recurrence tasks")]bool? withRecurrence);

        /// <summary>
        /// Unlike the single-object move, this batch move takes no LetterIn array, only a
        /// lettersConfirmed flag.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WebServiceException))]
        [WsdlOperationDocumentation("")]
        [return: WsdlParamDocumentation("")]
        void TrackerMoveObjectList([WsdlParamDocumentation("Objects ids")]string[] objectIds, [WsdlParamDocumentation("Workflow transition id")]string transition, [WsdlParamDocumentation("Object data")]object data, [WsdlParamDocumentation("Comment")]string comment, [WsdlParamDocumentation("Letters Confirmed")]bool lettersConfirmed);

        /// <summary>
        /// Ids are typed object[] rather than string[] as in the other batch operations, so each
        /// element goes over the wire as an untyped value and must be of a type the serializer
        /// knows.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WebServiceException))]
        [WsdlOperationDocumentation("")]
        [return: WsdlParamDocumentation("")]
        object TrackerGetPossibleAssignees([WsdlParamDocumentation("Object id")]object[] objectIds);

        /// <summary>
        /// Takes one id and returns a typed PossibleResolutionsListItemOut array.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WebServiceException))]
        [WsdlOperationDocumentation("")]
        [return: WsdlParamDocumentation("All possible resolutions")]
        PossibleResolutionsListItemOut[] TrackerGetPossibleResolutions([WsdlParamDocumentation("Object id")]string id);

        /// <summary>
        /// Returns LetterOut[], while the move operations accept LetterIn[], so a client that
        /// previews letters here must build LetterIn values of its own before moving the object.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WebServiceException))]
        [WsdlOperationDocumentation("")]
        [return: WsdlParamDocumentation("Prepared letters")]
        LetterOut[] TrackerPrepareTrackerObjectLetter([WsdlParamDocumentation("Object id")]string id, [WsdlParamDocumentation("Task settings")]object data, [WsdlParamDocumentation("Workflow transition id")]string transition, [WsdlParamDocumentation("Object data")]object objectData, [WsdlParamDocumentation("Comment")]string comment);

        /// <summary>
        /// Task counterpart of the object letter preparation, with taskData in place of objectData.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WebServiceException))]
        [WsdlOperationDocumentation("")]
        [return: WsdlParamDocumentation("Prepared letters")]
        LetterOut[] TrackerPrepareTrackerTaskLetter([WsdlParamDocumentation("Object id")]string id, [WsdlParamDocumentation("Task settings")]object data, [WsdlParamDocumentation("Workflow transition id")]string transition, [WsdlParamDocumentation("Task data")]object taskData, [WsdlParamDocumentation("Comment")]string comment);

        /// <summary>
        /// Takes no parameters, and the result is untyped object.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WebServiceException))]
        [WsdlOperationDocumentation("")]
        [return: WsdlParamDocumentation("")]
        object TrackerListEndpoints();

        /// <summary>
        /// Takes an id string, while Set and Test below take a whole configuration string.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WebServiceException))]
        [WsdlOperationDocumentation("")]
        [return: WsdlParamDocumentation("")]
        object TrackerGetEndpointConfiguration([WsdlParamDocumentation("JSON config")]string id);

        /// <summary>
        /// The whole endpoint configuration travels as one serialized string, so the contract
        /// validates none of its fields.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WebServiceException))]
        [WsdlOperationDocumentation("")]
        [return: WsdlParamDocumentation("")]
        void TrackerSetEndpointConfiguration([WsdlParamDocumentation("JSON config")]string webServiceConfigurationString);

        /// <summary>
        /// Like the getter, deletion takes only an id string.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WebServiceException))]
        [WsdlOperationDocumentation("")]
        [return: WsdlParamDocumentation("")]
        void TrackerDeleteEndpointConfiguration([WsdlParamDocumentation("JSON config")]string id);

        /// <summary>
        /// Test takes the same string parameter as Set, so a client can send the identical payload
        /// to either operation.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WebServiceException))]
        [WsdlOperationDocumentation("")]
        [return: WsdlParamDocumentation("")]
        void TrackerTestEndpointConfiguration([WsdlParamDocumentation("JSON config")]string webServiceConfigurationString);

        /// <summary>
        /// OAuth 2 has a single access-token operation, and it takes the full configuration string.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WebServiceException))]
        [WsdlOperationDocumentation("")]
        [return: WsdlParamDocumentation("")]
        object TrackerGetAccessTokenForOAuth2([WsdlParamDocumentation("JSON config")]string webServiceConfigurationString);

        /// <summary>
        /// OAuth 1 is split into two operations, matching that protocol's flow, in which a request
        /// token is obtained before being exchanged for an access token.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WebServiceException))]
        [WsdlOperationDocumentation("")]
        [return: WsdlParamDocumentation("")]
        object TrackerGetRequestTokenForOAuth1([WsdlParamDocumentation("JSON config")]string webServiceConfigurationString);

        /// <summary>
        /// Second OAuth 1 step. Like the first, it takes the full configuration string and returns
        /// untyped object.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(WebServiceException))]
        [WsdlOperationDocumentation("")]
        [return: WsdlParamDocumentation("")]
        object TrackerGetAccessTokenForOAuth1([WsdlParamDocumentation("JSON config")]string webServiceConfigurationString);
    }
}
