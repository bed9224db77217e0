namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Common.NotificationsGroup {
    using System.Resources;

    /// <summary>
    /// Unfollow resources.
    /// </summary>
    public class UnfollowResources {
        /// <summary>
        /// Descripcion en HTML del boton Unfollow (Dejar de seguir)
        /// </summary>
        public static string TipDescription {
            get {
                // The Unfollow description is a separate entry. Editing the Follow text does not
                // affect it.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_NotificationsGroup_Unfollow_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Titulo del tooltip del boton Unfollow (Dejar de seguir)
        /// </summary>
        public static string TipTitle {
            get {
                // The culture is read on each access, so there is no stale value after a language
                // switch.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_NotificationsGroup_Unfollow_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
