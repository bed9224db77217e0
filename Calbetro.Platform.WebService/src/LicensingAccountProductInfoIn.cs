/*
 * Request data contract with two string arrays, serialized as the members "roles" and "products"
 * in the contract's XML namespace.
 */
namespace Calbetro.Platform.WebService
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "http://calbetro.com/webService")]
    public class LicensingAccountProductInfoIn
    {
        [WsdlDataMemberDocumentation("")]
        [DataMember(Name = "roles")]
        public string[] roles;

        [WsdlDataMemberDocumentation("")]
        [DataMember(Name = "products")]
        public string[] products;
    }
}
