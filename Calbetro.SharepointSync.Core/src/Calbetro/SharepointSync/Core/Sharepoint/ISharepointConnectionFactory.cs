/*
 * Creates SharePoint connections: session cookies, WCF clients for the Business Data Catalog and
 * Web Part Pages SOAP services, and a client object model context.
 */
using System.ServiceModel;
using Calbetro.SharePoint.WebServices;
using Microsoft.SharePoint.Client;
using Microsoft.SharePoint.BusinessData.SharedService;

namespace Calbetro.SharepointSync.Core.Sharepoint
{
    public interface ISharepointConnectionFactory
    {
        System.Net.CookieCollection GetConnectionCookies();

        ClientBase<IBusinessDataCatalogSharedService> CreateBdcConnection();

        ClientBase<WebPartPagesWebServiceSoap> CreateWebPartServiceConnection();

        ClientContext CreateSiteConnection();
    }
}
