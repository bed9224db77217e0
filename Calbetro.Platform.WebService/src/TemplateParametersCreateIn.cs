/*
 * Input for a template-based create: an id string plus a nullable importPrototypes flag, where
 * null stays distinct from an explicit false.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;


namespace Calbetro.Platform.WebService
{
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class TemplateParametersCreateIn
    {
		[DataMemberAttribute(Name="id")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string id;
		
		[DataMemberAttribute(Name="importPrototypes")]
		[WsdlDataMemberDocumentationAttribute("")]
		public Nullable<bool> importPrototypes;
		
    }
}
