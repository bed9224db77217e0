/*
 * Serves the first-run activation page. When activation is no longer needed, it sends the visitor
 * back to the returnUrl address if that address is relative, and to the site root otherwise. When
 * activation is still needed, it publishes whether the tracker is installed and, on postback,
 * activates the product. Activation takes either an uploaded activation file or typed serial keys,
 * chosen by the ManualActivationCall hidden field. It runs under a process-wide lock and then
 * redirects to the address in the url box. Any failure is logged and turned into a redirect back
 * to the activation page that carries the exception type name.
 */
using System;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.UI.WebControls;
using Calbetro.Platform.Core;

namespace Calbetro.Platform.Server
{
	public class ActivationFirstPage : ProductLandingPage
	{
		protected HiddenField IsTrackerInstalled;
		protected HiddenField ManualActivationCall;
		protected Button ActivationButton;
		protected TextBox ActivationKeys;
		protected FileUpload CodeUpload;
		protected TextBox url;

		private static readonly object lockObject = new object();
		private void Page_Load(object sender, EventArgs e)
		{
			if (!Api.IsActivationNeeded())
			{
				var retVal = Request["returnUrl"];
				// A missing returnUrl fails IsLocalUrl, and so does any address that is not
				// relative; both fall back to the site root.
				if (!IsLocalUrl(retVal))
					retVal = "/";
				Response.Redirect(retVal);
				return;
			}
			IsTrackerInstalled.Value = Calbetro.Platform.Core.Application.Instance.IsTrackerInstalled().ToString();
			if (IsPostBack)
			{
				Activate(sender, e);
			}
			base.Page_Load(sender, e);
		}

		private static bool IsLocalUrl(string target)
		{
			// Empty input, leading whitespace and any control character are rejected first. The
			// next check turns away "//host/x" and "/\host", while "/home" parses as a relative
			// URI and returns true.
			if (string.IsNullOrEmpty(target) || char.IsWhiteSpace(target[0]) || target.Any(char.IsControl))
				return false;
			if (target.StartsWith("//") || target.StartsWith("/\\") || target.StartsWith("\\"))
				return false;
			Uri relative;
			return Uri.TryCreate(target, UriKind.Relative, out relative);
		}

		private void Activate(object sender, EventArgs e)
		{
			try
			{
				lock (lockObject)
				{
					// The need for activation is rechecked inside the lock, so a second postback
					// waiting on the lock does nothing once the first one has activated.
					if (Api.IsActivationNeeded())
					{
						if (ManualActivationCall.Value == "true" && CodeUpload.HasFile)
						{
							var uploadDir = WebConfiguration.UploadDir;
							string pathToSerialsFile = Path.Combine(uploadDir, "activations.txt");
							CodeUpload.SaveAs(pathToSerialsFile);
							using (var cntx = Calbetro.Platform.Core.Application.Instance.CreateSystemQueryContext())
							{
								Calbetro.Platform.Core.Application.Instance.SerialManager.LoadManualActivation(cntx, pathToSerialsFile);
							}
						}
						else if (ManualActivationCall.Value == "false" && !string.IsNullOrWhiteSpace(ActivationKeys.Text))
						{
							// Spaces are removed and the text is split on line feeds. Empty
							// entries, for example from blank lines, are dropped before the keys
							// are added and activated.
							var keys = ActivationKeys.Text.Replace(" ", "").Split('\n');
							Api.AddAndActivateSerials(keys.Where(s => !string.IsNullOrEmpty(s)));
						}
						else
						{
							// When neither input is supplied, nothing is activated, there is no
							// redirect and the page renders normally.
							return;
						}
						AuthenticationModule.RedirectTo(url.Text, false);
					}
				}
			}
			catch (Exception ex)
			{
				Log.Instance.Error("ActivationFirst failed", ex);
				string failRedirectUrl = null;
				var platformException = ex as PlatformException;
				// An exception whose ExtraData is a string also sends that string back as
				// failedKey, trimmed and URL-encoded.
				if (platformException != null && platformException.ExtraData is string)
				{
					failRedirectUrl = string.Format("{0}?failed={1}&failedKey={2}&returlUrl={3}", AuthenticationModule.FirstActivationPage(false), HttpUtility.UrlEncode(ex.GetType().Name), HttpUtility.UrlEncode(((string) platformException.ExtraData).Trim()), url.Text);
				}
				else
				{
					failRedirectUrl = string.Format("{0}?failed={1}&returlUrl={2}", AuthenticationModule.FirstActivationPage(false), HttpUtility.UrlEncode(ex.GetType().Name), url.Text);
				}
				Response.Redirect(failRedirectUrl);
			}
		}
    }
}
