/*
 * Output counterpart of TemplateParametersCreateIn, returning the same id string and nullable
 * importPrototypes flag under identical element names.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;


namespace Calbetro.Platform.WebService
{
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class TemplateParametersCreateOut
    {
		[DataMemberAttribute(Name="id")]
		[WsdlDataMemberDocumentationAttribute("")]
		public string id;
		
		[DataMemberAttribute(Name="importPrototypes")]
		[WsdlDataMemberDocumentationAttribute("")]
		public Nullable<bool> importPrototypes;
		
    }
}
