namespace Calbetro.Platform.WebService
{
    using System.Runtime.Serialization;


    /// <summary>
    /// FilterSelectionIn
    /// </summary>
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class FilterSelectionIn
    {
        /// <summary>
        /// Id
        /// </summary>
        [DataMember(Name = "id")]
        [WsdlDataMemberDocumentation("")]
        public string id;

        /// <summary>
        /// Value
        /// </summary>
        [DataMember(Name = "value")]
        [WsdlDataMemberDocumentation("")]
        public string value;

        /// <summary>
        /// DisplayValue
        /// </summary>
        [DataMember(Name = "displayValue")]
        [WsdlDataMemberDocumentation("")]
        public string displayValue;  
    }
}
