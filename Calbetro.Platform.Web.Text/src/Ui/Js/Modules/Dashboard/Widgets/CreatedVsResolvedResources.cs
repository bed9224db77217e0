/*
 * Exposes the Description and Subtitle strings for the CreatedVsResolved stem, each fetched from
 * LocalizationManager.ResourceManager at read time using LocalizationManager.Culture.
 */
using System.CodeDom.Compiler;
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dashboard.Widgets {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class CreatedVsResolvedResources {
        /// <summary>
        /// Worked key: the underscored Widgets namespace plus _CreatedVsResolved_Description.
        /// CommonResources.CreatedVsResolvedDifference is a separate Common-prefixed key.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_CreatedVsResolved_Description", LocalizationManager.Culture);
            }
        }

        public static string Subtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_CreatedVsResolved_Subtitle", LocalizationManager.Culture);
            }
        }
    }
}
