/*
 * Defines the wire shapes that a workflow web service reads and writes, as matching In and Out
 * pairs that all share one data contract namespace. A workflow holds arrays of events and
 * transitions. Each event carries a nested task tree, triggers and an optional timed rule, and
 * each transition joins states through plain string fields. In types only reference In types and
 * Out types only reference Out types, so a field added to one side is not visible on the other
 * until its twin gets it too.
 */
using Calbetro.Platform.WebService;
using System.Runtime.Serialization;

#pragma warning disable 1591

namespace Calbetro.Tracker.WebService
{
	/// <summary>
	/// A recursive node: each task has its own trigger array and child tasks of the same type, so
	/// one request can describe a tree of any depth, and a null or empty task array ends that
	/// branch.
	/// </summary>
	[DataContract(Namespace = "http://calbetro.com/webService")]
	public class EventTaskIn {
    
	    /// <summary>
	    /// The DataMember Name sets the element name on the wire, so renaming the C# field alone
	    /// leaves callers unaffected, while changing this string changes the contract for every
	    /// client.
	    /// </summary>
	    [DataMember(Name = "taskTrigger")]
	    [WsdlDataMemberDocumentation("")]
	    public TriggerIn[] taskTrigger;
    
	    [DataMember(Name = "task")]
	    [WsdlDataMemberDocumentation("")]
	    public EventTaskIn[] task;
	}

	/// <summary>
	/// Mirrors EventTaskIn, swapping in TriggerOut and recursing through EventTaskOut, so response
	/// trees keep the same nesting shape as request trees.
	/// </summary>
	[DataContract(Namespace = "http://calbetro.com/webService")]
	public class EventTaskOut {
    
	    [DataMember(Name = "taskTrigger")]
	    [WsdlDataMemberDocumentation("")]
	    public TriggerOut[] taskTrigger;
    
	    [DataMember(Name = "task")]
	    [WsdlDataMemberDocumentation("")]
	    public EventTaskOut[] task;
	}

	/// <summary>
	/// Holds a rule as three opaque strings; nothing here parses or checks them. Among the types
	/// shown, it appears only as WorkflowEventIn.autoTransitionTime.
	/// </summary>
	[DataContract(Namespace = "http://calbetro.com/webService")]
	public class RuleIn {
    
	    [DataMember(Name = "rule")]
	    [WsdlDataMemberDocumentation("")]
	    public string rule;
    
	    [DataMember(Name = "ruleObject")]
	    [WsdlDataMemberDocumentation("")]
	    public string ruleObject;
    
	    [DataMember(Name = "id")]
	    [WsdlDataMemberDocumentation("")]
	    public string id;
	}

	/// <summary>
	/// Field-for-field twin of RuleIn, and among the types shown it appears only as
	/// WorkflowEventOut.autoTransitionTime.
	/// </summary>
	[DataContract(Namespace = "http://calbetro.com/webService")]
	public class RuleOut {
    
	    [DataMember(Name = "rule")]
	    [WsdlDataMemberDocumentation("")]
	    public string rule;
    
	    [DataMember(Name = "ruleObject")]
	    [WsdlDataMemberDocumentation("")]
	    public string ruleObject;
    
	    [DataMember(Name = "id")]
	    [WsdlDataMemberDocumentation("")]
	    public string id;
	}

	/// <summary>
	/// Describes one event in a submitted workflow, bundling its task tree, triggers, restrictions,
	/// state and automatic transition settings.
	/// </summary>
	[DataContract(Namespace = "http://calbetro.com/webService")]
	public class WorkflowEventIn {
    
	    [DataMember(Name = "name")]
	    [WsdlDataMemberDocumentation("")]
	    public string name;
    
	    [DataMember(Name = "type")]
	    [WsdlDataMemberDocumentation("")]
	    public string type;

	    /// <summary>
	    /// Declared as bool? so that a request which leaves the flag out stays null and can be told
	    /// apart from an explicit false.
	    /// </summary>
	    [DataMember(Name = "createSubtask")]
	    [WsdlDataMemberDocumentation("")]
	    public bool? createSubtask;
    
	    /// <summary>
	    /// A single root task rather than an array; any further tasks hang under this root's own
	    /// task array.
	    /// </summary>
	    [DataMember(Name = "task")]
	    [WsdlDataMemberDocumentation("")]
	    public EventTaskIn task;
    
	    [DataMember(Name = "trigger")]
	    [WsdlDataMemberDocumentation("")]
	    public TriggerIn[] trigger;
    
	    [DataMember(Name = "restriction")]
	    [WsdlDataMemberDocumentation("")]
	    public string[] restriction;
    
	    [DataMember(Name = "state")]
	    [WsdlDataMemberDocumentation("")]
	    public string state;
    
	    [DataMember(Name = "config")]
	    [WsdlDataMemberDocumentation("")]
	    public string config;
    
	    [DataMember(Name = "autoTransition")]
	    [WsdlDataMemberDocumentation("")]
	    public string autoTransition;
    
	    /// <summary>
	    /// Typed as a RuleIn rather than a time or duration value, so the timing arrives as
	    /// whatever strings the rule fields carry.
	    /// </summary>
	    [DataMember(Name = "autoTransitionTime")]
	    [WsdlDataMemberDocumentation("")]
	    public RuleIn autoTransitionTime;
    
	    [DataMember(Name = "id")]
	    [WsdlDataMemberDocumentation("")]
	    public string id;
	}

	/// <summary>
	/// Response form of an event, matching WorkflowEventIn except for the extra stateName field and
	/// the Out versions of the nested types.
	/// </summary>
	[DataContract(Namespace = "http://calbetro.com/webService")]
	public class WorkflowEventOut {
    
	    [DataMember(Name = "name")]
	    [WsdlDataMemberDocumentation("")]
	    public string name;
    
	    [DataMember(Name = "type")]
	    [WsdlDataMemberDocumentation("")]
	    public string type;

	    [DataMember(Name = "createSubtask")]
	    [WsdlDataMemberDocumentation("")]
	    public bool? createSubtask;
    
	    [DataMember(Name = "task")]
	    [WsdlDataMemberDocumentation("")]
	    public EventTaskOut task;
    
	    [DataMember(Name = "trigger")]
	    [WsdlDataMemberDocumentation("")]
	    public TriggerOut[] trigger;
    
	    [DataMember(Name = "restriction")]
	    [WsdlDataMemberDocumentation("")]
	    public string[] restriction;
    
	    [DataMember(Name = "state")]
	    [WsdlDataMemberDocumentation("")]
	    public string state;

	    /// <summary>
	    /// Has no counterpart in WorkflowEventIn, so it can be reported back to clients but cannot
	    /// be set through these contracts.
	    /// </summary>
	    [DataMember(Name = "stateName")]
	    [WsdlDataMemberDocumentation("")]
	    public string stateName;
    
	    [DataMember(Name = "config")]
	    [WsdlDataMemberDocumentation("")]
	    public string config;
    
	    [DataMember(Name = "autoTransition")]
	    [WsdlDataMemberDocumentation("")]
	    public string autoTransition;
    
	    [DataMember(Name = "autoTransitionTime")]
	    [WsdlDataMemberDocumentation("")]
	    public RuleOut autoTransitionTime;
    
	    [DataMember(Name = "id")]
	    [WsdlDataMemberDocumentation("")]
	    public string id;
	}

	/// <summary>
	/// Describes one transition in a submitted workflow. The from and to fields are plain strings,
	/// and nothing in this type links them to a WorkflowEventIn.
	/// </summary>
	[DataContract(Namespace = "http://calbetro.com/webService")]
	public class WorkflowTransitionIn {
    
	    [DataMember(Name = "name")]
	    [WsdlDataMemberDocumentation("")]
	    public string name;
    
	    [DataMember(Name = "from")]
	    [WsdlDataMemberDocumentation("")]
	    public string from;
    
	    [DataMember(Name = "to")]
	    [WsdlDataMemberDocumentation("")]
	    public string to;

	    /// <summary>
	    /// Nullable like createSubtask, so an omitted value stays null instead of becoming false.
	    /// </summary>
	    [DataMember(Name = "auto")]
	    [WsdlDataMemberDocumentation("")]
	    public bool? auto;
    
	    [DataMember(Name = "activityOperation")]
	    [WsdlDataMemberDocumentation("")]
	    public string activityOperation;
    
	    /// <summary>
	    /// Holds several actors as an array, whereas activityOperation and caseOperation each hold
	    /// a single string.
	    /// </summary>
	    [DataMember(Name = "actor")]
	    [WsdlDataMemberDocumentation("")]
	    public string[] actor;
    
	    [DataMember(Name = "caseOperation")]
	    [WsdlDataMemberDocumentation("")]
	    public string caseOperation;
    
	    [DataMember(Name = "trigger")]
	    [WsdlDataMemberDocumentation("")]
	    public TriggerIn[] trigger;
    
	    [DataMember(Name = "restriction")]
	    [WsdlDataMemberDocumentation("")]
	    public string[] restriction;
    
	    [DataMember(Name = "id")]
	    [WsdlDataMemberDocumentation("")]
	    public string id;
	}

	/// <summary>
	/// Exact mirror of WorkflowTransitionIn apart from using TriggerOut, with no extra
	/// response-only fields.
	/// </summary>
	[DataContract(Namespace = "http://calbetro.com/webService")]
	public class WorkflowTransitionOut {
    
	    [DataMember(Name = "name")]
	    [WsdlDataMemberDocumentation("")]
	    public string name;
    
	    [DataMember(Name = "from")]
	    [WsdlDataMemberDocumentation("")]
	    public string from;
    
	    [DataMember(Name = "to")]
	    [WsdlDataMemberDocumentation("")]
	    public string to;

	    [DataMember(Name = "auto")]
	    [WsdlDataMemberDocumentation("")]
	    public bool? auto;

	    [DataMember(Name = "activityOperation")]
	    [WsdlDataMemberDocumentation("")]
	    public string activityOperation;
    
	    [DataMember(Name = "actor")]
	    [WsdlDataMemberDocumentation("")]
	    public string[] actor;

	    [DataMember(Name = "caseOperation")]
	    [WsdlDataMemberDocumentation("")]
	    public string caseOperation;
    
	    [DataMember(Name = "trigger")]
	    [WsdlDataMemberDocumentation("")]
	    public TriggerOut[] trigger;
    
	    [DataMember(Name = "restriction")]
	    [WsdlDataMemberDocumentation("")]
	    public string[] restriction;
    
	    [DataMember(Name = "id")]
	    [WsdlDataMemberDocumentation("")]
	    public string id;
	}

	/// <summary>
	/// Root of a submitted workflow. Its events and transitions arrays are independent lists, and
	/// any link between them runs only through their string fields.
	/// </summary>
	[DataContract(Namespace = "http://calbetro.com/webService")]
	public class WorkflowIn {
    
	    [DataMember(Name = "events")]
	    [WsdlDataMemberDocumentation("")]
	    public WorkflowEventIn[] events;
    
	    [DataMember(Name = "transitions")]
	    [WsdlDataMemberDocumentation("")]
	    public WorkflowTransitionIn[] transitions;
    
	    [DataMember(Name = "config")]
	    [WsdlDataMemberDocumentation("")]
	    public string config;
    
	    /// <summary>
	    /// Stored as a string and not as a reference to one of the events, so nothing in this type
	    /// ensures it names an event in the array.
	    /// </summary>
	    [DataMember(Name = "currentEvent")]
	    [WsdlDataMemberDocumentation("")]
	    public string currentEvent;
    
	    [DataMember(Name = "type")]
	    [WsdlDataMemberDocumentation("")]
	    public string type;
    
	    [DataMember(Name = "id")]
	    [WsdlDataMemberDocumentation("")]
	    public string id;
	}

	/// <summary>
	/// Root of a returned workflow, with the same fields as WorkflowIn built from the Out element
	/// types.
	/// </summary>
	[DataContract(Namespace = "http://calbetro.com/webService")]
	public class WorkflowOut {
    
	    [DataMember(Name = "events")]
	    [WsdlDataMemberDocumentation("")]
	    public WorkflowEventOut[] events;
    
	    [DataMember(Name = "transitions")]
	    [WsdlDataMemberDocumentation("")]
	    public WorkflowTransitionOut[] transitions;
    
	    [DataMember(Name = "config")]
	    [WsdlDataMemberDocumentation("")]
	    public string config;
    
	    [DataMember(Name = "currentEvent")]
	    [WsdlDataMemberDocumentation("")]
	    public string currentEvent;
    
	    [DataMember(Name = "type")]
	    [WsdlDataMemberDocumentation("")]
	    public string type;
    
	    [DataMember(Name = "id")]
	    [WsdlDataMemberDocumentation("")]
	    public string id;
	}
}

#pragma warning restore 1591
