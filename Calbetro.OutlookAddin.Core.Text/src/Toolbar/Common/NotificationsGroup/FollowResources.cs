namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Common.NotificationsGroup {
    using System.Resources;

    /// <summary>
    /// Follow resources.
    /// </summary>
    public class FollowResources {
        /// <summary>
        /// Descripcion en HTML del boton Follow (Seguir)
        /// </summary>
        public static string TipDescription {
            get {
                // This key sits under NotificationsGroup, not New, because the path segment
                // follows the namespace.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_NotificationsGroup_Follow_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Titulo del tooltip del boton Follow (Seguir)
        /// </summary>
        public static string TipTitle {
            get {
                // The Follow title is independent of Unfollow. Each has its own entry per culture.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_NotificationsGroup_Follow_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
