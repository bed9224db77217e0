namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Dashboards {
    using System.Resources;

    /// <summary>
    /// New resources.
    /// </summary>
    public class NewResources {
        /// <summary>
        /// Texto del Nuevo Panel New (Nuevo)
        /// </summary>
        public static string New {
            get {
                // The key ends "New_New" with no Tip suffix. It differs from the Common/New
                // NewResources keys.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_New_New", LocalizationManager.Culture);
            }
        }
    }
}
