/*
 * Defines the qualified-name constants the tracker core uses to identify classes and properties
 * for workflows, trackers, tracked objects and web-service calls. Each group is a nested static
 * class of static readonly QName fields. Most group roots come from factory calls on Logics.Names,
 * and the other names are made by calling CreateName on a prefix field, forming a tree of names.
 * The fields are set once by each class's static initializer in declaration order, so a prefix
 * must stay above every field derived from it. Each group carries [QNameConstants], which the
 * using alias binds to the Platform.Core attribute.
 */
using Calbetro.Logics;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.Core;
using QNameConstantsAttribute = Calbetro.Platform.Core.QNameConstantsAttribute;

namespace Calbetro.Tracker.Core
{
	/// <summary>
	/// Names has no members of its own; it only scopes the four nested groups, so callers write
	/// Names.Workflow.X, Names.Tracker.X and so on.
	/// </summary>
	public class Names
	{ 
		/// <summary>
		/// The attribute applied here is the Calbetro.Platform.Core one, because the using alias
		/// above binds the name ahead of any same-named type in the imported namespaces.
		/// </summary>
		[QNameConstants]
		public static class Workflow
		{
			/// <summary>
			/// These first six names are created straight from Logics.Names with
			/// CreateConstantDomain, so they do not sit under WorkflowPrefix like the names further
			/// down.
			/// </summary>
			public static readonly QName CaseActivities = Logics.Names.CreateConstantDomain("activities");

			public static readonly QName WorkflowState = Logics.Names.CreateConstantDomain("workflowState");
			public static readonly QName WorkflowEvent = Logics.Names.CreateConstantDomain("workflowEvent");
			public static readonly QName WorkflowToken = Logics.Names.CreateConstantDomain("workflowToken");
			public static readonly QName WorkflowStateEnterDate = Logics.Names.CreateConstantDomain("workflowStateEnterDate");
			public static readonly QName ResolutionDate = Logics.Names.CreateConstantDomain("resolutionDate");

			/// <summary>
			/// WorkflowPrefix is the root of every later name in this class. Static initializers
			/// run in textual order, so it and the four prefixes below must stay above any field
			/// that calls CreateName on them. Otherwise that call would run on a null reference and
			/// the type initializer would throw.
			/// </summary>
			public static readonly QName WorkflowPrefix = Logics.Names.CreateConstantDomain("workflow");
			/// <summary>
			/// Names here nest by repeated CreateName calls: EventName is CreateName("name") on
			/// EventPrefix, which is itself CreateName("event") on WorkflowPrefix.
			/// </summary>
			public static readonly QName EventPrefix = WorkflowPrefix.CreateName("event");
			public static readonly QName StatePrefix = WorkflowPrefix.CreateName("state");
			public static readonly QName GatewayPrefix = WorkflowPrefix.CreateName("gateway");
			public static readonly QName TransitionPrefix = WorkflowPrefix.CreateName("transition");

			// Class names
			public static readonly QName WorkflowTemplate = WorkflowPrefix.CreateName("Workflow");
			/// <summary>
			/// Class names use an upper-case part and property names a lower-case one under the
			/// same prefix, so State ("State") and StatePrefix ("state") are separate names that
			/// differ only in case.
			/// </summary>
			public static readonly QName Event = WorkflowPrefix.CreateName("Event");
			public static readonly QName State = WorkflowPrefix.CreateName("State");
			public static readonly QName ParallelGateway = WorkflowPrefix.CreateName("ParallelGateway");
			public static readonly QName Transition = WorkflowPrefix.CreateName("Transition");

			// Property names
			public static readonly QName Events = WorkflowPrefix.CreateName("events");
			public static readonly QName Transitions = WorkflowPrefix.CreateName("transitions");
			public static readonly QName ParallelGateways = WorkflowPrefix.CreateName("parallelGateways");
			public static readonly QName WorkflowConfig = WorkflowPrefix.CreateName("config");
			public static readonly QName CaseWorkflowQuery = WorkflowPrefix.CreateName("caseWorkflowQuery");

			// Event properties
			public static readonly QName EventName = EventPrefix.CreateName("name");
			public static readonly QName EventCreateSubtask = EventPrefix.CreateName("createSubtask");
			/// <summary>
			/// EventTaskPrototype and EventTask share EventPrefix and differ only in the case of
			/// "Task" versus "task", so the casing is the only thing telling them apart.
			/// </summary>
			public static readonly QName EventTaskPrototype = EventPrefix.CreateName("Task");
			public static readonly QName EventTask = EventPrefix.CreateName("task");
			public static readonly QName EventTaskTrigger = EventPrefix.CreateName("taskTrigger");
			public static readonly QName EventTaskSubtask = EventPrefix.CreateName("taskSubtask");
			public static readonly QName EventTrigger = EventPrefix.CreateName("trigger");
			public static readonly QName EventRestriction = EventPrefix.CreateName("restriction");
			public static readonly QName EventType = EventPrefix.CreateName("type");
			public static readonly QName EventConfig = EventPrefix.CreateName("config");
			public static readonly QName EventState = EventPrefix.CreateName("state");
			public static readonly QName EventAutoTransition = EventPrefix.CreateName("autoTransition");
			public static readonly QName EventAutoTransitionTime = EventPrefix.CreateName("autoTransitionTime");
			public static readonly QName EventConditionalTransition = EventPrefix.CreateName("conditionalTransition");
			public static readonly QName EventLetter = EventPrefix.CreateName("letter");

			// State properties
			public static readonly QName StateName = StatePrefix.CreateName("name");
			public static readonly QName StateIsSystem = StatePrefix.CreateName("isSystem");

			// Event type
			public static readonly QName EventTypeStart = EventPrefix.CreateName("Start");
			/// <summary>
			/// The event types Start, Stop, Intermediate and Suspended are upper-case parts under
			/// EventPrefix, next to lower-case event properties such as EventType.
			/// </summary>
			public static readonly QName EventTypeStop = EventPrefix.CreateName("Stop");
			public static readonly QName EventTypeIntermediate = EventPrefix.CreateName("Intermediate");
			public static readonly QName EventTypeSuspended = EventPrefix.CreateName("Suspended");

			public static readonly QName EventPossibleTaskAssignees = EventPrefix.CreateName("possibleTaskAssignees");
			public static readonly QName EventEnableTaskAssignmentRules = EventPrefix.CreateName("enableTaskAssignmentRules");
			
			// Gateway properties
			public static readonly QName GatewayIsFork = GatewayPrefix.CreateName("isFork");

			// Gateway class
			public static readonly QName GatewayFork = GatewayPrefix.CreateName("Fork");
			/// <summary>
			/// Fork and Join are upper-case gateway class names under GatewayPrefix, while
			/// GatewayIsFork above is a lower-case property under the same prefix.
			/// </summary>
			public static readonly QName GatewayJoin = GatewayPrefix.CreateName("Join");
			public static readonly QName GatewayName = GatewayPrefix.CreateName("name");
			public static readonly QName GatewayConfig = GatewayPrefix.CreateName("config");
			public static readonly QName GatewayType = GatewayPrefix.CreateName("type");
			public static readonly QName GatewayState = GatewayPrefix.CreateName("state");
			public static readonly QName GatewayPeer = GatewayPrefix.CreateName("peer");
			public static readonly QName GatewayExternalTransitions = GatewayPrefix.CreateName("externalTransitions");
			public static readonly QName GatewayInternalEvents = GatewayPrefix.CreateName("internalEvents");
			public static readonly QName GatewayInternalForks = GatewayPrefix.CreateName("internalForks");

			// Transition properties
			public static readonly QName TransitionName = TransitionPrefix.CreateName("name");
			public static readonly QName TransitionFrom = TransitionPrefix.CreateName("from");
			public static readonly QName TransitionTo = TransitionPrefix.CreateName("to");
			public static readonly QName TransitionSourceUid = TransitionPrefix.CreateName("sourceUid");
			public static readonly QName TransitionTargetUid = TransitionPrefix.CreateName("targetUid");
			public static readonly QName TransitionAuto = TransitionPrefix.CreateName("auto");
			public static readonly QName TransitionConfig = TransitionPrefix.CreateName("config");
			public static readonly QName TransitionTrigger = TransitionPrefix.CreateName("trigger");
			public static readonly QName TransitionRestriction = TransitionPrefix.CreateName("restriction");
			public static readonly QName TransitionActor = TransitionPrefix.CreateName("actor");
			public static readonly QName TransitionLetter = TransitionPrefix.CreateName("letter");

			// Workflow condition properties
			public static readonly QName WorkflowRule = WorkflowPrefix.CreateName ("Rule");
			/// <summary>
			/// The rule and restriction names sit directly under WorkflowPrefix. They are distinct
			/// from EventRestriction and TransitionRestriction, which use the part "restriction"
			/// under EventPrefix and TransitionPrefix.
			/// </summary>
			public static readonly QName WorkflowRestriction = WorkflowPrefix.CreateName ("Restriction");
			public static readonly QName WorkflowRestrictionDescription = WorkflowPrefix.CreateName ("restrictionDescription");
			public static readonly QName WorkflowRestrictionFailText = WorkflowPrefix.CreateName ("restrictionFailText");
			/// <summary>
			/// LetterPrefix is a third-level prefix (WorkflowPrefix, then "letter"), so it must
			/// precede the letter and attachment fields below for the same initialization-order
			/// reason as WorkflowPrefix. EventLetter and TransitionLetter also use the part
			/// "letter", but under other prefixes, so they are different names.
			/// </summary>
			public static readonly QName LetterPrefix = WorkflowPrefix.CreateName("letter");
			public static readonly QName LetterTemplate = LetterPrefix.CreateName("Letter");
			public static readonly QName SenderName = LetterPrefix.CreateName ("senderName");
			public static readonly QName LetterSubject = LetterPrefix.CreateName("subject");
			public static readonly QName LetterBody = LetterPrefix.CreateName("body");
			public static readonly QName LetterReceiver = LetterPrefix.CreateName("receiver");
			public static readonly QName LetterEmails = LetterPrefix.CreateName("emails");
			public static readonly QName LetterQueryReceiversEmails = LetterPrefix.CreateName("receiversEmails");
			/// <summary>
			/// The field name and the part differ here: LetterConfirmBeforeSend is built from
			/// "showBeforeSend", so a lookup by text must use the part, not the field name.
			/// </summary>
			public static readonly QName LetterConfirmBeforeSend = LetterPrefix.CreateName("showBeforeSend");
			public static readonly QName LetterSendCondition = LetterPrefix.CreateName("sendCondition");
            public static readonly QName LetterAttachment = LetterPrefix.CreateName("attachment");
		    public static readonly QName LetterAddAttachmentFromItem = LetterPrefix.CreateName("addAttachmentFromItem");
		    public static readonly QName LetterAttachmentTemplate = LetterPrefix.CreateName("Attachment");
            public static readonly QName LetterAttachmentStreamId = LetterPrefix.CreateName("streamId");
            /// <summary>
            /// Here too the part differs from the field name: "fid" for LetterAttachmentFileUid,
            /// and below "fileName" and "httpUri" for LetterAttachmentName and LetterAttachmentUri.
            /// </summary>
            public static readonly QName LetterAttachmentFileUid = LetterPrefix.CreateName("fid");
            public static readonly QName LetterAttachmentName = LetterPrefix.CreateName("fileName");
            public static readonly QName LetterAttachmentUri = LetterPrefix.CreateName("httpUri");

			public static readonly QName ConditionalTransitionTemplate = WorkflowPrefix.CreateName("ConditionalTransition");
			public static readonly QName ConditionalTransitionCondition = WorkflowPrefix.CreateName("condition");
			/// <summary>
			/// ConditionalTransitionTransition is created with the same prefix and part as
			/// TransitionPrefix; whether the two values compare equal depends on how QName
			/// compares.
			/// </summary>
			public static readonly QName ConditionalTransitionTransition = WorkflowPrefix.CreateName("transition");
			public static readonly QName ConditionalTransitionOrder = WorkflowPrefix.CreateName("order");
			/// <summary>
			/// TransitionIdPrefix is a plain name under WorkflowPrefix; nothing in this class calls
			/// CreateName on it.
			/// </summary>
			public static readonly QName TransitionIdPrefix = WorkflowPrefix.CreateName("idTransition");
		    public static readonly QName DefaultStartEvent = WorkflowPrefix.CreateName("defaultStartEvent");
		    public static readonly QName DefaultWorkflow = WorkflowPrefix.CreateName("DefaultTrackerWorkflow");

            public static readonly QName PrototypeStates = WorkflowPrefix.CreateName ("prototypeStates");
			public static readonly QName ItemsToUpdate = WorkflowPrefix.CreateName("itemsToUpdate");
			public static readonly QName WorkflowsStatesList = WorkflowPrefix.CreateName("WorkflowsStatesList");

            public static readonly QName WorkflowWebServiceCall = WorkflowPrefix.CreateName("webServiceCall");		    

		}
		
		/// <summary>
		/// Tracker names start from CreateConstant rather than CreateConstantDomain, and every
		/// other field in this class derives from TrackerRoot, so TrackerRoot must stay the first
		/// field.
		/// </summary>
		[QNameConstants]
		public static class Tracker
		{
			public static readonly QName TrackerRoot = Logics.Names.CreateConstant("tracker");

			/// <summary>
			/// The part text is "desription", and that exact string is what this name is built
			/// from.
			/// </summary>
			public static readonly QName TrackerDescription = TrackerRoot.CreateName("desription");
			public static readonly QName TrackerName = TrackerRoot.CreateName("name");
			public static readonly QName TrackerPrototype = TrackerRoot.CreateName("prototypeId");
			public static readonly QName TrackerWorkspace = TrackerRoot.CreateName("workspace");

			public static readonly QName TrackerItemNotificationSettings = TrackerRoot.CreateName("itemNotificationSettings");
			public static readonly QName DefaultItemNotificationSettings = TrackerRoot.CreateName("defaultItemNotificationSettings");
			public static readonly QName DefaultEventNotificationSettings = TrackerRoot.CreateName("defaultEventNotificationSettings");

			public static readonly QName TrackerTemplate = TrackerRoot.CreateName("Tracker");
		    public static readonly QName AllTrackersList = TrackerRoot.CreateName("allTrackersList");
			public static readonly QName TrackerListItem = TrackerRoot.CreateName("listItem");

			public static readonly QName Templates = TrackerRoot.CreateName("templates");
			public static readonly QName DataSetTemplate = TrackerRoot.CreateName("dataSetTemplate");

			public static readonly QName RequestorItems = TrackerRoot.CreateName("requestorItems");
		}

		/// <summary>
		/// TrackerObject has no prefix. Every name except CurrentSubtask is created on its own by
		/// Logics.Names.CreateConstant, so there is no ordering constraint among these fields.
		/// </summary>
		[QNameConstants]
		public static class TrackerObject
		{
			public static readonly QName TrackedObjectTemplate = Logics.Names.CreateConstant("TrackedUserObject");
			public static readonly QName DefaultTrackedObjectPrototype = Logics.Names.CreateConstant("defaultTrackedUserObjectPrototype");

			/// <summary>
			/// CurrentSubtask is not created here; it copies the field
			/// Platform.Core.Names.UserTask.CurrentSubtask, so both fields hold the same reference.
			/// Reading it here first runs that class's static initializer.
			/// </summary>
			public static readonly QName CurrentSubtask = Platform.Core.Names.UserTask.CurrentSubtask;
			public static readonly QName TaskWorkflowState = Logics.Names.CreateConstant("taskWorkflowState");

			public static readonly QName SelectedResolution = Logics.Names.CreateConstant("selectedResolution");
			public static readonly QName PossibleResolutionsList = Logics.Names.CreateConstant("possibleResolutionsList");
			public static readonly QName CheckWorkflowTransitionActor = Logics.Names.CreateConstant("checkWorkflowTransitionActor");

			public static readonly QName AutoGeneratedSubtaskTitle = Logics.Names.CreateConstant("autoGeneratedSubtaskTitle");
		}

		[QNameConstants]
		public static class WebServiceCall
		{
			/// <summary>
			/// WscPrefix is created from Logics.Names.Root rather than directly from Logics.Names
			/// as the Workflow names are. Every other name in this class derives from it, so it
			/// must remain the first field.
			/// </summary>
			public static readonly QName WscPrefix = Logics.Names.Root.CreateConstantDomain("wsc");

			/// <summary>
			/// Class names such as WebServiceEndpoint, Header, Request and ParseRule use upper-case
			/// parts, and their properties lower-case ones. All of them sit directly under
			/// WscPrefix with no deeper prefixes, so two fields here with the same part would be
			/// built from identical arguments.
			/// </summary>
			public static readonly QName WebServiceEndpointConfigurationClass = WscPrefix.CreateName("WebServiceEndpoint");

			public static readonly QName WscName = WscPrefix.CreateName("name");
			public static readonly QName WscAddress = WscPrefix.CreateName("address");
			public static readonly QName WscUserToken = WscPrefix.CreateName("userToken");
			public static readonly QName WscUserTokenSecret = WscPrefix.CreateName("userTokenSecret");
			public static readonly QName WscOAuthToken = WscPrefix.CreateName("oauthToken");
			public static readonly QName WscOauthTokenSecret = WscPrefix.CreateName("oauthTokenSecret");
			public static readonly QName WscAuthenticationMode = WscPrefix.CreateName("authenticationMode");
			/// <summary>
			/// WscHeaders is built from the singular part "header" even though the field name is
			/// plural.
			/// </summary>
			public static readonly QName WscHeaders = WscPrefix.CreateName("header");
			public static readonly QName WscRequestTimeout = WscPrefix.CreateName("requestTimeout");
			public static readonly QName WscRepeatCount = WscPrefix.CreateName("repeatCount");
			public static readonly QName WscRepeatTimeout = WscPrefix.CreateName("repeatTimeout");

			public static readonly QName WscHeaderClass = WscPrefix.CreateName("Header");
			public static readonly QName WscHeaderKey = WscPrefix.CreateName("key");
			public static readonly QName WscHeaderValue = WscPrefix.CreateName("value");

			public static readonly QName WscAuthorizationScheme = WscPrefix.CreateName("authorizationScheme");
			public static readonly QName WscAuthenticationHeaderName = WscPrefix.CreateName("authenticationHeaderName");
			/// <summary>
			/// The part here is the singular "headerInvolvedInHashComputing", while the field name
			/// is WscHeadersInvolvedInHashComputing.
			/// </summary>
			public static readonly QName WscHeadersInvolvedInHashComputing = WscPrefix.CreateName("headerInvolvedInHashComputing");

			public static readonly QName WscServiceCallClass = WscPrefix.CreateName("WebServiceCall");
			public static readonly QName WscEndpoint = WscPrefix.CreateName("endpoint");
			public static readonly QName WscCondition = WscPrefix.CreateName("condition");

			public static readonly QName WscRequest = WscPrefix.CreateName("request");
			public static readonly QName WscRequestClass = WscPrefix.CreateName("Request");
			public static readonly QName WscRequestMethod = WscPrefix.CreateName("method");
			public static readonly QName WscRequestMethodClass = WscPrefix.CreateName("Method");

			public static readonly QName WscResponse = WscPrefix.CreateName("response");
			public static readonly QName WscResponseClass = WscPrefix.CreateName("Response");

			public static readonly QName WscParseMethod = WscPrefix.CreateName("parseMethod");
			public static readonly QName WscParseMethodClass = WscPrefix.CreateName("ParseMethod");
			public static readonly QName WscQuery = WscPrefix.CreateName("query");
			public static readonly QName WscBody = WscPrefix.CreateName("body");
			public static readonly QName WscField = WscPrefix.CreateName("field");
			public static readonly QName WscPath = WscPrefix.CreateName("path");

			public static readonly QName WscParseRuleClass = WscPrefix.CreateName("ParseRule");
			public static readonly QName WscParseRule = WscPrefix.CreateName("parseRule");
			public static readonly QName WscExpectedStatusCode = WscPrefix.CreateName("expectedStatusCode");

			public static readonly QName WscTransitionOnFail = WscPrefix.CreateName("transitionOnFail");
		}
	}
}
