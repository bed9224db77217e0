using System.CodeDom.Compiler;
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dashboard.Widgets.History {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class StateToResources {
        /// <summary>
        /// The key uses "History_StateTo". It is separate from HistoryResources.StateTo.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_History_StateTo_Description", LocalizationManager.Culture);
            }
        }
    }
}
