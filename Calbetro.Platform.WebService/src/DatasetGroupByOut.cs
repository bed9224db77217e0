namespace Calbetro.Platform.WebService
{
    using System.Runtime.Serialization;


    /// <summary>
    /// DatasetGroupByOut
    /// </summary>
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class DatasetGroupByOut
    {
        /// <summary>
        /// Algorithm
        /// </summary>
        [DataMember(Name = "algorithm")]
        [WsdlDataMemberDocumentation("")]
        public string algorithm;

        /// <summary>
        /// Type
        /// </summary>
        [DataMember(Name = "type")]
        [WsdlDataMemberDocumentation("")]
        public string type;

        /// <summary>
        /// ColumnId
        /// </summary>
        [DataMember(Name = "columnId")]
        [WsdlDataMemberDocumentation("")]
        public string columnId;   
    }
}
