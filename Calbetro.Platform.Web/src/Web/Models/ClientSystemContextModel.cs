/*
 * Builds the settings sent to the client when the web app starts. The constructor reads the user's
 * language, the SaaS and trial modes, the build version, the server's default Olson time zone and
 * the protocol versions of each mobile client. It derives the localization names from the language
 * and a debug flag from the build number. GAConfig is created only in trial mode and is null
 * otherwise.
 */
using System;
using System.Data.Entity;
using System.Web.Routing;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Infrastructure;
using System.Web;
using Calbetro.Platform.Core.Models.Data;

namespace Calbetro.Platform.Web.Models
{
    public class ClientSystemContextModel
    {
        public ApplicationConfigurationModel configurationModel { get; set; }

        public GoogleAnalyticsConfig GAConfig { get; set; }

        public bool flagDebug { get; set; }

        public string version { get; set; }

        public string fullVersion { get; set; }

        public string langMapName { get; set; }

        public string localizationUrl { get; set; }

        public bool isSaaS { get; set; }

        public bool isSaaSTrial { get; set; }

        public string ServerTimeZone { get; set; }

        public string MobileProtocolVersion { get; set; }

        public string IPadProtocolVersion { get; set; }

        public string IPhoneProtocolVersion { get; set; }

        public string AndroidPhoneProtocolVersion { get; set; }

        public string AndroidTabletProtocolVersion { get; set; }

        /// <summary>
        /// applicationConfigurationModel and its User must be non-null, because Language is read
        /// through them. Example: Language "DE" gives "de", so localizationUrl is
        /// "localizationMap.de" and langMapName is "LANGMAPDE". A null or empty Language falls back
        /// to "en", giving "LANGMAPEN".
        /// </summary>
        public ClientSystemContextModel(ApplicationConfigurationModel applicationConfigurationModel)
        {
            configurationModel = applicationConfigurationModel;
            var language = (applicationConfigurationModel.User.Language ?? string.Empty).ToLowerInvariant();
            if (string.IsNullOrEmpty(language))
            {
                language = "en";
            }
            localizationUrl = "localizationMap." + language;
            langMapName = "LANGMAP" + language.ToUpperInvariant();
            isSaaS = Application.Instance.IsSaasMode;
            isSaaSTrial = Application.Instance.IsSaasTrial;
            // A build number of 0 or 9999 turns the debug flag on.
            flagDebug = WebConfiguration.Version.Build == 0 || WebConfiguration.Version.Build == 9999;
            // Simple test version code is "9999".
            version = WebConfiguration.Version.Build.ToString();
            // version holds only the build part, while fullVersion holds the whole version string.
            fullVersion = WebConfiguration.Version.ToString();
            if (isSaaSTrial)
            {
                GAConfig = new GoogleAnalyticsConfig();
            }

            ServerTimeZone = Application.Instance.DateTimeManager.GetDefaultOlsonTimeZone();

            MobileProtocolVersion = WebConfiguration.MOBILE_PROTOCOL_CURRENT_VERSION;
            IPadProtocolVersion = WebConfiguration.IPAD_PROTOCOL_CURRENT_VERSION;
            IPhoneProtocolVersion = WebConfiguration.IPHONE_PROTOCOL_CURRENT_VERSION;
            AndroidTabletProtocolVersion = WebConfiguration.ANDROID_TABLET_PROTOCOL_CURRENT_VERSION;
            AndroidPhoneProtocolVersion = WebConfiguration.ANDROID_PHONE_PROTOCOL_CURRENT_VERSION;

        }
    }

    /// <summary>
    /// Its properties are static and return fixed strings, so every instance is alike. Only whether
    /// GAConfig is set or null differs between client contexts.
    /// </summary>
    public class GoogleAnalyticsConfig
    {
        public static string id { get { return "YOUR_GOOGLE_ANALYTICS_ID"; } }
        public static string siteName { get { return "analytics-site.example"; } }
    }
}
