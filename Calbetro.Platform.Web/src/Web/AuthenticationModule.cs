using System;
using System.Security.Principal;
using System.Threading;
using System.Web;
using System.Web.Configuration;

using Calbetro.Platform.Core;
using Calbetro.Platform.Web;

namespace Calbetro.Platform
{
    /// <summary>
    /// The site's authentication: every request whose "SessionId" cookie names a live session of the
    /// core runs as that session's user (HttpContext.User and the thread's principal are a
    /// SessionPrincipal over its SessionIdentity). In Windows mode (web.config's authentication mode)
    /// a request without a session logs in with its Windows identity. The static members are the
    /// pages' and controllers' login steps: the RSA key session the login forms encrypt the password
    /// with, the login and its cookies, the redirects after it.
    /// </summary>
    public class AuthenticationModule : IHttpModule
    {
        /// <summary>
        /// The cookie that carries the session id: the browser gets it at login, and the add-ins
        /// (Login.asmx) send it themselves.
        /// </summary>
        private const string SessionCookieName = WebConfiguration.Names.SessionIdCookieName;

        /// <summary>
        /// The cookie that names the RSA key session of the login form.
        /// </summary>
        private const string RsaKeyCookieName = WebConfiguration.Names.KeySessionIdCookieName;

        private const string LoginPage = "/";
        private const string ActivationPage = "/ActivationFirstPage.aspx";
        private static readonly TimeSpan PersistentSessionLifetime = TimeSpan.FromDays(30);

        public void Init(HttpApplication application)
        {
            application.AuthenticateRequest += OnAuthenticateRequest;
        }

        public void Dispose()
        {
        }

        private static void OnAuthenticateRequest(object sender, EventArgs e)
        {
            var context = ((HttpApplication)sender).Context;
            // The core starts on the site's first request (Global.asax); until it is up there are
            // no sessions to find.
            if (!RequestProcessor.IsInialized())
                return;

            SessionIdentity identity = null;
            var cookie = context.Request.Cookies[SessionCookieName];
            if (cookie != null && !string.IsNullOrEmpty(cookie.Value))
            {
                identity = Api.Authenticate(new SessionId(cookie.Value));
            }

            if ((identity == null || !identity.IsAuthenticated) && IsWindowsMode)
            {
                var windowsIdentity = context.User != null ? context.User.Identity as WindowsIdentity : null;
                if (windowsIdentity != null && windowsIdentity.IsAuthenticated)
                {
                    identity = Api.LoginByWindowsIdentity(windowsIdentity);
                    if (identity.IsAuthenticated)
                        SetLoginCookies(true, identity, context.Response);
                }
            }

            if (identity != null && identity.IsAuthenticated)
            {
                var principal = new SessionPrincipal(identity);
                context.User = principal;
                Thread.CurrentPrincipal = principal;
            }
        }

        private static bool IsWindowsMode
        {
            get
            {
                var section = (AuthenticationSection)WebConfigurationManager.GetSection("system.web/authentication");
                return section != null && section.Mode == AuthenticationMode.Windows;
            }
        }

        #region Login steps

        /// <summary>
        /// Makes the RSA key of the request's key session (its cookie) the thread's key; a request
        /// without one, or whose session has ended, gets a new key session and its cookie.
        /// </summary>
        public static void SetRsaKey(HttpCookieCollection cookies, Action<HttpCookie> appendCookie)
        {
            var crypt = Application.Instance.CryptManagerAsym;
            var cookie = cookies[RsaKeyCookieName];
            if (cookie != null && crypt.SetThreadKey(cookie.Value))
                return;

            crypt.SetNewKey(true);
            appendCookie(new HttpCookie(RsaKeyCookieName, crypt.ThreadKey.Id) { HttpOnly = true });
        }

        public static void SetRsaKey(HttpRequest request, HttpResponse response)
        {
            SetRsaKey(request.Cookies, response.AppendCookie);
        }

        /// <summary>
        /// Logs the user in with the (already decrypted) password: on success the session cookie is
        /// set and the browser goes on to url; otherwise back to the login form with the failure.
        /// </summary>
        public static void Login(string username, string password, string url, bool shortSession, RequestInfo request)
        {
            var response = HttpContext.Current.Response;
            SessionIdentity identity;
            try
            {
                identity = Api.Login(username, password);
            }
            catch (Exception ex)
            {
                Web.Log.Instance.Info(ex.Message, ex);
                identity = null;
            }

            if (identity == null || !identity.IsAuthenticated)
            {
                LoginFailed(request, response, url);
                return;
            }

            SetLoginCookies(shortSession, identity, response);
            RedirectTo(url, false);
        }

        /// <summary>
        /// The session cookie of a logged-in identity: a browser-session cookie for a short session,
        /// else one that lasts PersistentSessionLifetime.
        /// </summary>
        public static void SetLoginCookies(bool shortSession, SessionIdentity identity, HttpResponse response)
        {
            var cookie = new HttpCookie(SessionCookieName, identity.SessionId.Id) { HttpOnly = true, Path = "/" };
            if (!shortSession)
                cookie.Expires = DateTime.Now.Add(PersistentSessionLifetime);
            response.AppendCookie(cookie);
        }

        public static void SetSessionCookies(bool shortSession, SessionIdentity identity, HttpResponse response)
        {
            SetLoginCookies(shortSession, identity, response);
        }

        /// <summary>
        /// Back to the page that posted the login, with failed=true and the address to go on to.
        /// </summary>
        public static void LoginFailed(RequestInfo request, Action<string> redirect, string url)
        {
            var page = request.RawUrl ?? LoginPage;
            var query = page.IndexOf('?');
            if (query >= 0)
                page = page.Substring(0, query);
            redirect(string.Format("{0}?failed=true&url={1}", page, HttpUtility.UrlEncode(url ?? string.Empty)));
        }

        public static void LoginFailed(RequestInfo request, HttpResponse response, string url)
        {
            LoginFailed(request, target => response.Redirect(target, false), url);
        }

        /// <summary>
        /// Sends the password-reset mail; the reset link is made under the address the request came
        /// to.
        /// </summary>
        public static void ResetPassword(string email, RequestInfo request)
        {
            var host = request.Headers != null ? request.Headers["Host"] : null;
            if (!string.IsNullOrEmpty(host))
            {
                var https = request.ServerVariables != null && "on".Equals(request.ServerVariables["HTTPS"], StringComparison.OrdinalIgnoreCase);
                WebConfiguration.BaseUri.Value = (https ? "https://" : "http://") + host + (request.ApplicationPath ?? "/").TrimEnd('/') + "/";
            }
            Api.ResetPassword(email);
        }

        /// <summary>
        /// Redirects to a local address (the site's root for an empty or outside one).
        /// </summary>
        public static void RedirectTo(string url, bool endResponse)
        {
            if (string.IsNullOrWhiteSpace(url) || !url.StartsWith("/", StringComparison.Ordinal) || url.StartsWith("//", StringComparison.Ordinal))
                url = "/";
            HttpContext.Current.Response.Redirect(url, endResponse);
        }

        /// <summary>
        /// The first-activation page, as a site path or (absolute) under the request's address.
        /// </summary>
        public static string FirstActivationPage(bool absolute)
        {
            if (!absolute)
                return ActivationPage;
            var request = HttpContext.Current.Request;
            return new Uri(request.Url, ActivationPage).ToString();
        }

        /// <summary>
        /// Internet Explorer before 9 cannot run the single-page client.
        /// </summary>
        public static bool IsSupportedBrowser(HttpRequestBase request)
        {
            var browser = request.Browser;
            return browser == null || !"IE".Equals(browser.Browser, StringComparison.OrdinalIgnoreCase) || browser.MajorVersion >= 9;
        }

        #endregion
    }
}
