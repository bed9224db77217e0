/*
 * Defines matching inbound and outbound data contracts, each serializing a string array as "rules"
 * and a string as "id" in one shared namespace.
 */
using Calbetro.Platform.WebService;
using System.Runtime.Serialization;

namespace Calbetro.Tracker.WebService
{
    [DataContract(Namespace = "http://calbetro.com/webService")]
	public class RuleRuleCollectionIn
	{
		[DataMember(Name = "rules")]
        [WsdlDataMemberDocumentation("")]
        public string[] rules;

        [WsdlDataMemberDocumentation("")]
        [DataMember(Name = "id")]
        public string id;

    }

    [DataContract(Namespace = "http://calbetro.com/webService")]
	public class RuleRuleCollectionOut
	{
		/// <summary>
		/// Wire names come from the DataMember Name, so renaming these fields leaves the serialized
		/// contract unchanged.
		/// </summary>
		[DataMember(Name = "rules")]
        [WsdlDataMemberDocumentation("")]
        public string[] rules;

        [WsdlDataMemberDocumentation("")]
        [DataMember(Name = "id")]
        public string id;

    }
}
