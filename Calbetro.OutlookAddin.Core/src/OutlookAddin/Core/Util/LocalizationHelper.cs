using System.Collections.Generic;
using System.Reflection;
using Calbetro.OutlookAddin.Core.Text;

namespace Calbetro.OutlookAddin.Core.Util
{
    /// <summary>
    /// Resolves the web client's text identifiers ("Module.Group.Name") to the add-in's texts:
    /// the property Name of the class GroupResources in Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Module.
    /// </summary>
    public static class LocalizationHelper
    {
        private const string TextNamespace = "Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.";

        private static readonly Dictionary<string, string> Cache = new Dictionary<string, string>();

        /// <summary>
        /// Whether the texts' language is one whose words run long (German, Russian), so that
        /// buttons sized for English captions are widened.
        /// </summary>
        public static bool IsLongWordLanguage()
        {
            var language = LocalizationManager.Culture.TwoLetterISOLanguageName;
            return language == "de" || language == "ru";
        }

        /// <summary>
        /// An identifier that names no text comes back as it is.
        /// </summary>
        public static string GetStringByJavascriptId(string jsId)
        {
            string result;
            lock (Cache)
            {
                if (Cache.TryGetValue(jsId, out result))
                    return result;
            }

            var propertyIdx = jsId.LastIndexOf('.');
            var classIdx = propertyIdx > 0 ? jsId.LastIndexOf('.', propertyIdx - 1) : -1;
            if (classIdx < 0)
                return jsId;

            var propertyName = jsId.Substring(propertyIdx + 1);
            var className = jsId.Substring(classIdx + 1, propertyIdx - classIdx - 1) + "Resources";
            var typeName = TextNamespace + jsId.Substring(0, classIdx) + "." + className;

            var type = typeof(LocalizationManager).Assembly.GetType(typeName, false, true);
            var property = type == null
                               ? null
                               : type.GetProperty(propertyName, BindingFlags.IgnoreCase | BindingFlags.Static | BindingFlags.Public);
            if (property == null)
            {
                Logger.Instance.WarnFormatted("The text identifier {0} is not found.", jsId);
                return jsId;
            }

            result = (string)property.GetValue(null, null);
            lock (Cache)
            {
                Cache[jsId] = result;
            }
            return result;
        }
    }
}
