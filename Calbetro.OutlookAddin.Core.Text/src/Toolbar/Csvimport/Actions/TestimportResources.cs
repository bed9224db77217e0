namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Csvimport.Actions {
    using System.Resources;

    /// <summary>
    /// Testimport resources.
    /// </summary>
    public class TestimportResources {
        /// <summary>
        /// Descripcion en HTML del boton Testimport (Comprobar importación)
        /// </summary>
        public static string TipDescription {
            get {
                // This description key is under Csvimport/Actions and is distinct from the Actions
                // Testimport label.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Csvimport_Actions_Testimport_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Titulo del tooltip del boton Testimport (Comprobar importación)
        /// </summary>
        public static string TipTitle {
            get {
                // The title is resolved at each access from LocalizationManager.Culture.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Csvimport_Actions_Testimport_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
