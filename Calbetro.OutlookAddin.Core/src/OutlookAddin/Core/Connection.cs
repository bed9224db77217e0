/*
 * Opens a session with the Calbetro server and builds the two WCF clients, Core and Tracker, that
 * the add-in calls through it. The constructor first logs in over plain HTTP POST to
 * Login.asmx/LoginEx, which yields the account id and a session id. It then reads the WCF bindings
 * from the assembly's own app.config and makes the clients. The session id is kept in one static
 * property. Each SOAP message from either client carries it as a header, and each request from
 * CreateRequest carries it as a cookie, so the most recent login in the process wins for all
 * connections.
 */
namespace Calbetro.OutlookAddin.Core
{
    using System;
    using System.Configuration;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Net.Security;
    using System.Reflection;
    using System.Runtime.Serialization;
    using System.Security.Cryptography.X509Certificates;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Configuration;
    using System.ServiceModel.Description;
    using System.ServiceModel.Dispatcher;
    using System.Text;
    using System.Xml;

    using Calbetro.OutlookAddin.Core.ActiveDirectory;
    using Calbetro.OutlookAddin.Core.Exceptions;
    using Calbetro.OutlookAddin.Core.Text.OutlookAddin;
    using Calbetro.OutlookAddin.Core.Util;

    /// <summary>
    /// Represents WCF Connection.
    /// </summary>
    public class Connection
    {
        /// <summary>
        /// Configured binding used for plain HTTP, cloud HTTPS and Windows-identity HTTPS; it is
        /// adjusted in code after it is resolved.
        /// </summary>
        private const string HttpBindingName = "BasicHttpBinding_ICoreWebServiceBasic";

        /// <summary>
        /// Configured binding used only for HTTPS to a non-cloud server with a user name and
        /// password.
        /// </summary>
        private const string HttpsBindingName = "WSHttpBinding_ICoreWebService";

        /// <summary>
        /// Passed with Key to RijndaelCrypt when DoLogin encrypts the user name and password.
        /// </summary>
        private const string Iv = "IV_PLACEHOLDER";

        private const string Key = "KEY_PLACEHOLDER";

        /// <summary>
        /// Initializes a new instance of the Connection class.
        /// </summary>
        /// <param name="parameters">Represents connection parameters.</param>
        private Connection(ConnectionParameters parameters)
        {
            // Everything below reads the parameters, and the Windows-identity path also writes
            // ScpAddress back into them.
            if (parameters == null)
                throw new ArgumentNullException("parameters");

            Parameters = parameters;

            if (!parameters.UseWindowsIdentity)
            {
                if (parameters.ActualUrl == null || !parameters.ActualUrl.StartsWith("http"))
                    throw new ArgumentException(string.Format(ConnectionResources.InvalidConnectionAddress,
                                                              parameters.ActualUrl));

                if (string.IsNullOrEmpty(parameters.UserName))
                    throw new ArgumentException(ConnectionResources.UserNameIsEmpty);

                if (string.IsNullOrEmpty(parameters.Password))
                    throw new ArgumentException(ConnectionResources.PasswordIsEmpty);

                // Login is tried first with encrypted credentials. After any failure it is retried
                // once in plain form, and an exception from that retry propagates out of the
                // constructor.
                try
                {
                    AccountId = DoLogin(parameters, true);
                }
                catch (Exception)
                {
                    AccountId = DoLogin(parameters, false);
                }
            }
            else
            {
                // With Windows identity the login goes to a service connection point. The
                // remembered ScpAddress is tried first, and directory discovery runs only when it
                // is empty or its login fails.
                string accountId;
                Exception exception = null;
                if (string.IsNullOrEmpty(parameters.ScpAddress) || !TryDoLogin(new ConnectionParameters(null, null, null, true){ScpAddress = parameters.ScpAddress}, true, out accountId, out exception))
                {
                    var manager = new ServiceConnectionPointManager();
                    var scps = manager.FindConnectionPoints("DalnonoProduct=Products");
                    // Trailing slashes are trimmed because DoLogin appends "/Login.asmx/LoginEx"
                    // directly to the address.
                    var bindings = scps.Select(p => p.Binding.TrimEnd('/')).ToArray();

                    var connected = false;
                    foreach (var binding in bindings)
                    {
                        var scpParams = new ConnectionParameters(null, null, null, true){ScpAddress = binding};

                        // Points are tried in the order found, and the first successful login
                        // stops the search. Exception keeps the failure of the latest attempt.
                        if (TryDoLogin(scpParams, true, out var id, out exception))
                        {
                            // Storing the working point lets the next connection skip discovery.
                            parameters.ScpAddress = binding;
                            AccountId = id;
                            connected = true;
                            break;
                        }
                    }

                    if (!connected)
                    {
                        // The address is cleared so the next attempt searches again. The inner
                        // exception is the last login failure; when no point was found, it is the
                        // failure of the remembered address, or null if none was set.
                        parameters.ScpAddress = "";
                        throw new Exception(ConnectionResources.FailedToFindCalbetroTracker, exception);
                    }
                }
                else
                {
                    AccountId = accountId;
                }
            }

            // Runs only after a successful login, because LoadServices ends with calls that rely
            // on the session cookie set by DoLogin.
            var serviceModel = LoadServiceModelSection();
            LoadServices(serviceModel, parameters);
        }

        /// <summary>
        /// Turns DoLogin's exceptions into a false result so that the constructor can go on to the
        /// next connection point.
        /// </summary>
        private bool TryDoLogin(ConnectionParameters parameters, bool encryptCredentials, out string accountId, out Exception exception)
        {
            try
            {
                accountId = DoLogin(parameters, encryptCredentials);
                exception = null;
                return true;
            }
            catch (Exception ex)
            {
                accountId = null;
                exception = ex;
                return false;
            }
        }

        /// <summary>
        /// Set from the second element of the login response.
        /// </summary>
        public string AccountId { get; private set; }

        /// <summary>
        /// Gets Core web service.
        /// </summary>
        public Model.CoreWebServiceBasicClient CoreService { get; private set; }

        /// <summary>
        /// Gets connection parameters.
        /// </summary>
        public ConnectionParameters Parameters { get; private set; }

        /// <summary>
        /// Gets tracker web service.
        /// </summary>
        public TrackerModel.CoreWebServiceBasicClient TrackerService { get; private set; }

        /// <summary>
        /// Creates a connection.
        /// </summary>
        /// <param name="parameters"></param>
        /// <returns></returns>
        public static Connection Create(ConnectionParameters parameters)
        {
            // Construction does the full work: login, client setup and two probe calls. A returned
            // Connection has therefore already reached both services.
            return new Connection(parameters);
        }

        /// <summary>
        /// Tests a connection.
        /// </summary>
        /// <param name="parameters"></param>
        /// <param name="message"></param>
        /// <returns></returns>
        public static bool Test(ConnectionParameters parameters, out string message)
        {
            // Builds a complete connection and discards it. On any failure the exception message
            // is returned and logged instead of thrown.
            try
            {
                message = null;
                Create(parameters);
                return true;
            }
            catch (Exception ex)
            {
                message = ex.Message;
                Logger.Instance.Error(message, ex);
                return false;
            }
        }

        /// <summary>
        /// Looks through every binding collection for a configured binding with this name. It makes
        /// a new instance of that collection's binding type and applies the configuration to it, so
        /// later changes to security mode never touch the configuration or other connections. An
        /// unknown name throws an ArgumentException without a message.
        /// </summary>
        private static Binding ResolveBinding(ServiceModelSectionGroup serviceModelConfig, string name)
        {
            foreach (var b in serviceModelConfig.Bindings.BindingCollections)
            {
                foreach (var cb in b.ConfiguredBindings)
                {
                    if (cb.Name == name)
                    {
                        var binding = (Binding)Activator.CreateInstance(b.BindingType);
                        binding.Name = cb.Name;
                        cb.ApplyConfiguration(binding);
                        return binding;
                    }
                }
            }
            throw new ArgumentException();
        }

        /// <summary>
        /// Creates a web request.
        /// </summary>
        /// <param name="url"></param>
        /// <param name="method"></param>
        /// <returns></returns>
        public WebRequest CreateRequest(string url, string method)
        {
            // Leading slashes are trimmed so that "tasks" and "/tasks" both become ActualUrl +
            // "/tasks".
            WebRequest requestObject = WebRequest.Create(Parameters.ActualUrl + "/" + url.TrimStart('/'));
            
            if (Parameters.UseWindowsIdentity)
            {
                // Without Windows identity no credentials are attached; the session cookie alone
                // identifies the caller.
                requestObject.Credentials = CredentialCache.DefaultNetworkCredentials;
            }

            requestObject.Method = method;
            // Takes the process-wide session id from the latest successful DoLogin.
            requestObject.Headers.Set("Cookie", "SessionId=" + SessionCookieHeaderMessageInjector.SessionCookie);

            return requestObject;
        }

        /// <summary>
        /// Gets web response stream.
        /// </summary>
        /// <param name="relativeUrl"></param>
        /// <returns></returns>
        public Stream GetResponse(string relativeUrl)
        {
            // Returns the body stream of a GET request, and the caller reads and closes it.
            var request = CreateRequest(relativeUrl, "GET");
            var response = request.GetResponse();
            return response.GetResponseStream();
        }

        private static bool ValidateServerCertificate(
            object sender, X509Certificate certification, X509Chain chain, SslPolicyErrors sslPolicyErrors)
        {
            // Accepts a certificate only when the platform reported no chain, name or availability
            // error.
            return sslPolicyErrors == SslPolicyErrors.None;
        }

        /// <summary>
        /// Implements a login procedure.
        /// </summary>
        /// <param name="parameters"></param>
        /// <returns></returns>
        private static string DoLogin(ConnectionParameters parameters, bool encryptCredentials)
        {
            try
            {
                // ServicePointManager is process-wide, so this callback applies to every HTTPS
                // request in the process, including the WCF clients.
                ServicePointManager.ServerCertificateValidationCallback = ValidateServerCertificate;

                HttpWebRequest request;

                if (!parameters.UseWindowsIdentity)
                {
                    // User-name login posts a form to the server's own ActualUrl; the
                    // Windows-identity login below posts an empty body to the connection point
                    // instead.
                    request = (HttpWebRequest)WebRequest.Create(parameters.ActualUrl + "/Login.asmx/LoginEx");
                    var username = parameters.UserName;
                    var password = parameters.Password;

                    if (encryptCredentials)
                    {
                        var crypt = new RijndaelCrypt(Iv, Key);
                        // Each value is encrypted and then URL-escaped, since the cipher text may
                        // contain '+', '/' or '=', which would break the form encoding.
                        username = Uri.EscapeDataString(crypt.Encrypt(parameters.UserName));
                        password = Uri.EscapeDataString(crypt.Encrypt(parameters.Password));
                    }

                    // The encrypt flag tells the server which form the values are in, so the same
                    // endpoint serves both attempts from the constructor.
                    var data = string.Format("username={0}&password={1}&encrypt={2}", username, password, encryptCredentials ? "true" : "false");
                    var b = Encoding.UTF8.GetBytes(data);

                    request.ContentLength = b.Length;
                    request.ContentType = "application/x-www-form-urlencoded";
                    request.Method = "POST";

                    var stream = request.GetRequestStream();
                    stream.Write(b, 0, b.Length);
                    stream.Close();
                }
                else
                {
                    request = (HttpWebRequest)WebRequest.Create(parameters.ScpAddress + "/Login.asmx/LoginEx");
                    request.Credentials = CredentialCache.DefaultNetworkCredentials;
                    request.ContentLength = 0;
                    request.Method = "POST";
                }

                using (var response = (HttpWebResponse)request.GetResponse())
                {
                    if (response.StatusCode != HttpStatusCode.OK)
                        throw new WebException(response.StatusDescription, null, WebExceptionStatus.ProtocolError,
                                               response);

                    using (var responseStream = response.GetResponseStream())
                    {
                        if (responseStream == null)
                            throw new InvalidOperationException();

                        using (var xml = XmlReader.Create(responseStream))
                        {
                            // The reply is read as a root element holding exactly two child
                            // elements in this order: the session id, then the account id. A
                            // different order would swap them.
                            xml.ReadStartElement();
                            string sessionId = xml.ReadElementContentAsString();
                            string accountId = xml.ReadElementContentAsString();
                            // An empty session id or account id means the server refused the login
                            // even though it returned 200.
                            if (string.IsNullOrEmpty(sessionId) || string.IsNullOrEmpty(accountId))
                                throw new LogonFailedException();
                            // Only a complete, successful login replaces the shared session id, so
                            // a failed attempt leaves the previous session in use.
                            SessionCookieHeaderMessageInjector.SessionCookie = sessionId;

                            return accountId;
                        }
                    }
                }
            }
            catch (WebException wex)
            {
                // A WebException without an HTTP response, such as a name-resolution or connection
                // failure, is rethrown as it is.
                var errorResponse = wex.Response as HttpWebResponse;
                if (errorResponse == null)
                    throw;

                switch (errorResponse.StatusCode)
                {
                    case HttpStatusCode.NotFound:
                        // 404 means Login.asmx is not at this address, so the message reports the
                        // server as not found.
                        throw new ConnectionException(ErrorsResources.ServerNotFound, wex);
                    case HttpStatusCode.InternalServerError:
                        // 500 from the login endpoint is reported as credentials that do not
                        // match.
                        throw new ConnectionException(ErrorsResources.ErrorLoginNotMatch, wex);
                    default:
                        throw;
                }
            }
        }

        /// <summary>
        /// Loads a WCF service model section.
        /// </summary>
        /// <returns></returns>
        private static ServiceModelSectionGroup LoadServiceModelSection()
        {
            var map = new ExeConfigurationFileMap();
            // Reads app.config from the folder of this assembly, not the host process's
            // configuration. CodeBase is a file URI, and LocalPath turns it into a file system
            // path.
            string path = new Uri(Assembly.GetExecutingAssembly().CodeBase).LocalPath;
            path = Path.GetDirectoryName(path);
            map.ExeConfigFilename = path + "\\app.config";
            var config = ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None);
            return ServiceModelSectionGroup.GetSectionGroup(config);
        }

        private ConnectionType GetConnectionType(string url)
        {
            if (url.StartsWith("https"))
            {
                return url.TrimEnd('/').EndsWith(".calbetro.net")
                           ? ConnectionType.CloudHttps
                           : ConnectionType.RegularHttps;
            }
            return ConnectionType.Http;
        }

        /// <summary>
        /// Loads a WCF services.
        /// </summary>
        /// <param name="serviceModel"></param>
        /// <param name="parameters"></param>
        private void LoadServices(ServiceModelSectionGroup serviceModel, ConnectionParameters parameters)
        {
            Binding coreAndTrackerBinding;
            EndpointAddress tracker;
            EndpointAddress core;

            var url = parameters.ActualUrl;
            var connectionType = GetConnectionType(url);

            // Plain HTTP and cloud HTTPS use the ".../basic/..." endpoints. Only their security
            // mode differs: Transport for the cloud, and NTLM sent over HTTP otherwise.
            if (connectionType == ConnectionType.Http || connectionType == ConnectionType.CloudHttps)
            {
                coreAndTrackerBinding = ResolveBinding(serviceModel, HttpBindingName);

                core = new EndpointAddress(new Uri(url + "/webService/platform/basic/CoreWebService.svc/basic"));
                tracker = new EndpointAddress(new Uri(url + "/webService/tracker/basic/TrackerWebService.svc/basic"));

                if (connectionType == ConnectionType.CloudHttps)
                {
                    ((BasicHttpBinding)coreAndTrackerBinding).Security.Mode = BasicHttpSecurityMode.Transport;
                }
                else
                {
                    var basicHttpBinding = (BasicHttpBinding)coreAndTrackerBinding;
                    basicHttpBinding.Security.Mode = BasicHttpSecurityMode.TransportCredentialOnly;
                    basicHttpBinding.Security.Transport.ClientCredentialType = HttpClientCredentialType.Ntlm;
                }
            }
            else if (parameters.UseWindowsIdentity)
            {
                coreAndTrackerBinding = ResolveBinding(serviceModel, HttpBindingName);

                core = new EndpointAddress(url + "/webService/platform/basicHttps/CoreWebService.svc/basic");
                tracker = new EndpointAddress(url + "/webService/tracker/basicHttps/TrackerWebService.svc/basic");

                var basicHttpBinding = (BasicHttpBinding)coreAndTrackerBinding;
                basicHttpBinding.Security.Mode = BasicHttpSecurityMode.Transport;
                basicHttpBinding.Security.Transport.ClientCredentialType = HttpClientCredentialType.Ntlm;
            }
            else
            {
                // Non-cloud HTTPS with a user name uses the WS binding, and its endpoints are
                // built from parameters.Uri rather than ActualUrl.
                coreAndTrackerBinding = ResolveBinding(serviceModel, HttpsBindingName);

                core = new EndpointAddress(new Uri(parameters.Uri + "/webService/platform/CoreWebService.svc"));
                tracker = new EndpointAddress(new Uri(parameters.Uri + "/webService/tracker/TrackerWebService.svc"));
            }

            // Both clients share one binding instance, so the security settings above apply to
            // both.
            CoreService = new Model.CoreWebServiceBasicClient(coreAndTrackerBinding, core);
            // Attaches the injector that adds the session header to every call on this client.
            CoreService.Endpoint.Behaviors.Add(new SessionCookieEndpointBehavior());
            AddContractKnownTypes(CoreService.Endpoint, typeof(Model.ICoreWebServiceBasic));

            if (!parameters.UseWindowsIdentity)
            {
                // User name and password are given to WCF as well, in addition to the session
                // header, for bindings whose security asks for message credentials.
                var creds = CoreService.ClientCredentials;
                if (creds != null)
                {
                    creds.UserName.UserName = parameters.UserName;
                    creds.UserName.Password = parameters.Password;
                }
            }

            TrackerService = new TrackerModel.CoreWebServiceBasicClient(coreAndTrackerBinding, tracker);
            TrackerService.Endpoint.Behaviors.Add(new SessionCookieEndpointBehavior());
            AddContractKnownTypes(TrackerService.Endpoint, typeof(TrackerModel.ICoreWebServiceBasic));

            if (!parameters.UseWindowsIdentity)
            {
                var creds = TrackerService.ClientCredentials;
                if (creds != null)
                {
                    creds.UserName.UserName = parameters.UserName;
                    creds.UserName.Password = parameters.Password;
                }
            }

            // Force WCF exceptions here to notify user that given connection parameters are invalid.
            try
            {
                // Two cheap list calls, one per service, make a wrong address, binding or session
                // fail now rather than on first real use.
                CoreService.DataSetListAll();
                TrackerService.TrackerListObjectPrototypes();
            }
            catch (Exception ex)
            {
                throw new ConnectionException(string.Format(ConnectionResources.InvalidServer, parameters.ActualUrl),
                                              ex);
            }
        }

        /// <summary>
        /// Gives each operation the known types that its contract declares ([ServiceKnownType]: the
        /// dictionaries and arrays sent as object), which Mono's WCF client does not read itself.
        /// </summary>
        private static void AddContractKnownTypes(ServiceEndpoint endpoint, Type contract)
        {
            // The types come from the contract's ServiceKnownType attributes, inherited ones
            // included, and the same array is given to each operation.
            var knownTypes = contract.GetCustomAttributes(typeof(ServiceKnownTypeAttribute), true).Cast<ServiceKnownTypeAttribute>().Select(a => a.Type).ToArray();
            foreach (var operation in endpoint.Contract.Operations)
            {
                // The default serializer behavior is removed first so that the replacement added
                // below is the one WCF uses.
                operation.Behaviors.Remove<DataContractSerializerOperationBehavior>();
                operation.Behaviors.Add(new ContractKnownTypesBehavior(operation, knownTypes));
            }
        }

        private class ContractKnownTypesBehavior : DataContractSerializerOperationBehavior
        {
            private readonly Type[] knownTypes;

            public ContractKnownTypesBehavior(OperationDescription operation, Type[] knownTypes) : base(operation)
            {
                this.knownTypes = knownTypes;
            }

            public override XmlObjectSerializer CreateSerializer(Type type, string name, string ns, System.Collections.Generic.IList<Type> types)
            {
                // WCF's own known types, or an empty list when it passes null, are combined with
                // the contract's types for every serializer it asks for.
                return new DataContractSerializer(type, name, ns, (types ?? new Type[0]).Concat(knownTypes));
            }
        }

        private class SessionCookieEndpointBehavior : IEndpointBehavior
        {
            #region IEndpointBehavior Members

            public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
            {
            }

            /// <summary>
            /// Only the client side matters here: each client runtime gets its own injector, and
            /// all injectors read the same static session id.
            /// </summary>
            public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
            {
                clientRuntime.MessageInspectors.Add(new SessionCookieHeaderMessageInjector());
            }

            public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
            {
            }

            public void Validate(ServiceEndpoint endpoint)
            {
            }

            #endregion
        }

        private class SessionCookieHeaderMessageInjector : IClientMessageInspector
        {
            private const string SessionIdHeaderName = "SessionCookie";

            private const string SessionIdHeaderNamespace = "Calbetro";

            /// <summary>
            /// Static, so it is shared by every connection and client in the process; DoLogin
            /// writes it and both BeforeSendRequest and CreateRequest read it.
            /// </summary>
            public static string SessionCookie { get; set; }

            #region IClientMessageInspector Members

            public void AfterReceiveReply(ref Message reply, object correlationState)
            {
            }

            public object BeforeSendRequest(ref Message request, IClientChannel channel)
            {
                // The header is named SessionCookie in the "Calbetro" namespace and is added to
                // each outgoing SOAP message. No correlation state is needed, so null is returned.
                var header = MessageHeader.CreateHeader(SessionIdHeaderName, SessionIdHeaderNamespace, SessionCookie);
                request.Headers.Add(header);
                return null;
            }

            #endregion
        }

        #region Nested type: ConnectionType

        private enum ConnectionType
        {
            Http,

            /// <summary>
            /// HTTPS to any host not ending in ".calbetro.net".
            /// </summary>
            RegularHttps,

            /// <summary>
            /// HTTPS to a host ending in ".calbetro.net"; it gets the basic binding with Transport
            /// security.
            /// </summary>
            CloudHttps
        }

        #endregion
    }
}
