/*
 * Exposes two localized strings for the Cummulative group, each read from
 * LocalizationManager.ResourceManager with the current LocalizationManager.Culture at the moment
 * the property is read.
 */
using System.CodeDom.Compiler;
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dashboard.Widgets.Common {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class CummulativeResources {
        /// <summary>
        /// The key ends in _Cummulative_BoxLabel, with the stem spelled exactly as in the class
        /// name; the resource entry must match that spelling.
        /// </summary>
        public static string BoxLabel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Cummulative_BoxLabel", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Description resolves under _Cummulative_Description, which is a separate key from
        /// CommonResources.Cummulative.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Cummulative_Description", LocalizationManager.Culture);
            }
        }
    }
}
