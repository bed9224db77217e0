namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Dashboards.Actions {
    using System.Resources;

    /// <summary>
    /// Addwidget resources.
    /// </summary>
    public class AddwidgetResources {
        /// <summary>
        /// Descripcion en HTML del boton Addwidget (Agregar elemento)
        /// </summary>
        public static string TipDescription {
            get {
                // The Addwidget description is separate from the Addwidget action label.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Addwidget_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Titulo del tooltip del boton Addwidget (Agregar elemento)
        /// </summary>
        public static string TipTitle {
            get {
                // The title key differs from the description only in its last segment.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Addwidget_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
