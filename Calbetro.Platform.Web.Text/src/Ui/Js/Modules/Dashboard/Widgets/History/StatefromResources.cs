using System.CodeDom.Compiler;
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dashboard.Widgets.History {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class StatefromResources {
        /// <summary>
        /// The key keeps the lowercase "Statefrom". It must match the stored entry exactly.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_History_Statefrom_Description", LocalizationManager.Culture);
            }
        }
    }
}
