/*
 * Output shape for one library list entry, holding only the id and name strings, with the same
 * members as LibraryListItemIn.
 */
using System.Runtime.Serialization;
using System.Security.Permissions;


namespace Calbetro.Platform.WebService
{
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class LibraryListItemOut
    {
		[DataMemberAttribute(Name="id")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string id;
		
		[DataMemberAttribute(Name="name")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string name;
		
    }
}
