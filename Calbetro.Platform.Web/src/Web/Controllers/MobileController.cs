/*
 * Serves the mobile login page. On submit it either starts a password reset or decrypts an
 * RSA-encrypted password and logs the user in.
 */
using System;
using System.Web.Mvc;

using Calbetro.Platform.Core;
using Calbetro.Platform.Web.Models;
using Calbetro.Platform.Web.Services;

namespace Calbetro.Platform.Web.Controllers
{
	public class MobileController : BaseWebController
	{
		public ActionResult Login(LoginModel model)
		{
			// Runs on every request, before either branch, including a plain page load with an
			// empty model.
			AuthenticationModule.SetRsaKey(Request.Cookies, Response.AppendCookie);
			// A reset email takes precedence; when it is present, username and password are
			// ignored.
			if (!string.IsNullOrWhiteSpace(model.EmailToReset))
			{
				AuthenticationModule.ResetPassword(model.EmailToReset, Request);
			}
			else if (!string.IsNullOrWhiteSpace(model.username) && !string.IsNullOrWhiteSpace(model.encryptedPassword))
			{
				string rsaDecryptedPassword;
				try
				{
					AuthenticationModule.SetRsaKey(Request.Cookies, Response.AppendCookie);
					rsaDecryptedPassword = Application.Instance.CryptManagerAsym.Decrypt(model.encryptedPassword);
				}
				catch (Exception exc)
				{
					// A decryption failure is logged, not rethrown, and passed to LoginFailed with
					// the redirect callback and return url before the view is shown.
					Log.Instance.Error(exc.Message, exc);
					AuthenticationModule.LoginFailed(Request, Response.Redirect, model.url);
					return View();
				}
				// The fourth argument is the inverse of RememberMe.
				AuthenticationModule.Login(model.username, rsaDecryptedPassword, model.url, !model.RememberMe, Request);
			}
			return View();
		}

		public ActionResult Index()
		{
			return View();
		}
	}
}
