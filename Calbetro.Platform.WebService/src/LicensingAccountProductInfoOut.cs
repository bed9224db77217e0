/*
 * Response data contract that returns roles and products together with the domain, the platform
 * version, a saas flag and free disk space as a percentage and in bytes; every member after the
 * two arrays starts as null.
 */
namespace Calbetro.Platform.WebService
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class LicensingAccountProductInfoOut
    {
        [WsdlDataMemberDocumentation("")]
        [DataMember(Name = "roles")]
        public string[] roles;
        
        [WsdlDataMemberDocumentation("")]
        [DataMember(Name = "products")]
        public string[] products;
        
        [DataMember(Name = "domain")]
        [WsdlDataMemberDocumentation("")]
        public string domain = null;
        
        [DataMember(Name = "platformVersion")]
        [WsdlDataMemberDocumentation("")]
        public string platformVersion = null;
        
        /// <summary>
        /// Nullable, so an unset flag is serialized as an explicit nil element rather than as
        /// false.
        /// </summary>
        [WsdlDataMemberDocumentation("")]
        [DataMember(Name = "saas")]
        public bool? saas = null;
        
        [DataMember(Name = "freeDiskSpacePercent")]
        [WsdlDataMemberDocumentation("")]
        public double? freeDiskSpacePercent = null;
        
        /// <summary>
        /// Held as a nullable double, like the percentage, so an unset value stays null rather than
        /// zero.
        /// </summary>
        [DataMember(Name = "freeDiskSpaceBytes")]
        [WsdlDataMemberDocumentation("")]
        public double? freeDiskSpaceBytes = null;
    }
}
