/*
 * Declares the response-side shape of one container entry. It matches ContainerContainerItemIn
 * field for field and adds the effectivePrivilege string array.
 */
using System.Runtime.Serialization;
using System.Security.Permissions;


namespace Calbetro.Platform.WebService
{
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class ContainerContainerItemOut
    {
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

		/// <summary>
		/// A null reference is written as a nil element and an empty array as an empty element, so
		/// the two cases stay distinguishable on the wire.
		/// </summary>
		[DataMemberAttribute(Name="effectivePrivilege")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string[] effectivePrivilege;

		[DataMemberAttribute(Name="prototypeId")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string prototypeId;

		[DataMemberAttribute(Name="prototypeName")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string prototypeName;
		
    }
}
