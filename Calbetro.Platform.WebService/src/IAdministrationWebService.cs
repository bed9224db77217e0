/*
 * Declares the WCF service contract for licensing administration. Its operations list installed
 * products, bind, rebind or unbind users for a product, list the users bound to a product and read
 * account product info. Every operation declares WebServiceException as a fault contract, so
 * errors reach clients as typed SOAP faults. WSDL documentation attributes attach descriptions to
 * the contract and its parameters.
 */
using System.Collections.Generic;
using System.ServiceModel;

namespace Calbetro.Platform.WebService
{
    /// <summary>
    /// Applied at contract level, these known types let the serializer handle object arrays and
    /// string-keyed dictionaries wherever an operation carries an object-typed value.
    /// </summary>
    [ServiceKnownType(typeof(object[]))]
    [WsdlContractDocumentationAttribute("Calbetro platform administration API")]
    [ServiceContract(Namespace = "http://calbetro.com/webService")]
    [ServiceKnownType(typeof (Dictionary<string, object>))]
    public interface IAdministrationWebService
    {
        [WsdlOperationDocumentationAttribute("")]
        [OperationContract]
        [FaultContract(typeof (WebServiceException))]
        [return: WsdlParamDocumentationAttribute("")]
        string LicensingListInstalledProducts();

        [WsdlOperationDocumentationAttribute("")]
        [OperationContract]
        [FaultContract(typeof (WebServiceException))]
        [return: WsdlParamDocumentationAttribute("")]
        string LicensingBindUsers([WsdlParamDocumentationAttribute("Product to bind to")] string product,
            [WsdlParamDocumentationAttribute("Users to bind")]
            string users);

        [WsdlOperationDocumentationAttribute("")]
        [OperationContract]
        [FaultContract(typeof (WebServiceException))]
        [return: WsdlParamDocumentationAttribute("")]
        string LicensingRebindUsers([WsdlParamDocumentationAttribute("Product to bind to")] string product,
            [WsdlParamDocumentationAttribute("Users to rebind")]
            string users);

        /// <summary>
        /// Unlike bind and rebind, no product is passed and nothing is returned, so failures reach
        /// the caller only as a WebServiceException fault.
        /// </summary>
        [WsdlOperationDocumentationAttribute("")]
        [OperationContract]
        [FaultContract(typeof (WebServiceException))]
        [return: WsdlParamDocumentationAttribute("")]
        void LicensingUnbindUsers([WsdlParamDocumentationAttribute("Users to unbind")] string users);

        [WsdlOperationDocumentationAttribute("")]
        [OperationContract]
        [FaultContract(typeof (WebServiceException))]
        [return: WsdlParamDocumentationAttribute("")]
        string LicensingListUsers([WsdlParamDocumentationAttribute("Product to view users bound to")] string product);
        
        /// <summary>
        /// This is the only operation that returns a data contract instead of a string.
        /// </summary>
        [WsdlOperationDocumentationAttribute("")]
        [OperationContract]
        [FaultContract(typeof (WebServiceException))]
        [return: WsdlParamDocumentationAttribute("")]
        LicensingAccountProductInfoOut LicensingGetAccountProductInfo();
    }
}
