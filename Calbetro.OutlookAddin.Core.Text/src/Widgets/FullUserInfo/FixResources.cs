/*
 * Provides the paired Fix and Unfix labels as static properties. Each read looks up its key in
 * LocalizationManager.ResourceManager for LocalizationManager.Culture.
 */
using System.Resources;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.FullUserInfo
{
    /// <summary>
    /// Локализованные строки
    /// </summary>
    public class FixResources
    {
        /// <summary>
        /// Закрепить
        /// </summary>
        public static string Fix
        {
            // The key is Fix_Fix: the class name without Resources, then the property name.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_Fix_Fix", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Открепить
        /// </summary>
        public static string Unfix
        {
            // This is a separate key, so the two labels can be translated independently.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_Fix_Unfix", LocalizationManager.Culture); }
        }
    }
}
