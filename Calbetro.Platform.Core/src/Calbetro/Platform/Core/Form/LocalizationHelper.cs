/*
 * Maps a dotted localization id to the value of a public static string property on a resource
 * class in the platform core assembly, keeping results in a shared, lock-guarded dictionary. It
 * also reports whether the UI language is Russian or German.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using Calbetro.Platform.Core.Text;

namespace Calbetro.Platform.Core.Form
{
    internal static class LocalizationHelper
    {
        private static readonly Dictionary<string, string> Cache = new Dictionary<string, string>();

        /// <summary>
        /// Determines whether the current UI culture can potentially cause overflows in localized texts.
        /// </summary>
        public static bool IsLongWordLanguage()
        {
            return CultureInfo.CurrentUICulture.TwoLetterISOLanguageName == "ru" || CultureInfo.CurrentUICulture.TwoLetterISOLanguageName == "de";
        }

        /// <summary>
        /// Returns the cached string when present; otherwise resolves it by reflection and caches
        /// only successful results, so a miss is logged and resolved again on every call, returning
        /// jsId itself.
        /// </summary>
        public static string GetStringByJavascriptId(string jsId)
        {
            string result;
            bool found;
            lock (Cache)
            {
                found = Cache.TryGetValue(jsId, out result);
            }

            if (found)
            {
                return result;
            }

            // Splits at the last two dots: "A.B.C" gives property C on type
            // Calbetro.Platform.Core.Text.Dalnono.Ui.Js.A.BResources, with type and property
            // matched ignoring case; jsId needs at least two dots.
            var namespaceIdx = jsId.LastIndexOf('.');
            var resourcesClassIdx = jsId.LastIndexOf('.', namespaceIdx - 1);
            var propertyName = jsId.Substring(namespaceIdx + 1);
            var resourcesClassName = jsId.Substring(resourcesClassIdx + 1, namespaceIdx - resourcesClassIdx - 1) + "Resources";
            var resourcesNom = jsId.Substring(0, resourcesClassIdx);

            // look up

            var platformCore = Assembly.GetAssembly(typeof(LocalizationManager));
            var resourcesType = platformCore.GetType("Calbetro.Platform.Core.Text.Dalnono.Ui.Js." + resourcesNom + "." + resourcesClassName, false, true);
            if (resourcesType == null)
            {
                Log.Instance.Warn($"The identifier {jsId} is not found.");
                return jsId;
            }

            var property = resourcesType.GetProperty(propertyName, BindingFlags.IgnoreCase | BindingFlags.Static | BindingFlags.Public);
            if (property == null)
            {
                Log.Instance.Warn($"The property '{propertyName}' is not found in type '{resourcesType.FullName}'.");
                return jsId;
            }

            var localizedString = (string)property.GetValue(null, null);
            lock (Cache)
            {
                Cache[jsId] = localizedString;
            }
            return localizedString;
        }
    }
}
