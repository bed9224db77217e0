/*
 * Supplies one localized text read through LocalizationManager under the current culture; it is
 * returned unformatted, so the caller fills any {0} placeholder.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets
{
    public class WPasswordResources
    {
        /// <summary>
        /// Change password for {0}
        /// </summary>
        public static string ChangePasswordDialog
        {
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WPassword_ChangePasswordDialog"
                , LocalizationManager.Culture); }
        }

    }
}
