namespace Calbetro.Platform.WebService
{
    using System.Runtime.Serialization;


    /// <summary>
    /// FilterFieldIn
    /// </summary>
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class FilterFieldIn
    {
        /// <summary>
        /// Id
        /// </summary>
        [DataMember(Name = "id")]
        [WsdlDataMemberDocumentation("")]
        public string id;

        /// <summary>
        /// ValueQuery
        /// </summary>
        [DataMember(Name = "valueQuery")]
        [WsdlDataMemberDocumentation("")]
        public string valueQuery;   
    }
}
