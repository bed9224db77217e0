/*
 * Exposes a single localized string, read from LocalizationManager.ResourceManager for
 * LocalizationManager.Culture every time the static property is accessed.
 */
using System.Resources;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets
{
    /// <summary>
    /// Локализованные строки
    /// </summary>
    public class WPasswordResources
    {
        /// <summary>
        /// Смена пароля
        /// </summary>
        public static string ChangePasswordDialog
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WPassword_ChangePasswordDialog", LocalizationManager.Culture); }
        }
    }
}
