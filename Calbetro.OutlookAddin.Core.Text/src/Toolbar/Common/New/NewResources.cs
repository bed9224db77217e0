namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Common.New {
    using System.Resources;

    /// <summary>
    /// New resources.
    /// </summary>
    public class NewResources {
        /// <summary>
        /// Descripcion en HTML del boton New (Nuevo)
        /// </summary>
        public static string TipDescription {
            get {
                // The key contains "New_New" because both the folder and the class stem are New.
                // Dropping either part breaks the lookup.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_New_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Titulo del tooltip del boton New (Nuevo)
        /// </summary>
        public static string TipTitle {
            get {
                // Same doubled "New_New" segment. It is distinct from the Dashboards "New_New"
                // key, which has no suffix.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_New_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
