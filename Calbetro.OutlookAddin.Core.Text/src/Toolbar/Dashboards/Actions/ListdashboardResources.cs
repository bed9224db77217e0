namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Dashboards.Actions {
    using System.Resources;

    /// <summary>
    /// Listdashboard resources.
    /// </summary>
    public class ListdashboardResources {
        /// <summary>
        /// Descripcion en HTML del boton Listdashboard (Ver como lista)
        /// </summary>
        public static string TipDescription {
            get {
                // The stem "Listdashboard" must match the resource entry casing.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Listdashboard_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Titulo del tooltip del boton Listdashboard (Ver como lista)
        /// </summary>
        public static string TipTitle {
            get {
                // The title is resolved on every access.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Listdashboard_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
