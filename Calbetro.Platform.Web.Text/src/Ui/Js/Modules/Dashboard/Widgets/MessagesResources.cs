/*
 * Exposes two result messages under the Messages stem, each a fresh lookup in
 * LocalizationManager.ResourceManager using LocalizationManager.Culture.
 */
using System.CodeDom.Compiler;
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dashboard.Widgets {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class MessagesResources {
        /// <summary>
        /// CreateSuccess and EditSuccess use separate keys, ending in _Messages_CreateSuccess and
        /// _Messages_EditSuccess.
        /// </summary>
        public static string CreateSuccess {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Messages_CreateSuccess", LocalizationManager.Culture);
            }
        }

        public static string EditSuccess {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Messages_EditSuccess", LocalizationManager.Culture);
            }
        }
    }
}
