/*
 * Carries a set of filter and search settings returned by the service. These are a filter property
 * and a list of search properties, lists of creators, containers and system types, a follower
 * string, a creation-date window and a result count.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;


namespace Calbetro.Platform.WebService
{
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class ParametersOut
    {
		[DataMemberAttribute(Name="filterProperty")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string filterProperty;
		
		[DataMemberAttribute(Name="searchProperty")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string[] searchProperty;
		
		[DataMemberAttribute(Name="filterCreators")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string[] filterCreators;
		
		[DataMemberAttribute(Name="filterContainers")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string[] filterContainers;
		
		[DataMemberAttribute(Name="filterSystemTypes")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string[] filterSystemTypes;
		
		[DataMemberAttribute(Name="filterFollower")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string filterFollower;
		
		/// <summary>
		/// Both date bounds are nullable and set independently of each other, so either one may be
		/// absent in a message.
		/// </summary>
		[DataMemberAttribute(Name="filterCreationDateMin")]
		[WsdlDataMemberDocumentationAttribute("")]
		public Nullable<global::System.DateTime> filterCreationDateMin;
		
		[DataMemberAttribute(Name="filterCreationDateMax")]
		[WsdlDataMemberDocumentationAttribute("")]
		public Nullable<global::System.DateTime> filterCreationDateMax;

		/// <summary>
		/// A long rather than an int, and nullable, so an absent count stays distinct from zero.
		/// </summary>
		[DataMemberAttribute(Name="numResults")]
		[WsdlDataMemberDocumentationAttribute("")]
		public Nullable<long> numResults;
		
    }
}
