/*
 * Concrete connection that holds two SOAP clients, one for the platform core service and one for
 * project work, plus a JSON API manager built on the same instance. The private constructor is
 * reached only through factories: CreateAsync connects the new instance, while Test hands a fresh
 * one straight to the base TestAsync. The ConnectionBase hooks are overridden here. CreateServices
 * picks endpoint paths from the connection type and the identity flag, and ValidateServer probes
 * the host through the JSON API. IsConnected adds both client states to the base check, and
 * Dispose closes both clients.
 */
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Net;
using System.Threading.Tasks;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Core;
using Calbetro.Project.Core.Data.Json;

namespace Calbetro.OutlookAddin.Project.Core.Data
{
    public partial class Connection : ConnectionBase
    {
        /// <summary>
        /// Создаёт соединение с указанными параметрами.
        /// </summary>
        /// <param name="parameters">Параметры соединения.</param>
        private Connection(ConnectionParameters parameters) : base(parameters)
        {
            // The JSON API manager is built around this instance. The two SOAP clients stay null
            // until CreateServices runs.
            JsonApi = new JsonApiManager(this);
        }

        /// <summary>
        /// Основной сервис.
        /// </summary>
        public PlatformModel.CoreWebServiceBasicClient CoreService { get; private set; }

        /// <summary>
        /// Признак активного соединения.
        /// </summary>
        public override bool IsConnected
        {
            get
            {
                // base.IsConnected is checked first and && short-circuits, so the client states
                // are read only when it is true. A Faulted, Closing or Closed client makes this
                // false.
                return base.IsConnected &&
                       ValidConnectionStates.Contains(CoreService.State) &&
                       ValidConnectionStates.Contains(ProjectService.State);
            }
        }

        /// <summary>
        /// Created and Opening count as valid because a WCF client in the Created state opens
        /// itself on its first call.
        /// </summary>
        private static readonly CommunicationState[] ValidConnectionStates = { CommunicationState.Opened, CommunicationState.Created, CommunicationState.Opening };

        /// <summary>
        /// Сервис работы с задачами и проектами.
        /// </summary>
        public ProjectModel.CoreWebServiceBasicClient ProjectService { get; private set; }

        /// <summary>
        /// JSON API.
        /// </summary>
        public JsonApiManager JsonApi { get; private set; }

        /// <summary>
        /// Проверка соединения.
        /// </summary>
        public static Task<ConnectionTestResult> Test(ConnectionParameters parameters)
        {
            // The instance is not connected first; it goes straight to the base TestAsync.
            var connection = new Connection(parameters);
            return connection.TestAsync();
        }

        protected override async Task<string> ValidateServer()
        {
            try
            {
                // A successful project poll shows that the host answers this API. The returned
                // data is discarded.
                await JsonApi.Poll.GetProjectsAsync();
            }
            catch (WebException ex)
            {
                // если страничка не найдена, то, скорее всего, это не тот сервер.
                var response = ex.Response as HttpWebResponse;
                // Only a 404 becomes the invalid-server message. Other statuses, WebExceptions
                // without an HttpWebResponse, and other exception types propagate, and throw;
                // keeps the stack trace.
                if (response != null && response.StatusCode == HttpStatusCode.NotFound)
                    return ExceptionsResources.TheServerIsInvalid;
                else
                    throw;
            }

            // null means validation passed; a non-null string is the error text.
            return null;
        }

        [System.ComponentModel.Localizable(false)]
        public override void Dispose()
        {
            try
            {
                // The clients close in order. If the first Close throws, the second is skipped and
                // the exception is only logged at debug level.
                CoreService.Close();
                ProjectService.Close();
            }
            catch (System.Exception ex)
            {
                Logger.Instance.Debug(string.Format("Failed to dispose connection: {0}", ex.Message), ex);
            }
        }

        protected override void CreateServices(Binding binding, ConnectionType connectionType)
        {
            EndpointAddress coreEndpointAddress;
            EndpointAddress projectEndpointAddress;

            // Plain HTTP and cloud HTTPS share the basic endpoints; every other connection type
            // takes the HTTPS branch.
            if (connectionType == ConnectionType.Http || connectionType == ConnectionType.CloudHttps)
            {
                // Нет разницы между аутентификацией типа cloudHttps и OnPremiseHttp, 
                // т.к. аутентификация отличается в случае Basic и Windows.
                coreEndpointAddress = CreateEndpointAddress("webService/platform/basic/CoreWebService.svc/basic");
                projectEndpointAddress = CreateEndpointAddress("webService/project/basic/ProjectWebService.svc/basic");
            }
            else
            {
                // https
                if (Parameters.UseWindowsIdentity)
                {
                    coreEndpointAddress = CreateEndpointAddress("webService/platform/basicHttps/CoreWebService.svc/basic");
                    // With Windows identity the project client targets the tracker service path
                    // instead of the project one.
                    projectEndpointAddress = CreateEndpointAddress("webService/tracker/basicHttps/TrackerWebService.svc/basic");
                }
                else
                {
                    coreEndpointAddress = CreateEndpointAddress("webService/platform/CoreWebService.svc");
                    projectEndpointAddress = CreateEndpointAddress("webService/project/ProjectWebService.svc");
                }
            }

            // Both clients share the binding passed in, and each goes through AdjustWebService
            // right after it is created.
            CoreService = new PlatformModel.CoreWebServiceBasicClient(binding, coreEndpointAddress);
            AdjustWebService(CoreService);
            ProjectService = new ProjectModel.CoreWebServiceBasicClient(binding, projectEndpointAddress);
            AdjustWebService(ProjectService);
        }
    }
}
