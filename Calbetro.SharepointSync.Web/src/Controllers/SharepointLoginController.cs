/*
 * Handles sign-in from a login form. The GET action, both POST paths and the Message action all
 * send the P3P header. The login actions also ensure an RSA key cookie through
 * AuthenticationModule.SetRsaKey. The POST either starts a password reset, or decrypts the posted
 * password with the application's asymmetric crypt manager and checks it through CustomLogin,
 * which writes login cookies on success. A successful login renders the Message view with the
 * caller's Origin, and a failed one redirects back to Login with a failedLogin flag.
 */
using System;
using System.Web;
using System.Web.Mvc;
using Calbetro.Platform;
using Calbetro.Platform.Core;
using Calbetro.Platform.Web;
using Calbetro.Platform.Web.Controllers;
using Calbetro.SharepointSync.Web.Models;

namespace Calbetro.SharepointSync.Web.Controllers
{
    public class SharepointLoginController : BaseWebController
    {
        public ActionResult Login()
        {
			System.Web.HttpContext.Current.Response.AddHeader("p3p", "CP=\"IDC DSP COR ADM DEVi TAIi PSA PSD IVAi IVDi CONi HIS OUR IND CNT\"");
			AuthenticationModule.SetRsaKey(Request.Cookies, Response.AppendCookie);
            return View();
        }

        /// <summary>
        /// Returns true only when Api.Login reports an authenticated session, after writing the
        /// login cookies to the current response. An unlicensed session, an unsupported auth type,
        /// any other unauthenticated result and any exception all return false; exceptions are
        /// logged at Info level.
        /// </summary>
        private static bool CustomLogin(string username, string password, string returnUrl, bool shortSession)
        {
            var response = System.Web.HttpContext.Current.Response;
            try
            {
                var session = Api.Login(username, password);
                if (session.IsAuthenticated)
                {
                    AuthenticationModule.SetLoginCookies(shortSession, session, response);
                    return true;
                }
                if (session.IsUnlicensed)
                {
                    return false;
                }
                if (session.UnsupportedAuthType)
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                Platform.Web.Log.Instance.Info(ex.Message, ex);
            }
            return false;
        }

		[HttpPost]
		[ValidateAntiForgeryToken]
	    [AllowAnonymous]
        public ActionResult Login(ExternalLoginModel model)
        {
			System.Web.HttpContext.Current.Response.AddHeader("p3p", "CP=\"IDC DSP COR ADM DEVi TAIi PSA PSD IVAi IVDi CONi HIS OUR IND CNT\"");
			AuthenticationModule.SetRsaKey(Request.Cookies, Response.AppendCookie);
            // A non-blank reset email takes priority over any credentials posted with it. That
            // branch never attempts a login and falls through to the plain view.
            if (!string.IsNullOrWhiteSpace(model.EmailToReset))
            {
                AuthenticationModule.ResetPassword(model.EmailToReset, Request);
            }
            else
                if (!string.IsNullOrWhiteSpace(model.username) && !string.IsNullOrWhiteSpace(model.encryptedPassword))
                {
                    string password;

                    try
                    {
                        AuthenticationModule.SetRsaKey(Request.Cookies, Response.AppendCookie);
                        // If decryption throws, the error is logged,
                        // AuthenticationModule.LoginFailed is given model.url and a redirect
                        // callback, and the login view is returned without calling CustomLogin.
                        password = Application.Instance.CryptManagerAsym.Decrypt(model.encryptedPassword);
                    }
                    catch (Exception ex)
                    {
                        Platform.Web.Log.Instance.Error(ex.Message, ex);
                        AuthenticationModule.LoginFailed(Request, Response.Redirect, model.url);
                        return View();
                    }

                    // shortSession is the inverse of RememberMe, so leaving RememberMe unticked
                    // asks SetLoginCookies for a short session.
                    var result = CustomLogin(model.username, password, "/SharepointLogin/Message", !model.RememberMe);
                    if (result)
                    {
                        return View("Message", new ExternalLoginMessageModel {Origin = model.Origin});
                    }
                    // This is a redirect rather than a rendered view, so the browser comes back
                    // through the GET Login with a bare failedLogin query key.
                    return Redirect("/SharepointLogin/Login?failedLogin");
                }
		        else
		        {
			        // A blank username or blank encrypted password just redisplays the form.
			        return View();
		        }
            return View();
	    }

		[HttpGet]
		public ActionResult Message()
		{
			// This GET variant renders Message without a model, unlike the successful POST, which
			// passes an ExternalLoginMessageModel.
			System.Web.HttpContext.Current.Response.AddHeader("p3p", "CP=\"IDC DSP COR ADM DEVi TAIi PSA PSD IVAi IVDi CONi HIS OUR IND CNT\"");
			return View();
		}
    }
}
