using System;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Xml.Linq;

using Calbetro.Platform.Core;
using Calbetro.Platform.Server;

namespace Calbetro.Platform.Web.Controllers
{
    /// <summary>
    /// Login.asmx/{action} (routed by WebApiConfig): Login answers the session id as the web
    /// service LoginService does (an empty one when refused); LoginEx, which the current Outlook
    /// add-ins call, answers the session id, the account id and its role, and a refused login with 500.
    /// Both take the form fields username and password.
    /// </summary>
    public class LoginController : BaseApiController
    {
        private const string ServiceNamespace = "http://calbetro.com/services/Login";

        [System.Web.Http.HttpPost]
        public HttpResponseMessage Login()
        {
            return ProcessRequest();
        }

        [System.Web.Http.HttpPost]
        public HttpResponseMessage LoginEx()
        {
            return ProcessRequest();
        }

        protected override HttpResponseMessage ProcessRequestBody()
        {
            if (!RequestProcessor.IsInialized())
                RequestProcessor.WaitInitializationCompleted();

            var form = Context.Request.Form;
            var username = form["username"];
            var password = form["password"];
            var action = (string)ControllerContext.RouteData.Values["action"];

            if (string.Equals(action, "LoginEx", StringComparison.OrdinalIgnoreCase))
                return LoginEx(username, password, "true".Equals(form["encrypt"], StringComparison.OrdinalIgnoreCase));

            var sessionId = new LoginService().Login(username, password);
            return Xml(new XElement(XName.Get("string", ServiceNamespace), sessionId));
        }

        private HttpResponseMessage LoginEx(string username, string password, bool encrypted)
        {
            // The add-ins first send the credentials encrypted with a key of their own, which the
            // sources do not hold, and on a refusal send them plain.
            if (encrypted)
                return ReturnStringResult("Encrypted credentials are not accepted", "text/plain", HttpStatusCode.InternalServerError);

            // A request without credentials logs in with the Windows identity it came with.
            var identity = string.IsNullOrEmpty(username)
                ? Api.LoginByWindowsIdentity(Context.Request.LogonUserIdentity)
                : Api.Login(username, password);
            if (!identity.IsAuthenticated)
                return ReturnStringResult("Login failed", "text/plain", HttpStatusCode.InternalServerError);

            // The Project add-in reads the account's role after its id.
            AccountManager.UserRole role;
            using (var context = Application.Instance.CreateSystemQueryContext())
                role = Application.Instance.AccountManager.GetUserRole(context, identity.AccountId);
            return Xml(new XElement(XName.Get("LoginResult", ServiceNamespace),
                new XElement(XName.Get("SessionId", ServiceNamespace), identity.SessionId.Id),
                new XElement(XName.Get("AccountId", ServiceNamespace), identity.AccountId),
                new XElement(XName.Get("Role", ServiceNamespace), role)));
        }

        private static HttpResponseMessage Xml(XElement element)
        {
            var text = new XDocument(new XDeclaration("1.0", "utf-8", null), element).Declaration + element.ToString(SaveOptions.DisableFormatting);
            return new HttpResponseMessage(HttpStatusCode.OK)
            {
                Content = new StringContent(text, Encoding.UTF8, "text/xml")
            };
        }
    }
}
