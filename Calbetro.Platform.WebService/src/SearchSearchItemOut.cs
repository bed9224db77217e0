/*
 * Response-side search hit, the same as SearchSearchItemIn field for field, except that match
 * holds SearchFieldMatchOut records. Each hit bundles identity, title, type information, state and
 * two timestamps with its list of property matches.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;


namespace Calbetro.Platform.WebService
{
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class SearchSearchItemOut
    {
		[DataMemberAttribute(Name="id")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string id;
		
		[DataMemberAttribute(Name="title")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string title;
		
		/// <summary>
		/// Null and empty arrays stay distinguishable on the wire, as nil versus an empty element.
		/// </summary>
		[DataMemberAttribute(Name="match")]
		[WsdlDataMemberDocumentationAttribute("")]
		public SearchFieldMatchOut[] match;
		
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
		
		[DataMemberAttribute(Name="creationDate")]
		[WsdlDataMemberDocumentationAttribute("")]
		public Nullable<global::System.DateTime> creationDate;
		
		/// <summary>
		/// Nullable like creationDate; nothing in this type relates the two dates to each other.
		/// </summary>
		[DataMemberAttribute(Name="lastWriteDate")]
		[WsdlDataMemberDocumentationAttribute("")]
		public Nullable<global::System.DateTime> lastWriteDate;
		
    }
}
