namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Dashboards.Actions {
    using System.Resources;

    /// <summary>
    /// Edit resources.
    /// </summary>
    public class EditResources {
        /// <summary>
        /// Descripcion en HTML del boton Edit (Editar (Cambiar disposición))
        /// </summary>
        public static string TipDescription {
            get {
                // The Edit description key extends the Actions_Edit label key.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Edit_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Titulo del tooltip del boton Edit (Editar (Cambiar disposición))
        /// </summary>
        public static string TipTitle {
            get {
                // The title is looked up freshly each time.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Edit_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
