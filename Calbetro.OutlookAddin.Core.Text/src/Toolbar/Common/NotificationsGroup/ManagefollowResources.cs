namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Common.NotificationsGroup {
    using System.Resources;

    /// <summary>
    /// Managefollow resources.
    /// </summary>
    public class ManagefollowResources {
        /// <summary>
        /// Descripcion en HTML del boton Managefollow (Administrar seguidores)
        /// </summary>
        public static string TipDescription {
            get {
                // The stem is "Managefollow" as written. The key does not insert a separator
                // inside it.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_NotificationsGroup_Managefollow_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Titulo del tooltip del boton Managefollow (Administrar seguidores)
        /// </summary>
        public static string TipTitle {
            get {
                // The title key follows the same namespace-derived pattern as the description
                // above.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_NotificationsGroup_Managefollow_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
