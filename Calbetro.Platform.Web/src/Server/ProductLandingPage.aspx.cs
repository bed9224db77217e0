/*
 * Builds the shared head for product pages. On load it adds a script that sets the edition and two
 * favicon links. It then adds an optional CustomizationConfiguration script built from the cached
 * customization settings, followed by the collected extra JavaScript. Finally it adds the scripts
 * for client-side RSA encryption. Every element goes in at index 1 of the header controls, so each
 * insert lands in front of the ones before it and the final order reverses the order of the calls.
 * The activation page calls this Page_Load after its own work.
 */
using System;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using Calbetro.Platform.Core;

namespace Calbetro.Platform.Server
{
    public class ProductLandingPage : System.Web.UI.Page
    {
        /// <summary>
        /// Script snippets collected during load and appended to the customization script. They
        /// reach the page only when a customization configuration exists.
        /// </summary>
        List<string> AdditionalJavaScriptCode = new List<string>();

        protected void Page_Load(object sender, EventArgs e)
        {
			this.Page.Header.Controls.Add(new LiteralControl(Environment.NewLine));
			// insert favicon
			string fileFaviconRef = "GetUserLogo.ashx?type=icon&rnd=" + new Random().Next().ToString();

			// window.updateFavicon reuses the head's icon link, or creates one if none exists. It
			// points the link at the given URL, or at a GetUserLogo URL with a fresh random
			// number.
			AdditionalJavaScriptCode.Add(@"
                window.updateFavicon = (function(newIconUrl) {
                    if(typeof jQuery !== 'undefined') {
                        var link = jQuery('head > link[type=""image/x-icon""]'),
                            isNewLink = (link.length == 0),
                            headBlock = jQuery('head');
                        if(isNewLink) {
                            link = jQuery('<link>');
                        }
                        link.attr('type', 'image/x-icon');
                        link.attr('rel', 'shortcut icon');
                        link.attr('href', newIconUrl || ('/GetUserLogo.ashx?type=icon&rnd=' + Math.random()));
                        if(isNewLink && headBlock.length) {
                            headBlock.append(link);
                        }
                    }
                });");

        var config = new HtmlGenericControl("script");
        config.Attributes.Add("type", "text/javascript");
        config.InnerHtml = "edition = '" + Calbetro.Platform.Core.Application.Instance.Edition + "'";
        Page.Header.Controls.AddAt(1, config);

		Page.Header.Controls.Add(new LiteralControl(Environment.NewLine));
        HtmlGenericControl icon = new HtmlGenericControl("link");
        icon.Attributes.Add("type", "image/x-icon");
        icon.Attributes.Add("href", fileFaviconRef);
        icon.Attributes.Add("rel", "icon");
        Page.Header.Controls.AddAt(1, icon);

        icon = new HtmlGenericControl("link");
        icon.Attributes.Add("type", "image/x-icon");
        icon.Attributes.Add("href", fileFaviconRef);
        icon.Attributes.Add("rel", "shortcut icon");
        Page.Header.Controls.AddAt(1, icon);

		// insert config
		var configuration = Calbetro.Platform.Core.Application.Instance.CustomizationManager.GetCachedConfiguration();
		if (configuration != null)
		{
			Page.Header.Controls.Add(new LiteralControl(Environment.NewLine));
			var customizationConfig = new HtmlGenericControl("script");
			customizationConfig.Attributes.Add("type", "text/javascript");
			
			var codeTemplateBase = "CustomizationConfiguration = {";
			string separator = "\n";
			// Only non-blank strings, JavaScript-escaped and quoted, and booleans are written; all
			// other values are dropped. For example, {title: "A", dark: true, count: 3} gives
			// "title" :"A" and "dark" :true, with count left out.
			foreach (var parameter in configuration)
			{
				var strValue = parameter.Value as string;
				if (!string.IsNullOrWhiteSpace(strValue))
				{
					codeTemplateBase += separator + "\"" + parameter.Key + "\" :\"" + System.Web.HttpUtility.JavaScriptStringEncode(strValue) + "\"";
					// The separator starts as a newline and becomes a comma after the first
					// written entry, so no comma comes before the first pair or after the last.
					separator = ",\n";
				}
				else if (parameter.Value is bool)
				{
					codeTemplateBase += separator + "\"" + parameter.Key + "\" :" + (true.Equals(parameter.Value) ? "true" : "false");
					separator = ",\n";
				}
			}
			codeTemplateBase += "};";

			foreach (var addition in AdditionalJavaScriptCode)
			{
				codeTemplateBase += "\n" + addition;
			}

			customizationConfig.InnerHtml = codeTemplateBase;
			Page.Header.Controls.AddAt(1, customizationConfig);
		}

		AddPublicKeyScript();
        }

		/// <summary>
		/// Sets up the RSA key for this request and adds the key script, then BigInt.js, Barrett.js
		/// and RSA.js, each at index 1. The resulting head order is RSA.js, Barrett.js, BigInt.js,
		/// then the key script.
		/// </summary>
		private void AddPublicKeyScript()
		{
			AuthenticationModule.SetRsaKey(Request, Response);
			var systemKey = Calbetro.Platform.Core.Application.Instance.CryptManagerAsym.ThreadKey;
			string exponent = systemKey.PublicKeyExponent;
			string modulus = systemKey.PublicKeyModulus;
			string maxdigits = systemKey.MaxDigits;
			Page.Header.Controls.Add(new LiteralControl(Environment.NewLine));
			var publicKeyScript = new HtmlGenericControl("script");
			publicKeyScript.Attributes.Add("type", "text/javascript");
			// The new keyid gives every render a distinct script URL, so the browser requests the
			// key script anew each time.
			publicKeyScript.Attributes.Add("src", "/GetPublicKey.ashx?js&keyid=" + Guid.NewGuid().ToString("N"));
			Page.Header.Controls.AddAt(1, publicKeyScript);

			publicKeyScript = new HtmlGenericControl("script");
			publicKeyScript.Attributes.Add("type", "text/javascript");
			publicKeyScript.Attributes.Add("src", "/resources/lib/BigInt.js");
			Page.Header.Controls.AddAt(1, publicKeyScript);

			publicKeyScript = new HtmlGenericControl("script");
			publicKeyScript.Attributes.Add("type", "text/javascript");
			publicKeyScript.Attributes.Add("src", "/resources/lib/Barrett.js");
			Page.Header.Controls.AddAt(1, publicKeyScript);

			publicKeyScript = new HtmlGenericControl("script");
			publicKeyScript.Attributes.Add("type", "text/javascript");
			publicKeyScript.Attributes.Add("src", "/resources/lib/RSA.js");
			Page.Header.Controls.AddAt(1, publicKeyScript);
		}
    }
}
