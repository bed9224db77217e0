/*
 * Client-side connection to a remote project server: it logs in, builds WCF service bindings from
 * the add-in's app.config, and makes plain HTTP and JSON calls to the same server. ConnectAsync
 * logs in first, either with a user name and password or by finding a server through service
 * connection points with Windows credentials. It then picks a connection type from the URL, loads
 * and adjusts a binding, and lets the derived class create its services and check the server. The
 * session value from the login reply sits in a static property of the private message inspector,
 * so every instance shares it. WCF messages, raw HTTP requests and JSON calls all send it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Configuration;
using System.ServiceModel.Description;
using System.Text;
using System.Threading.Tasks;
using System.Web.Script.Serialization;
using System.Xml;
using Calbetro.OutlookAddin.Project.Core.ActiveDirectory;
using Calbetro.OutlookAddin.Project.Core.Exceptions;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Core;
using Calbetro.OutlookAddin.Project.Core.Util;

namespace Calbetro.OutlookAddin.Project.Core.Data
{
    /// <summary>
    /// Derived classes supply CreateServices, ValidateServer and Dispose. They should pass each WCF
    /// client to AdjustWebService so that it carries the session header and the credentials.
    /// </summary>
    public abstract class ConnectionBase : IDisposable
    {
        /// <summary>
        /// Chosen by GetConnectionType from the URL scheme and host, and used by
        /// LoadAdjustedBinding to choose the binding and its security mode.
        /// </summary>
        protected enum ConnectionType
        {
            Http,
            RegularHttps,
            CloudHttps,
        }

        private const string CalbetroCloudDomain = ".calbetro.net";
        private const string HttpBindingName = "MyBasicHttpBinding";
        private const string HttpsBindingName = "MyWSHttpBinding";
        private const string Iv = "IV_PLACEHOLDER";
        private const string Key = "KEY_PLACEHOLDER";
        private const string XRequestedWith = "X-Requested-With";
        private const string XProtectorId = "X-ProtectorId";
        /// <summary>
        /// The instance serializer builds JSON request bodies and parses replies. The constructor
        /// registers a DateTime converter on it.
        /// </summary>
        private readonly JavaScriptSerializer jsSerializer = new JavaScriptSerializer();

        protected ConnectionBase(ConnectionParameters parameters)
        {
            if (parameters == null)
            {
                throw new ArgumentNullException("parameters");
            }
            Parameters = parameters;
            // With Windows identity nothing is checked here, because FindServiceConnectionPoint
            // finds the login address later.
            if (!parameters.UseWindowsIdentity)
            {
                if (parameters.ActualUrl == null || !parameters.ActualUrl.StartsWith(Uri.UriSchemeHttp))
                {
                    throw new ArgumentException(string.Format(ExceptionsResources.InvalidConnectionAddress, parameters.ActualUrl));
                }
                if (string.IsNullOrEmpty(parameters.UserName))
                {
                    throw new ArgumentException(ExceptionsResources.UserNameIsEmpty);
                }
                if (string.IsNullOrEmpty(parameters.Password))
                {
                    throw new ArgumentException(ExceptionsResources.PasswordIsEmpty);
                }
            }
            jsSerializer.RegisterConverters(new JavaScriptConverter[] { new DateTimeJavaScriptConverter() });
        }

        public virtual bool IsConnected { get; private set; }

        public ConnectionParameters Parameters { get; private set; }

        public ConnectedAccountInfo User { get; private set; }

        public abstract void Dispose();

        /// <summary>
        /// Blocking form of CallJsonApiAsync: it waits for the request to be built, then reads the
        /// whole reply and hands it to ParseJsonApiResponse.
        /// </summary>
        public object CallJsonApi(string url, Dictionary<string, object> arguments = null)
        {
            var requestTask = CreateJsonApiRequestAsync(url, arguments);
            requestTask.Wait();
            if (requestTask.IsFaulted)
            {
                throw new AggregateException(requestTask.Exception);
            }
            var request = requestTask.Result;
            using (var response = request.GetResponse())
            using (var stream = response.GetResponseStream())
            {
                // GetResponseStream may return null, and this is reported as an empty response for
                // the given URL.
                if (stream == null)
                {
                    throw new DataException(string.Format(ExceptionsResources.EmptyResponse, url));
                }
                using (var reader = new StreamReader(stream))
                {
                    var text = reader.ReadToEnd();
                    return ParseJsonApiResponse(text);
                }
            }
        }

        /// <summary>
        /// Builds a POST request with the session headers, then reads the reply as text. It returns
        /// the "result" value when "success" is true and throws DataException otherwise.
        /// </summary>
        public async Task<object> CallJsonApiAsync(string url, Dictionary<string, object> arguments = null)
        {
            var request = await CreateJsonApiRequestAsync(url, arguments);
            using (var response = await request.GetResponseAsync())
            using (var stream = response.GetResponseStream())
            {
                if (stream == null)
                {
                    throw new DataException(string.Format(ExceptionsResources.EmptyResponse, url));
                }
                using (var reader = new StreamReader(stream))
                {
                    var text = await reader.ReadToEndAsync();
                    return ParseJsonApiResponse(text);
                }
            }
        }

        /// <summary>
        /// Does nothing once connected. IsConnected is set only after every step succeeds, so a
        /// failed attempt can be repeated with the same instance.
        /// </summary>
        public async Task ConnectAsync()
        {
            if (!IsConnected)
            {
                if (Parameters.UseWindowsIdentity)
                {
                    await FindServiceConnectionPoint();
                }
                else
                {
                    // Any failure of the encrypted login, not just a refusal by the server, leads
                    // to a second attempt with plain credentials. An exception from that second
                    // attempt goes to the caller.
                    bool exception;
                    try
                    {
                        User = await DoLoginAsync(Parameters, true);
                        exception = false;
                    }
                    catch (Exception)
                    {
                        exception = true;
                    }
                    if (exception)
                    {
                        // try non-encrypted mode 
                        User = await DoLoginAsync(Parameters, false);
                    }
                }
                // Login must come before this point: it sets the shared session value that the
                // services created next will send.
                var connectionType = GetConnectionType(Parameters);
                var binding = LoadAdjustedBinding(LoadServiceModelSection(), connectionType, Parameters.UseWindowsIdentity);
                CreateServices(binding, connectionType);
                // A null or empty string from ValidateServer means the server is accepted. Any
                // other text becomes the message of a ConnectionException.
                var result = await ValidateServer();
                var error = result;
                if (!string.IsNullOrEmpty(error))
                {
                    throw new ConnectionException(error);
                }
                IsConnected = true;
            }
        }

        protected abstract Task<string> ValidateServer();

        protected abstract void CreateServices(Binding binding, ConnectionType connectionType);

        /// <summary>
        /// Tries the stored ScpAddress first. Only if that fails does it search all connection
        /// points for a server.
        /// </summary>
        private async Task FindServiceConnectionPoint()
        {
            Exception exception = null;
            var search = true;
            if (!string.IsNullOrEmpty(Parameters.ScpAddress))
            {
                exception = await TryToConnect(Parameters.ScpAddress);
                // A successful login at the stored address ends the search, and ScpAddress stays
                // as it is.
                search = exception != null;
            }

            if (search)
            {
                var scpManager = new ServiceConnectionPointManager();
                var addressList = scpManager.FindConnectionPoints("DalnonoProduct=Project");
                // Trailing slashes are trimmed so that "/Login.asmx/LoginEx" can be appended
                // without a double slash.
                var addresses = addressList.Select(p => p.Binding.TrimEnd('/')).ToArray();
                var found = false;
                foreach (var address in addresses)
                {
                    exception = await TryToConnect(address);
                    if (exception == null)
                    {
                        // The first address that accepts a login is kept in the shared parameters,
                        // so the next connect tries it first.
                        Parameters.ScpAddress = address;
                        found = true;
                        break;
                    }
                }

                if (!found)
                {
                    // When no address works, ScpAddress is cleared and the last login error
                    // becomes the inner exception. That inner exception is null if the search
                    // returned no addresses.
                    Parameters.ScpAddress = "";
                    throw new Exception(ExceptionsResources.FailedToFindServer, exception);
                }
            }
        }

        /// <summary>
        /// Blocks on GetResponseAsync. The caller owns the returned response and must dispose of
        /// it.
        /// </summary>
        public WebResponse GetResponse([Localizable(false)] string url)
        {
            var requestTask = GetResponseAsync(url);
            requestTask.Wait();
            return requestTask.Result;
        }

        /// <summary>
        /// Builds "controller/action", so action "List" with controller "Projects" requests
        /// ActualUrl + "/Projects/List".
        /// </summary>
        public WebResponse GetResponse([Localizable(false)] string action, [Localizable(false)] string controller)
        {
            return GetResponse(controller + "/" + action);
        }

        public async Task<WebResponse> GetResponseAsync([Localizable(false)] string url)
        {
            // Leading slashes on url are removed before joining, so "/a/b" and "a/b" give the same
            // address.
            var request = WebRequest.Create(Parameters.ActualUrl + "/" + url.TrimStart('/'));
            if (Parameters.UseWindowsIdentity)
            {
                request.Credentials = CredentialCache.DefaultNetworkCredentials;
            }
            
            // The session value goes both in a SessionId cookie and in the X-ProtectorId header.
            request.Headers.Set("Cookie", "SessionId=" + SessionCookieHeaderMessageInjector.SessionCookie);
            request.Headers.Set(XProtectorId, SessionCookieHeaderMessageInjector.SessionCookie);
            
            var response = await request.GetResponseAsync();
            return response;
        }

        public Task<WebResponse> GetResponseAsync([Localizable(false)] string action, [Localizable(false)] string controller)
        {
            return GetResponseAsync(controller + "/" + action);
        }

        /// <summary>
        /// Adds the session-header inspector to every WCF client endpoint it is attached to. The
        /// other interface members do nothing.
        /// </summary>
        private class SessionCookieEndpointBehavior : IEndpointBehavior
        {
            public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
            {
            }

            public void ApplyClientBehavior(ServiceEndpoint endpoint, System.ServiceModel.Dispatcher.ClientRuntime clientRuntime)
            {
                clientRuntime.MessageInspectors.Add(new SessionCookieHeaderMessageInjector());
            }

            public void ApplyDispatchBehavior(ServiceEndpoint endpoint, System.ServiceModel.Dispatcher.EndpointDispatcher endpointDispatcher)
            {
            }

            public void Validate(ServiceEndpoint endpoint)
            {
            }
        }

        private class SessionCookieHeaderMessageInjector : System.ServiceModel.Dispatcher.IClientMessageInspector
        {
            private const string SessionIdHeaderName = "SessionCookie";
            private const string SessionIdHeaderNamespace = "Calbetro";

            /// <summary>
            /// Static, so one login's session value is used by every connection instance and every
            /// client. DoLoginAsync overwrites it on each successful login.
            /// </summary>
            public static string SessionCookie { get; set; }

            public void AfterReceiveReply(ref Message reply, object correlationState)
            {
            }

            /// <summary>
            /// Adds a SOAP header with the current session value to every outgoing message. The
            /// header value is taken at send time, so a later login changes it for clients that
            /// already exist.
            /// </summary>
            public object BeforeSendRequest(ref Message request, IClientChannel channel)
            {
                MessageHeader header = MessageHeader.CreateHeader(SessionIdHeaderName, SessionIdHeaderNamespace, SessionCookie);
                request.Headers.Add(header);
                return null;
            }
        }

        /// <summary>
        /// Forces a full reconnect by clearing IsConnected first. It never throws: failures are
        /// logged and returned as a result with a message.
        /// </summary>
        public async Task<ConnectionTestResult> TestAsync()
        {
            try
            {
                IsConnected = false;
                await ConnectAsync();
                return new ConnectionTestResult(true, null);
            }
            catch (Exception exception)
            {
                string error = exception.Message;
                Logger.Instance.Error(error, exception);
                var webException = exception as WebException;
                if (webException != null)
                {
                    // A server error status, or a login reply with empty fields
                    // (ConnectionFailedException), is shown as a login mismatch. Any other failure
                    // keeps its own message.
                    if (webException.Response != null && ((HttpWebResponse)webException.Response).StatusCode == HttpStatusCode.InternalServerError)
                    {
                        error = ExceptionsResources.ErrorLoginNotMatch;
                    }
                }
                else
                {
                    var connectionFailedException = exception as ConnectionFailedException;
                    if (connectionFailedException != null)
                    {
                        error = ExceptionsResources.ErrorLoginNotMatch;
                    }
                }
                return new ConnectionTestResult(false, error);
            }
        }

        /// <summary>
        /// Must be applied before a client is first used, because WCF applies endpoint behaviors
        /// when the channel opens. User name and password are set only when Windows identity is
        /// off.
        /// </summary>
        protected void AdjustWebService<T>(ClientBase<T> client) where T : class
        {
            client.Endpoint.Behaviors.Add(new SessionCookieEndpointBehavior());
            if (!Parameters.UseWindowsIdentity)
            {
                var credentials = client.ClientCredentials;
                if (credentials != null)
                {
                    credentials.UserName.UserName = Parameters.UserName;
                    credentials.UserName.Password = Parameters.Password;
                }
            }
        }

        protected EndpointAddress CreateEndpointAddress([Localizable(false)] string relativePath)
        {
            // Joins paths the same way GetResponseAsync does, so "/Service.svc" and "Service.svc"
            // give the same endpoint.
            return new EndpointAddress(new Uri(Parameters.ActualUrl + "/" + relativePath.TrimStart('/')));
        }

        private static bool ValidateServerCertificate(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors sslpolicyerrors)
        {
            // Accepts a server certificate only when there are no SSL policy errors.
            return sslpolicyerrors == SslPolicyErrors.None;
        }

        [Localizable(false)]
        private static async Task<ConnectedAccountInfo> DoLoginAsync(ConnectionParameters parameters, bool encryptCredentials)
        {
            // This sets the callback on the process-wide ServicePointManager, so it affects every
            // HTTPS request in the process, not just this login.
            ServicePointManager.ServerCertificateValidationCallback = ConnectionBase.ValidateServerCertificate;

            ConnectedAccountInfo result;
            HttpWebRequest request;
            string url;
            Stream postStream = null;
            if (!parameters.UseWindowsIdentity)
            {
                url = parameters.ActualUrl + "/Login.asmx/LoginEx";
                request = (HttpWebRequest) WebRequest.Create(url);
                var userNameText = parameters.UserName;
                var passwordText = parameters.Password;
                // Encrypted values are URL-escaped because the encrypted text is placed in a
                // form-urlencoded body. The "encrypt" field tells the server which form was sent.
                if (encryptCredentials)
                {
                    var encryptor = new RijndaelCrypt(ConnectionBase.Iv, ConnectionBase.Key);
                    userNameText = Uri.EscapeDataString(encryptor.Encrypt(parameters.UserName));
                    passwordText = Uri.EscapeDataString(encryptor.Encrypt(parameters.Password));
                }
                var postData = string.Format("username={0}&password={1}&encrypt={2}", userNameText, passwordText, encryptCredentials ? "true" : "false");
                var postBytes = Encoding.UTF8.GetBytes(postData);
                request.ContentLength = postBytes.Length;
                request.ContentType = "application/x-www-form-urlencoded";
                request.Method = "POST";

                postStream = await request.GetRequestStreamAsync();
                postStream.Write(postBytes, 0, postBytes.Length);
                postStream.Close();
            }
            else
            {
                // The Windows-identity login posts an empty body to the connection point address,
                // and the server identifies the user by the default network credentials.
                url = parameters.ScpAddress + "/Login.asmx/LoginEx";
                request = (HttpWebRequest)WebRequest.Create(url);
                request.Credentials = CredentialCache.DefaultNetworkCredentials;

                request.ContentLength = 0;
                request.Method = "POST";
                
            }

            using (var response = (HttpWebResponse)await request.GetResponseAsync())
            {
                // HttpWebRequest already throws for error statuses. This check also turns any
                // other status besides 200 into a WebException carrying the response.
                if (response.StatusCode != HttpStatusCode.OK)
                {
                    throw new WebException(response.StatusDescription, null, WebExceptionStatus.ProtocolError, response);
                }
                using (var stream = response.GetResponseStream())
                {
                    if (stream == null)
                    {
                        throw new DataException(string.Format(ExceptionsResources.EmptyResponse, url));
                    }
                    using (var reader = XmlReader.Create(stream))
                    {
                        // The reply must be a root element followed by three child elements in
                        // this order: session, user name and roles. Any other layout makes the
                        // XmlReader throw.
                        reader.ReadStartElement();
                        string session = reader.ReadElementContentAsString();
                        string name = reader.ReadElementContentAsString();
                        string rolesText = reader.ReadElementContentAsString();
                        // If any of the three values is empty, the login counts as failed and the
                        // shared session value is left unchanged.
                        if (string.IsNullOrEmpty(session) || string.IsNullOrEmpty(name) || string.IsNullOrEmpty(rolesText))
                        {
                            throw new ConnectionFailedException();
                        }
                        SessionCookieHeaderMessageInjector.SessionCookie = session;
                        // The roles text is converted to a UserRole value through ToEnum.
                        result = new ConnectedAccountInfo(name, rolesText.ToEnum<UserRole>(false));
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Http uses the basic binding with NTLM over plain HTTP. CloudHttps uses the basic binding
        /// over transport security. RegularHttps uses the basic binding with NTLM under Windows
        /// identity, and otherwise the configured WS binding unchanged.
        /// </summary>
        private static Binding LoadAdjustedBinding(ServiceModelSectionGroup serviceModel, ConnectionBase.ConnectionType connectionType, bool useWindowsIdentity)
        {
            Binding binding;
            if (connectionType == ConnectionType.Http || connectionType == ConnectionType.CloudHttps)
            {
                // The casts below require the binding configured under this name to be a
                // BasicHttpBinding. Any other type throws InvalidCastException.
                binding = ResolveBinding(serviceModel, HttpBindingName);
                if (connectionType == ConnectionType.CloudHttps)
                {
                    // https
                    ((BasicHttpBinding) binding).Security.Mode = BasicHttpSecurityMode.Transport;
                }
                else
                {
                    // http
                    var basicHttpBinding = (BasicHttpBinding) binding;
                    basicHttpBinding.Security.Mode = BasicHttpSecurityMode.TransportCredentialOnly;
                    basicHttpBinding.Security.Transport.ClientCredentialType = HttpClientCredentialType.Ntlm;
                }
            }
            else
            {
                if (useWindowsIdentity)
                {
                    binding = ResolveBinding(serviceModel, HttpBindingName);
                    var basicHttpBinding = (BasicHttpBinding) binding;
                    basicHttpBinding.Security.Mode = BasicHttpSecurityMode.Transport;
                    basicHttpBinding.Security.Transport.ClientCredentialType = HttpClientCredentialType.Ntlm;
                }
                else
                {
                    binding = ResolveBinding(serviceModel, HttpsBindingName);
                }
            }
            return binding;
        }

        [Localizable(false)]
        private static ServiceModelSectionGroup LoadServiceModelSection()
        {
            var configFile = new ExeConfigurationFileMap();
            // The config path comes from the assembly's CodeBase, so app.config is read from the
            // folder the assembly was loaded from.
            var executingAssemblyFileName = new Uri(Assembly.GetExecutingAssembly().CodeBase).LocalPath;
            executingAssemblyFileName = Path.GetDirectoryName(executingAssemblyFileName);
            // GetDirectoryName returns null for a root path, and then there is no folder in which
            // to look for app.config.
            if (executingAssemblyFileName == null)
            {
                throw new InvalidOperationException("Failed to determine executing assembly file name.");
            }
            configFile.ExeConfigFilename = Path.Combine(executingAssemblyFileName, "app.config");
            var machineConfiguration = ConfigurationManager.OpenMappedExeConfiguration(configFile, ConfigurationUserLevel.None);
            return ServiceModelSectionGroup.GetSectionGroup(machineConfiguration);
        }

        private static Binding ResolveBinding(ServiceModelSectionGroup serviceModelConfig, string name)
        {
            // Returns a new binding built from the first configured entry with this name, in any
            // binding collection. If no entry has the name, it throws ArgumentException.
            foreach (BindingCollectionElement bindingElementCollection in serviceModelConfig.Bindings.BindingCollections)
            {
                foreach (IBindingConfigurationElement bindingElement in bindingElementCollection.ConfiguredBindings)
                {
                    if (bindingElement.Name == name)
                    {
                        // The binding type comes from the collection element, for example
                        // BasicHttpBinding for basicHttpBinding entries. The named settings are
                        // then applied to the new instance.
                        var binding = (Binding) Activator.CreateInstance(bindingElementCollection.BindingType);
                        binding.Name = bindingElement.Name;
                        bindingElement.ApplyConfiguration(binding);
                        return binding;
                    }
                }
            }
            throw new ArgumentException();
        }

        [Localizable(false)]
        private async Task<WebRequest> CreateJsonApiRequestAsync(string url, Dictionary<string, object> arguments)
        {
            var request = WebRequest.Create(Parameters.ActualUrl + "/" + url.TrimStart('/'));
            if (Parameters.UseWindowsIdentity)
            {
                request.Credentials = CredentialCache.DefaultNetworkCredentials;
            }

            request.Headers.Set("Cookie", "SessionId=" + SessionCookieHeaderMessageInjector.SessionCookie);
            
            // Along with the session cookie and X-ProtectorId, these headers mark the request as
            // an AJAX call for the server's JSON actions.
            request.Headers[XRequestedWith] = "XMLHttpRequest";
            request.Headers[XProtectorId] = SessionCookieHeaderMessageInjector.SessionCookie;
            
            request.Method = "POST";
            // The request is always a POST. Non-empty arguments are sent as a JSON object. With
            // null or empty arguments, the body is empty and ContentLength is zero.
            if (arguments != null && arguments.Any())
            {
                var data = jsSerializer.Serialize(arguments);
                request.ContentType = "application/json";
                using (var writer = await request.GetRequestStreamAsync())
                using (var sw = new StreamWriter(writer))
                {
                    await sw.WriteAsync(data);
                }
            }
            else
            {
                request.ContentLength = 0;
            }
            return request;
        }

        private ConnectionType GetConnectionType(ConnectionParameters parameters)
        {
            // For example, an https URL whose host ends with the cloud domain constant gives
            // CloudHttps (a trailing slash is ignored). Another https URL gives RegularHttps, and
            // anything else gives Http.
            if (parameters.ActualUrl.StartsWith(Uri.UriSchemeHttps))
            {
                if (parameters.ActualUrl.TrimEnd('/').EndsWith(ConnectionBase.CalbetroCloudDomain))
                {
                    return ConnectionType.CloudHttps;
                }
                return ConnectionType.RegularHttps;
            }
            return ConnectionType.Http;
        }

        private object ParseJsonApiResponse(string text)
        {
            // A missing "success" key counts as false, so the call fails with OperationFailed.
            var response = jsSerializer.DeserializeObject(text).AsDictionary();
            var success = response.GetValueOrDefault<bool>("success", false);
            if (!success)
            {
                throw new DataException(ExceptionsResources.OperationFailed);
            }
            // The site's actions answer {success, result} (BaseWebController.JsonSuccess).
            var data = response.GetValueOrDefault<object, string>("result", null);
            return data;
        }

        /// <summary>
        /// Logs in with Windows identity at one address and returns the exception instead of
        /// throwing, so the caller can keep searching. On success it also sets User and the shared
        /// session value.
        /// </summary>
        private async Task<Exception> TryToConnect(string scpAddress)
        {
            try
            {
                var parameters = new ConnectionParameters(null, null, null, true)
                {
                    ScpAddress = scpAddress
                };
                User = await DoLoginAsync(parameters, true); 
                return null;
            }
            catch (Exception e)
            {
                return e;
            }
        }

    }
}
