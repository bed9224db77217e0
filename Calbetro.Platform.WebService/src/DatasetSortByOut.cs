namespace Calbetro.Platform.WebService
{
    using System.Runtime.Serialization;


    /// <summary>
    /// DatasetSortByOut
    /// </summary>
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class DatasetSortByOut
    {
        /// <summary>
        /// Descending
        /// </summary>
        [DataMember(Name = "descending")]
        [WsdlDataMemberDocumentation("")]
        public bool? descending;

        /// <summary>
        /// ColumnId
        /// </summary>
        [DataMember(Name = "columnId")]
        [WsdlDataMemberDocumentation("")]
        public string columnId;

        /// <summary>
        /// Type
        /// </summary>
        [DataMember(Name = "type")]
        [WsdlDataMemberDocumentation("")]
        public string type;
    }
}
