/*
 * Declares data contracts in one XML namespace for a workflow web service: inbound and outbound
 * shapes of a rule and of a conditional transition. Each Out type mirrors its In twin field for
 * field. A conditional transition nests its rule as the condition, In with In and Out with Out, so
 * serialization walks into the rule's members.
 */
using System.Runtime.Serialization;
using Calbetro.Platform.WebService;
namespace Calbetro.Tracker.WebService
{
		[DataContract(Namespace = "http://calbetro.com/webService")]
	public class WorkflowRuleIn
	{
		/// <summary>
		/// The DataMember Name sets the element name on the wire, so renaming a field keeps the
		/// message format, while changing Name alters it.
		/// </summary>
		[DataMember(Name="rule")]
		[WsdlDataMemberDocumentation(@"")]
		public string rule;
		[DataMember(Name="ruleObject")]
		[WsdlDataMemberDocumentation("")]
		public string ruleObject;
		[DataMember(Name="id")]
		[WsdlDataMemberDocumentation("")]
		public string id;
	}
	
	[DataContract(Namespace = "http://calbetro.com/webService")]
	public class WorkflowRuleOut
	{
		[DataMember(Name="rule")]
		[WsdlDataMemberDocumentation(@"")]
		public string rule;
		[DataMember(Name="ruleObject")]
		[WsdlDataMemberDocumentation("")]
		public string ruleObject;
		[DataMember(Name="id")]
		[WsdlDataMemberDocumentation("")]
		public string id;
	}
	
	[DataContract(Namespace = "http://calbetro.com/webService")]
	public class WorkflowConditionalTransitionIn
	{
		[DataMember(Name="condition")]
		[WsdlDataMemberDocumentation(@"")]
		public WorkflowRuleIn condition;
		[DataMember(Name="transition")]
		[WsdlDataMemberDocumentation("")]
		public string transition;
		/// <summary>
		/// Nullable, so a message without an order leaves this null rather than zero.
		/// </summary>
		[DataMember(Name="order")]
		[WsdlDataMemberDocumentation("")]
		public long? order;
		[DataMember(Name="id")]
		[WsdlDataMemberDocumentation("")]
		public string id;
	}
	
	[DataContract(Namespace = "http://calbetro.com/webService")]
	public class WorkflowConditionalTransitionOut
	{
		[DataMember(Name="condition")]
		[WsdlDataMemberDocumentation(@"")]
		public WorkflowRuleOut condition;
		[DataMember(Name="transition")]
		[WsdlDataMemberDocumentation("")]
		public string transition;
		[DataMember(Name="order")]
		[WsdlDataMemberDocumentation("")]
		public long? order;
		[DataMember(Name="id")]
		[WsdlDataMemberDocumentation("")]
		public string id;
	}
}
