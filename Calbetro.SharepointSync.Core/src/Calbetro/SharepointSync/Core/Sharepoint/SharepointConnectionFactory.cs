namespace Calbetro.SharepointSync.Core.Sharepoint
{
    using System;
    using System.Net;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Description;
    using System.ServiceModel.Dispatcher;
    using Calbetro.Platform.Core;
    using Calbetro.SharePoint.WebServices;
    using Calbetro.SharepointSync.Core.Sharepoint.Authorization;
    using Microsoft.SharePoint.BusinessData.SharedService;
    using Microsoft.SharePoint.Client;

    /// <summary>
    /// Connects to the site of an integration's settings with the integration's account: the
    /// client object model, and the SOAP services of the site (web part pages; the Business Data
    /// Catalog service, whose address the host's configuration gives).
    /// </summary>
    public class SharepointConnectionFactory : ISharepointConnectionFactory
    {
        private readonly SharepointSettings settings;

        public SharepointConnectionFactory(SharepointSettings settings)
        {
            this.settings = settings;
        }

        /// <summary>
        /// The scheme, host and port of an absolute address ("http://server:8080"), as the
        /// browser names a site's origin.
        /// </summary>
        public static string GetBaseUrl(string url)
        {
            return new Uri(url, UriKind.Absolute).GetLeftPart(UriPartial.Authority);
        }

        /// <summary>
        /// The cookies the site's sign-in gave: the Windows and basic sign-ins of the integration's
        /// account type send its credentials with each request, so they leave none.
        /// </summary>
        public CookieCollection GetConnectionCookies()
        {
            return new CookieCollection();
        }

        public ClientBase<IBusinessDataCatalogSharedService> CreateBdcConnection()
        {
            var client = new BusinessDataCatalogSharedServiceClient();
            Prepare(client.Endpoint, client.ClientCredentials);
            return client;
        }

        public ClientBase<WebPartPagesWebServiceSoap> CreateWebPartServiceConnection()
        {
            var address = new EndpointAddress(settings.Url.TrimEnd('/') + "/_vti_bin/WebPartPages.asmx");
            var client = new WebPartPagesWebServiceSoapClient(CreateBinding(address.Uri), address);
            Prepare(client.Endpoint, client.ClientCredentials);
            return client;
        }

        public ClientContext CreateSiteConnection()
        {
            return new ClientContext(settings.Url) { Credentials = CreateCredentials() };
        }

        private NetworkCredential CreateCredentials()
        {
            return new NetworkCredential(settings.Login, settings.Password, settings.Domain);
        }

        /// <summary>
        /// The account type's HTTP authentication: basic (also for accounts of an LDAP directory),
        /// NTLM, or Windows negotiation for Kerberos; over https inside transport security.
        /// </summary>
        private BasicHttpBinding CreateBinding(Uri address)
        {
            var https = address.Scheme == Uri.UriSchemeHttps;
            var binding = new BasicHttpBinding(https ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.TransportCredentialOnly);
            binding.Security.Transport.ClientCredentialType = GetCredentialType();
            binding.MaxReceivedMessageSize = int.MaxValue;
            return binding;
        }

        private HttpClientCredentialType GetCredentialType()
        {
            if (settings.AuthType == SharepointManager.Names.AuthTypes.Ntlm.ToClientString())
            {
                return HttpClientCredentialType.Ntlm;
            }
            if (settings.AuthType == SharepointManager.Names.AuthTypes.Kerberos.ToClientString())
            {
                return HttpClientCredentialType.Windows;
            }
            return HttpClientCredentialType.Basic;
        }

        private void Prepare(ServiceEndpoint endpoint, ClientCredentials credentials)
        {
            credentials.Windows.ClientCredential = CreateCredentials();
            credentials.UserName.UserName = String.IsNullOrEmpty(settings.Domain) ? settings.Login : settings.Domain + "\\" + settings.Login;
            credentials.UserName.Password = settings.Password;
            endpoint.EndpointBehaviors.Add(new CookieBehavior(GetConnectionCookies()));
        }

        /// <summary>
        /// Sends the site's sign-in cookies with every message of a SOAP client.
        /// </summary>
        private class CookieBehavior : IEndpointBehavior
        {
            private readonly CookieCollection cookies;

            public CookieBehavior(CookieCollection cookies)
            {
                this.cookies = cookies;
            }

            public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
            {
                clientRuntime.MessageInspectors.Add(new CookieInspector(cookies));
            }

            public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
            {
            }

            public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
            {
            }

            public void Validate(ServiceEndpoint endpoint)
            {
            }
        }
    }
}
