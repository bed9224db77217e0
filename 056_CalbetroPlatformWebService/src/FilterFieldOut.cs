namespace Calbetro.Platform.WebService
{
    using System.Runtime.Serialization;

    using Calbetro.Data.Dataset;

    /// <summary>
    /// FilterFieldOut
    /// </summary>
    [DataContract(Namespace = "http://vendor.example/webService")]
    public class FilterFieldOut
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
