/*
 * Resolves five texts for a web service endpoints page, each a static property that calls
 * LocalizationManager.ResourceManager.GetString with a fixed key and LocalizationManager.Culture
 * on every read. Keys are ...Navigation_WebServiceEndpoints_ followed by the property name.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation
{
    /// <summary>
    /// A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class WebServiceEndpointsResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Description", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Dialog and Grid read entries whose keys stop at the page name plus one segment; this
        /// code returns them as plain strings and builds nothing from them.
        /// </summary>
        public static string Dialog {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog", LocalizationManager.Culture);
            }
        }

        public static string Grid {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Grid", LocalizationManager.Culture);
            }
        }

        public static string Test {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Tip has its own key and is resolved like the others, with no caching.
        /// </summary>
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Tip", LocalizationManager.Culture);
            }
        }
    }
}
