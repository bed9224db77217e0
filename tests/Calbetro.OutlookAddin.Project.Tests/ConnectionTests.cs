/*
 * Checks how Connection is set up against FakeServer. Creating a connection logs in, points the
 * core and project WCF clients at .svc endpoints under the given server URL, and probes the JSON
 * API. Connection.Test turns failures into a result carrying a message from ExceptionsResources.
 * The last test checks which sign-in fields are enabled for the default parameters.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Calbetro.OutlookAddin.Project.Core.Data;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Core;
using Calbetro.OutlookAddin.Project.UI.Controls.ConnectionParameters;
using Xunit;

namespace Calbetro.OutlookAddin.Project.Tests
{
    /// <summary>
    /// Job: connect to the server. The add-in logs in through Login.asmx, points its platform and
    /// project WCF clients at the server's .svc endpoints and probes the JSON API with the session.
    /// </summary>
    public class ConnectionTests
    {
        [Fact]
        public async Task ConnectingLogsInAndPointsBothServicesAtTheServer()
        {
            using (var server = new FakeServer())
            {
                // The URL here ends in a slash; the endpoint asserts expect server.Url followed by
                // a single slash, so the slash is not doubled.
                var connection = await Connection.CreateAsync(new ConnectionParameters(server.Url + "/", "jdoe", "secret", false));

                Assert.True(connection.IsConnected);
                Assert.Equal(UserRole.User, connection.User.Role);
                Assert.Equal(server.Url + "/webService/platform/basic/CoreWebService.svc/basic", connection.CoreService.Endpoint.Address.Uri.ToString());
                Assert.Equal(server.Url + "/webService/project/basic/ProjectWebService.svc/basic", connection.ProjectService.Endpoint.Address.Uri.ToString());
                var probe = server.Requests.Single(r => r.Path == "/Poll/GetProjects");
                // The probe request carries the login's session id in the X-ProtectorId header.
                Assert.Equal(FakeServer.SessionId, probe.Headers["X-ProtectorId"]);
            }
        }

        [Fact]
        public async Task RefusedLoginIsReportedAsALoginMismatch()
        {
            // A login answered with status 500 is reported as ErrorLoginNotMatch, not as a server
            // error.
            using (var server = new FakeServer { LoginStatus = 500 })
            {
                var result = await Connection.Test(new ConnectionParameters(server.Url, "jdoe", "wrong", false));

                Assert.False(result.Success);
                Assert.Equal(ExceptionsResources.ErrorLoginNotMatch, result.ErrorMessage);
            }
        }

        [Fact]
        public async Task AServerWithoutTheProjectApiIsRefused()
        {
            // When the project probe path is missing, the whole server is reported as invalid.
            using (var server = new FakeServer { MissingPath = "/Poll/GetProjects" })
            {
                var result = await Connection.Test(new ConnectionParameters(server.Url, "jdoe", "secret", false));

                Assert.False(result.Success);
                Assert.Equal(ExceptionsResources.TheServerIsInvalid, result.ErrorMessage);
            }
        }

        [Fact]
        public void WithWindowsSignInTheServerAddressStaysEditable()
        {
            using (var control = new ConnectionParametersControl())
            {
                // With the default parameters, the server address field stays enabled and the user
                // name field is disabled.
                control.Render(ConnectionParameters.CreateDefault());

                Assert.True(control.Controls.Find("serverUriTextEdit", true).Single().Enabled);
                Assert.False(control.Controls.Find("userNameTextEdit", true).Single().Enabled);
            }
        }
    }
}
