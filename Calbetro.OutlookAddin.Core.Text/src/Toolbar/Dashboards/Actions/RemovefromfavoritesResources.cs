namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Dashboards.Actions {
    using System.Resources;

    /// <summary>
    /// Removefromfavorites resources.
    /// </summary>
    public class RemovefromfavoritesResources {
        /// <summary>
        /// Descripcion en HTML del boton Removefromfavorites (Eliminar de favoritos)
        /// </summary>
        public static string TipDescription {
            get {
                // The Removefromfavorites description pairs with Addtofavorites but has its own
                // entry.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Removefromfavorites_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Titulo del tooltip del boton Removefromfavorites (Eliminar de favoritos)
        /// </summary>
        public static string TipTitle {
            get {
                // The title is resolved on every access.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Removefromfavorites_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
