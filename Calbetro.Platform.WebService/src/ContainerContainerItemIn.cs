/*
 * Declares the request-side shape of one container entry. It is a flat set of six public string
 * fields, each of which DataContractSerializer maps to an XML element in the service's contract
 * namespace.
 */
using System.Runtime.Serialization;
using System.Security.Permissions;


namespace Calbetro.Platform.WebService
{
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class ContainerContainerItemIn
    {
		/// <summary>
		/// The DataMember Name sets the element name on the wire. The C# field can be renamed
		/// without effect, but changing Name changes the contract.
		/// </summary>
		[DataMemberAttribute(Name="id")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string id;
		
		[DataMemberAttribute(Name="name")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string name;
		
		[DataMemberAttribute(Name="description")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string description;
		
		[DataMemberAttribute(Name="type")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string type;
		
		[DataMemberAttribute(Name="prototypeId")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string prototypeId;
		
		[DataMemberAttribute(Name="prototypeName")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string prototypeName;
		
    }
}
