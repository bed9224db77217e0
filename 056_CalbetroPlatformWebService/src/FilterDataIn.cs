namespace Calbetro.Platform.WebService
{
    using System.Runtime.Serialization;

    using Calbetro.Data.Dataset;

    /// <summary>
    /// FilterDataIn
    /// </summary>
    [DataContract(Namespace = "http://vendor.example/webService")]
    public class FilterDataIn
    {
        /// <summary>
        /// ExpressionText
        /// </summary>
        [DataMember(Name = "expressionText")]
        [WsdlDataMemberDocumentation("")]
        public string expressionText;

        /// <summary>
        /// ExpressionValue
        /// </summary>
        [DataMember(Name = "expressionValue")]
        [WsdlDataMemberDocumentation("")]
        public string expressionValue;

        /// <summary>
        /// RestoreData
        /// </summary>
        [DataMember(Name = "restoreData")]
        [WsdlDataMemberDocumentation("")]
        public FilterRestoreDataIn restoreData;  
    }
}
