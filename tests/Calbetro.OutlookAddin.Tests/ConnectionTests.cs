/*
 * Tests Connection.Test and Connection.Create against a LoginServer that answers the logon with a
 * fixed status and body, checking the message each refusal yields and what the logon sent.
 */
using System.Net;
using Calbetro.OutlookAddin.Core;
using Calbetro.OutlookAddin.Core.Exceptions;
using Calbetro.OutlookAddin.Core.Text.OutlookAddin;
using Xunit;

namespace Calbetro.OutlookAddin.Tests
{
    /// <summary>
    /// The logon that the settings dialog tests (Login.asmx/LoginEx) and how its refusals read.
    /// </summary>
    public class ConnectionTests
    {
        [Theory]
        [InlineData(HttpStatusCode.InternalServerError, "ErrorLoginNotMatch")]
        [InlineData(HttpStatusCode.NotFound, "ServerNotFound")]
        public void A_refused_logon_reads_as_the_add_in_error(HttpStatusCode status, string text)
        {
            using (var server = new LoginServer(status, "error"))
            {
                string message;
                // The address carries a trailing slash here, and the request path still comes out
                // as the login path with a single slash.
                var ok = Connection.Test(new ConnectionParameters(server.Address + "/", "anna", "wrong", false), out message);

                Assert.False(ok);
                Assert.Equal(text == "ErrorLoginNotMatch" ? ErrorsResources.ErrorLoginNotMatch : ErrorsResources.ServerNotFound, message);
                Assert.Equal("/Login.asmx/LoginEx", server.LastPath);
                Assert.Contains("username=anna&password=wrong", server.LastForm);
            }
        }

        [Fact]
        public void An_answer_without_a_session_is_a_failed_logon()
        {
            // A 200 reply whose SessionId element is empty still counts as a refused logon.
            using (var server = new LoginServer(HttpStatusCode.OK, "<LoginResult><SessionId></SessionId><AccountId></AccountId></LoginResult>"))
            {
                var ex = Assert.Throws<LogonFailedException>(() => Connection.Create(new ConnectionParameters(server.Address, "anna", "wrong", false)));
                Assert.Equal(ErrorsResources.ErrorLoginNotMatch, ex.Message);
            }
        }

        [Fact]
        public void An_address_that_is_no_web_address_is_refused_before_any_call()
        {
            string message;
            // No server listens for this test; an ftp address fails the check before any request
            // is made.
            Assert.False(Connection.Test(new ConnectionParameters("ftp://127.0.0.1", "anna", "pw", false), out message));
            Assert.Equal(string.Format(ConnectionResources.InvalidConnectionAddress, "ftp://127.0.0.1"), message);
        }
    }
}
