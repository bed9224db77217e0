namespace Calbetro.Platform.WebService
{
    using System.Runtime.Serialization;


    /// <summary>
    /// DatasetListItemOut
    /// </summary>
    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class DatasetListItemOut
    {
        /// <summary>
        /// Id
        /// </summary>
        [DataMember(Name = "id")]
        [WsdlDataMemberDocumentation("")]
        public string id;

        /// <summary>
        /// Name
        /// </summary>
        [DataMember(Name = "name")]
        [WsdlDataMemberDocumentation("")]
        public string name;

        /// <summary>
        /// Container
        /// </summary>
        [DataMember(Name = "container")]
        [WsdlDataMemberDocumentation("")]
        public string container;

        /// <summary>
        /// ContainerName
        /// </summary>
        [DataMember(Name = "containerName")]
        [WsdlDataMemberDocumentation("")]
        public string containerName;

        /// <summary>
        /// ReadOnly
        /// </summary>
        [DataMember(Name = "readOnly")]
        [WsdlDataMemberDocumentation("")]
        public bool? readOnly;

        /// <summary>
        /// Shared
        /// </summary>
        [DataMember(Name = "shared")]
        [WsdlDataMemberDocumentation("")]
        public bool? shared;    
    }
}
