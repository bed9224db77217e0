namespace Calbetro.Platform.WebService
{
    using System.Runtime.Serialization;


    /// <summary>
    /// FilterDataOut
    /// </summary>
    [DataContract(Namespace = "http://calbetro.com/webService")]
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
