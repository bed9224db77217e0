namespace Calbetro.Platform.WebService
{
    using System.Runtime.Serialization;

    using Calbetro.Data.Dataset;

    /// <summary>
    /// ColumnColumnLayoutOut
    /// </summary>
    [DataContract(Namespace = "http://vendor.example/webService")]
    public class ColumnColumnLayoutOut
    {
        /// <summary>
        /// Hidden
        /// </summary>
        [DataMember(Name = "hidden")]
        [WsdlDataMemberDocumentation("")]
        public bool? hidden;

        /// <summary>
        /// Flex
        /// </summary>
        [DataMember(Name = "flex")]
        [WsdlDataMemberDocumentation("")]
        public long? flex;

        /// <summary>
        /// Width
        /// </summary>
        [DataMember(Name = "width")]
        [WsdlDataMemberDocumentation("")]
        public long? width;

        /// <summary>
        /// Order
        /// </summary>
        [DataMember(Name = "order")]
        [WsdlDataMemberDocumentation("")]
        public long? order;   
    }
}
