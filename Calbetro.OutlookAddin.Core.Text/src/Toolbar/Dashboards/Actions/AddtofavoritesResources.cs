namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Dashboards.Actions {
    using System.Resources;

    /// <summary>
    /// Addtofavorites resources.
    /// </summary>
    public class AddtofavoritesResources {
        /// <summary>
        /// Descripcion en HTML del boton Addtofavorites (Agregar a favoritos)
        /// </summary>
        public static string TipDescription {
            get {
                // This key extends the Dashboards Actions Addtofavorites label key with a suffix.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Addtofavorites_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Titulo del tooltip del boton Addtofavorites (Agregar a favoritos)
        /// </summary>
        public static string TipTitle {
            get {
                // The title is resolved freshly with LocalizationManager.Culture.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Addtofavorites_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
