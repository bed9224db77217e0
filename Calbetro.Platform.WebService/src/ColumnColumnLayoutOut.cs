namespace Calbetro.Platform.WebService
{
    using System.Runtime.Serialization;


    /// <summary>
    /// ColumnColumnLayoutOut
    /// </summary>
    [DataContract(Namespace = "http://calbetro.com/webService")]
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
