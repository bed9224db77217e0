namespace Calbetro.Platform.WebService
{
    using System.Runtime.Serialization;


    /// <summary>
    /// DatasetFilterOut
    /// </summary>
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class DatasetFilterOut
    {
        /// <summary>
        /// Leaf
        /// </summary>
        [DataMember(Name = "leaf")]
        [WsdlDataMemberDocumentation("")]
        public bool? leaf;

        /// <summary>
        /// Id
        /// </summary>
        [DataMember(Name = "id")]
        [WsdlDataMemberDocumentation("")]
        public string id;

        /// <summary>
        /// Group
        /// </summary>
        [DataMember(Name = "group")]
        [WsdlDataMemberDocumentation("")]
        public string group;

        /// <summary>
        /// Active
        /// </summary>
        [DataMember(Name = "active")]
        [WsdlDataMemberDocumentation("")]
        public bool? active;

        /// <summary>
        /// Children
        /// </summary>
        [DataMember(Name = "children")]
        [WsdlDataMemberDocumentation("")]
        public DatasetFilterOut[] children;

        /// <summary>
        /// Data
        /// </summary>
        [DataMember(Name = "data")]
        [WsdlDataMemberDocumentation("")]
        public FilterDataOut data;    
    }
}
