/*
 * Records one field match on input: the id of the matched object, the property key and its display
 * name, and the matched values as a string array.
 */
using System.Runtime.Serialization;
using System.Security.Permissions;


namespace Calbetro.Platform.WebService
{
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class SearchFieldMatchIn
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
		/// An array, so a single match can hold several value strings for one property.
		/// </summary>
		[DataMemberAttribute(Name="propertyValue")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string[] propertyValue;
		
    }
}
