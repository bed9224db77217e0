/*
 * Describes one property definition sent in a list. It holds identity and description, a type
 * string, a value query, ValueVariantIn variants, attribute strings, an instance type, a system
 * flag, an expression and related prototype ids. No member sets IsRequired, so each one may be
 * missing from an incoming message.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;


namespace Calbetro.Platform.WebService
{
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class PropertiesListItemIn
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
		
		/// <summary>
		/// ValueVariantIn is the only nested contract type here. Each entry is serialized with its
		/// own contract inside the variants element.
		/// </summary>
		[DataMemberAttribute(Name="variants")]
		[WsdlDataMemberDocumentationAttribute("")]
		public ValueVariantIn[] variants;
		
		[DataMemberAttribute(Name="propertyAttributes")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string[] propertyAttributes;
		
		[DataMemberAttribute(Name="instanceType")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string instanceType;
		
		/// <summary>
		/// Nullable, so a missing flag is kept apart from an explicit false.
		/// </summary>
		[DataMemberAttribute(Name="system")]
		[WsdlDataMemberDocumentationAttribute("")]
		public Nullable<bool> system;
		
		[DataMemberAttribute(Name="expression")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string expression;
		
		[DataMemberAttribute(Name="propertyPrototypes")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string[] propertyPrototypes;
		
    }
}
