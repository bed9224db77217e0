/*
 * Output counterpart of PropertiesListItemIn, with the same eleven members under the same element
 * names. The only difference is that variants holds ValueVariantOut entries.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;


namespace Calbetro.Platform.WebService
{
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class PropertiesListItemOut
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
		
		[DataMemberAttribute(Name="valueQuery")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string valueQuery;
		
		[DataMemberAttribute(Name="variants")]
		[WsdlDataMemberDocumentationAttribute("")]
		public ValueVariantOut[] variants;
		
		[DataMemberAttribute(Name="propertyAttributes")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string[] propertyAttributes;
		
		[DataMemberAttribute(Name="instanceType")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string instanceType;
		
		/// <summary>
		/// Nullable, so three states can travel on the wire: true, false, and nil for absent.
		/// </summary>
		[DataMemberAttribute(Name="system")]
		[WsdlDataMemberDocumentationAttribute("")]
		public Nullable<bool> system;
		
		[DataMemberAttribute(Name="expression")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string expression;
		
		/// <summary>
		/// A null array and an empty array serialize differently, as a nil element versus an empty
		/// one.
		/// </summary>
		[DataMemberAttribute(Name="propertyPrototypes")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string[] propertyPrototypes;
		
    }
}
