namespace Calbetro.Platform.WebService
{
    using System.Runtime.Serialization;

    using Calbetro.Data.Dataset;

    /// <summary>
    /// FilterDataOut
    /// </summary>
    [DataContract(Namespace = "http://vendor.example/webService")]
    public class FilterDataOut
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
        public FilterRestoreDataOut restoreData;   
    }
}
