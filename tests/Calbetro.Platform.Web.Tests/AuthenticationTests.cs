/*
 * Checks the web sign-in flow: where a failed login redirects to, and a full password reset by
 * mail against the shared site server. PasswordResetTests talks to the server over HTTP. It logs
 * in as the admin, switches on a mail channel that points at a local listener taking one letter at
 * a time, asks for a reset letter and follows its link. At the end it restores the original
 * password and switches the channel off again.
 */
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Net.Http;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Calbetro.Platform.Web.Tests
{
    public class AuthenticationTests
    {
        [Fact]
        public void AFailedLoginGoesBackToThePostingPageWithTheAddressToGoOnTo()
        {
            var request = new HttpRequest("", "http://127.0.0.1/Mobile/Login", "x=1");
            string target = null;
            AuthenticationModule.LoginFailed(new RequestInfo(request), url => target = url, "/SinglePage?a=b");
            // The address to go on to is URL-encoded into the url parameter, with '/' as %2f, '?'
            // as %3f and '=' as %3d in lower-case hex.
            Assert.Equal("/Mobile/Login?failed=true&url=%2fSinglePage%3fa%3db", target);
        }
    }

    /// <summary>
    /// A forgotten password reset through the mailed link, on the site's shared server: the admin's
    /// password is set back before the test ends.
    /// </summary>
    [Collection("Site")]
    public class PasswordResetTests
    {
        private readonly SiteServer server;

        public PasswordResetTests(SiteServer server)
        {
            this.server = server;
        }

        private string Post(string path, string session, HttpContent content)
        {
            // Each call opens its own client from the server, and sends the session as the
            // SessionId cookie only when one is given.
            using (var client = server.Client())
            {
                var request = new HttpRequestMessage(HttpMethod.Post, path) { Content = content };
                if (session != null)
                    request.Headers.Add("Cookie", "SessionId=" + session);
                // Result blocks until the response and its body arrive, so these helpers are
                // synchronous.
                return client.SendAsync(request).Result.Content.ReadAsStringAsync().Result;
            }
        }

        private string Login(string password)
        {
            var form = new FormUrlEncodedContent(new Dictionary<string, string> { { "username", "admin" }, { "password", password } });
            // The login service answers with XML, and the element's text is used as the session.
            return System.Xml.Linq.XElement.Parse(Post("Login.asmx/Login", null, form)).Value;
        }

        private string AskForReset(string mail)
        {
            // The address is pasted into the JSON as it is, so it must not contain quotes or
            // backslashes.
            return Post("EleganceAuthentication/Login", null, new StringContent("{\"EmailToReset\":\"" + mail + "\"}", Encoding.UTF8, "application/json"));
        }

        /// <summary>
        /// Asks for the admin's reset letter, takes it as a one-letter SMTP server, and sets the
        /// password through the letter's link.
        /// </summary>
        private bool Reset(System.Net.Sockets.TcpListener listener, string password)
        {
            // Starts waiting for a letter before the reset is requested.
            var letter = ControllerTests.ReceiveLetter(listener);
            var asked = JObject.Parse(AskForReset("admin@example.com"));
            Assert.True((bool)asked["result"]["success"], asked.ToString());
            // Allows up to 30 seconds for the letter to arrive.
            Assert.True(letter.Wait(30000));
            // The letter's text is quoted-printable: soft line breaks, "=" as "=3D".
            var body = Regex.Replace(letter.Result, "=\r?\n", "").Replace("=3D", "=");
            // The reset id is 36 characters of lower-case hex digits and hyphens, the usual text
            // form of a GUID.
            var link = Regex.Match(body, "Home/ResetPassword/\\?resetPasswordQueryId=([0-9a-f-]{36})");
            Assert.True(link.Success, letter.Result);
            // Both password fields carry the same value, so the confirmation matches.
            var set = Post("ResetPasswordHandler.ashx", null, new FormUrlEncodedContent(new Dictionary<string, string>
            {
                { "resetPasswordQueryId", link.Groups[1].Value }, { "Password1", password }, { "Password2", password }
            }));
            return (bool)JObject.Parse(set)["success"];
        }

        [Fact]
        public void AResetLinkMailedToTheAdminSetsItsPassword()
        {
            var listener = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            listener.Start();
            // Logging in comes first, because changing the mail settings needs the session.
            var session = Login(SiteServer.AdminPassword);
            // Saving returns the new channel's id under result, which the outer finally uses to
            // disable the channel.
            var saved = JObject.Parse(Post("EmailServerSettings/EditSettings", session, new StringContent("{\"model\":{\"enabled\":true,\"channelType\":\"dalnono.notification.SmtpChannel\"," +
                "\"server\":\"127.0.0.1\",\"port\":" + ((System.Net.IPEndPoint)listener.LocalEndpoint).Port + ",\"from\":\"platform@example.com\",\"replyServerEnabled\":false}}", Encoding.UTF8, "application/json")));
            try
            {
                Assert.Contains("AccountWithSuchEmailIsNotRegistered", AskForReset("nobody@example.com"));
                Assert.True(Reset(listener, "Secret-9"));
                try
                {
                    Assert.NotEqual(string.Empty, Login("Secret-9"));
                }
                finally
                {
                    // The inner finally sets the admin password back even when the login with the
                    // new password fails, so the site's other tests can still log in.
                    Assert.True(Reset(listener, SiteServer.AdminPassword));
                }
            }
            finally
            {
                // Disabling deletes the channel again, so the site's other tests send no letters.
                Post("EmailServerSettings/EditSettings", session, new StringContent("{\"model\":{\"id\":\"" + (string)saved["result"] + "\",\"enabled\":false}}", Encoding.UTF8, "application/json"));
                // Stopping the listener last frees its port after the channel has been disabled.
                listener.Stop();
            }
        }
    }
}
