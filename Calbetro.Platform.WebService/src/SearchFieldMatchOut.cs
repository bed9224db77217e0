/*
 * Output counterpart of SearchFieldMatchIn, with the same four members and element names. It
 * appears nested inside SearchSearchItemOut.match.
 */
using System.Runtime.Serialization;
using System.Security.Permissions;


namespace Calbetro.Platform.WebService
{
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class SearchFieldMatchOut
    {
		[DataMemberAttribute(Name="matchedObjectId")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string matchedObjectId;
		
		[DataMemberAttribute(Name="property")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string property;
		
		[DataMemberAttribute(Name="propertyName")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string propertyName;
		
		/// <summary>
		/// A null array is written as a nil element and an empty array as an empty element, so a
		/// reader can tell them apart.
		/// </summary>
		[DataMemberAttribute(Name="propertyValue")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string[] propertyValue;
		
    }
}
