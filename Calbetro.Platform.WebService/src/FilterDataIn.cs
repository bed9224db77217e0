namespace Calbetro.Platform.WebService
{
    using System.Runtime.Serialization;


    /// <summary>
    /// FilterDataIn
    /// </summary>
    [DataContract(Namespace = "http://calbetro.com/webService")]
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
