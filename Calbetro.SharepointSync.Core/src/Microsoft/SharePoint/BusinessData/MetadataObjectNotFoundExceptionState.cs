/*
 * Metadata exception state for a lookup that found no object, adding the search criteria as text.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using Microsoft.BusinessData.SharePoint;

namespace Microsoft.SharePoint.BusinessData
{
    [DataContract(Name="MetadataObjectNotFoundExceptionState", Namespace="Microsoft.SharePoint.BusinessData"), GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DebuggerStepThrough]
    public class MetadataObjectNotFoundExceptionState : MetadataException
    {
        /// <summary>
        /// Carried as a single free-form string, with no parsing here.
        /// </summary>
        [DataMember]
        public string SearchCriteria { get; set; }
    }
}
