/*
 * Handles sign-in, password reset, creation of the first administrator, product activation, and
 * the check that tells the client which of these it still needs. Every public action except
 * GetAuthorizationError first hands the request cookies and the response cookie appender to
 * AuthenticationModule.SetRsaKey. The client sends the password encrypted; CustomLogin decrypts it
 * with the asymmetric crypt manager, signs in through Api and turns the session identity into a
 * LoginResultModel. Activate and LoginFirst share one static lock, so within one process
 * activation and creation of the first administrator never run at the same time.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Calbetro.Platform.Core;
using Calbetro.Platform.Web.Models;
using Calbetro.Platform.Web.Models.Elegance;

namespace Calbetro.Platform.Web.Controllers
{
    public class EleganceAuthenticationController : BaseWebController
    {
        /// <summary>
        /// The lock is static so that all requests handled by this process share it.
        /// </summary>
        private static readonly object lockObject = new object();

        /// <summary>
        /// Returns the outcome instead of throwing. Any exception, including a failed decryption,
        /// is logged at Info level and its message becomes the ErrorMessage.
        /// </summary>
        private static LoginResultModel CustomLogin(string username, string encryptedPassword)
        {
            var response = System.Web.HttpContext.Current.Response;
            var result = new LoginResultModel();

            try
            {
                var password = Application.Instance.CryptManagerAsym.Decrypt(encryptedPassword);
                
                var sessionIdentity = Api.Login(username, password);
                if (sessionIdentity.IsAuthenticated)
                {
                    // Cookies are written only for an authenticated identity.
                    AuthenticationModule.SetSessionCookies(true, sessionIdentity, response);
                    result.Success = true;
                }

                // These checks run after the cookie step, and each one overrides the earlier ones,
                // so the last matching flag decides the message. An identity that is both
                // unlicensed and locked out reports accountIsLockedOut.
                if (sessionIdentity.IsUnlicensed)
                {
                    result.Success = false;
                    result.ErrorMessage = "unlicensedLogin";
                }

                if (sessionIdentity.UnsupportedAuthType)
                {
                    result.Success = false;
                    result.ErrorMessage = "unsupportedAuthType";
                }

                if(sessionIdentity.IsLockedOut)
                {
                    result.Success = false;
                    result.ErrorMessage = "accountIsLockedOut";
                }
            }
            catch (Exception ex)
            {
                Platform.Core.Log.Instance.Info(ex.Message, ex);
                result.Success = false;
                result.ErrorMessage = ex.Message;
            }

            return result;
        }

        [AllowAnonymous]
        [HttpPost]
        public JsonResult Login(LoginModel model)
        {
            var result = new LoginResultModel {Success = false};

            // Runs on every call, before the request model is inspected.
            AuthenticationModule.SetRsaKey(Request.Cookies, Response.AppendCookie);

            // A reset address takes precedence over credentials. When neither is given, the result
            // stays unsuccessful.
            if (!string.IsNullOrWhiteSpace(model.EmailToReset))
            {
                Api.ResetPassword(model.EmailToReset);
                result.Success = true;
            }
            else if (!string.IsNullOrWhiteSpace(model.username) && !string.IsNullOrWhiteSpace(model.encryptedPassword))
            {
                result = CustomLogin(model.username, model.encryptedPassword);
            }

            return JsonSuccess(result, false);
        }

        [AllowAnonymous]
        public JsonResult PublicKey()
        {
            AuthenticationModule.SetRsaKey(HttpContext.Request.Cookies, HttpContext.Response.AppendCookie);
            // The thread's key is converted by an explicit cast into the PublicKeyResult shape
            // sent to the client.
            var result = (GetPublicKeyController.PublicKeyResult)Application.Instance.CryptManagerAsym.ThreadKey;
            return JsonSuccess(result, false);
        }

        [AllowAnonymous]
        [HttpPost]
        public JsonResult Activate(string activationKeys)
        {
            var result = new EleganceActivationModel();
            AuthenticationModule.SetRsaKey(Request.Cookies, Response.AppendCookie);
            try
            {
                lock (lockObject)
                {
                    // Blank input skips activation and leaves Success false with no error message.
                    if (!string.IsNullOrWhiteSpace(activationKeys))
                    {
                        // Spaces are removed, the text is split on line feeds and empty entries
                        // are dropped; for example, "AB CD\n\nEF" yields "ABCD" and "EF".
                        var keys = activationKeys.Replace(" ", "").Split('\n');
                        Api.AddAndActivateSerials(keys.Where(s => !string.IsNullOrEmpty(s)));

                        result.Success = true;
                    }
                }
            }
            catch (Exception ex)
            {
                result.Success = false;
                // A PlatformException whose ExtraData is a string supplies the key to report back,
                // trimmed; any other exception leaves InvalidKey unset.
                var te = ex as PlatformException;
                result.ErrorMessage = ex.GetType().Name;// we use kind of class name to display grimy niceties.
                if (te != null)
                    if (te.ExtraData is string)
                        result.InvalidKey = ((string)te.ExtraData).Trim();
            }
            return JsonSuccess(result, false);
        }

        [AllowAnonymous]
        [HttpPost]
        public JsonResult LoginFirst(LoginModel model)
        {
            var result = new LoginResultModel {Success = false};
            AuthenticationModule.SetRsaKey(Request.Cookies, Response.AppendCookie);

            if (!string.IsNullOrWhiteSpace(model.username) && !string.IsNullOrWhiteSpace(model.encryptedPassword))
            {
                // The check for an existing administrator and its creation both happen inside the
                // lock, so two concurrent first logins cannot both create one. Once an
                // administrator exists, this action leaves Success false.
                lock (lockObject)
                {
                    if (!Api.IsAdminAccountCreated())
                    {
                        // The password goes into this parameter still encrypted, exactly as the
                        // client sent it, and the same encrypted value is then passed to
                        // CustomLogin.
                        var param = new System.Collections.Generic.Dictionary<string, object>
                        {
                            {"username", model.username},
                            {"password", model.encryptedPassword},
                            {"active", true}
                        };
                        if (!string.IsNullOrWhiteSpace(model.mbox))
                            param.Add("mbox", model.mbox);

                        Api.EditAdminAccount(param);
                        result = CustomLogin(model.username, model.encryptedPassword);
                    }
                }
            }
            return JsonSuccess(result, false);
        }

        [AllowAnonymous]
        public JsonResult GetAuthorizationError()
        {
            // The two flags are set independently, so both can be true in one response.
            var result = new AuthorizationErrorModel();

            if (Api.IsActivationNeeded())
                result.ActivationNeeded = true;

            if (!Api.IsAdminAccountCreated())
                result.CreateAdminAccount = true;

            return JsonSuccess(result, false);
        }
    }
}
