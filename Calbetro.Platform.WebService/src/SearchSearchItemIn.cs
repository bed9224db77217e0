/*
 * Describes one search hit sent to the service: id and title, the per-field matches, system type,
 * type and type name, a state string, and creation and last-write timestamps. The match array
 * nests SearchFieldMatchIn records, so each hit carries its own list of matched properties.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;


namespace Calbetro.Platform.WebService
{
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class SearchSearchItemIn
    {
		[DataMemberAttribute(Name="id")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string id;
		
		[DataMemberAttribute(Name="title")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string title;
		
		[DataMemberAttribute(Name="match")]
		[WsdlDataMemberDocumentationAttribute("")]
		public SearchFieldMatchIn[] match;
		
		[DataMemberAttribute(Name="systemType")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string systemType;
		
		[DataMemberAttribute(Name="type")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string type;
		
		[DataMemberAttribute(Name="typeName")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string typeName;
		
		[DataMemberAttribute(Name="state")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string state;
		
		/// <summary>
		/// Both timestamps are nullable, so an object with no recorded date serializes as nil
		/// rather than as DateTime.MinValue.
		/// </summary>
		[DataMemberAttribute(Name="creationDate")]
		[WsdlDataMemberDocumentationAttribute("")]
		public Nullable<global::System.DateTime> creationDate;
		
		[DataMemberAttribute(Name="lastWriteDate")]
		[WsdlDataMemberDocumentationAttribute("")]
		public Nullable<global::System.DateTime> lastWriteDate;
		
    }
}
