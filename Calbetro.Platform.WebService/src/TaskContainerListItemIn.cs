/*
 * Minimal input shape for one task container in a list, carrying only its id and name strings.
 */
using System.Runtime.Serialization;
using System.Security.Permissions;


namespace Calbetro.Platform.WebService
{
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class TaskContainerListItemIn
    {
		[DataMemberAttribute(Name="id")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string id;
		
		[DataMemberAttribute(Name="name")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string name;
		
    }
}
