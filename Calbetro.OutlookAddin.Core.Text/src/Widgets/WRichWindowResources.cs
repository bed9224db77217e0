/*
 * Supplies four localized texts as static properties. Each read calls
 * LocalizationManager.ResourceManager.GetString with a fixed key and LocalizationManager.Culture.
 */
using System.Resources;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets
{
    /// <summary>
    /// Локализованные строки
    /// </summary>
    public class WRichWindowResources
    {
        /// <summary>
        /// Отмена
        /// </summary>
        public static string BtnCancel
        {
            // This is keyed WRichWindow_BtnCancel, so the caption is separate from the cancel
            // captions in WNextStepResources and WReassignResources.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WRichWindow_BtnCancel", LocalizationManager.Culture); }
        }

        /// <summary>
        /// ОК
        /// </summary>
        public static string BtnOK
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WRichWindow_BtnOK", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Раширенный редактор
        /// </summary>
        public static string Title
        {
            // Title and Tooltip carry the same summary but read different keys, so either can
            // change without affecting the other.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WRichWindow_Title", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Раширенный редактор
        /// </summary>
        public static string Tooltip
        {
            // Like the rest, this is fetched anew on each read. A caller that stores the result
            // keeps the culture that was current at that moment.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WRichWindow_Tooltip", LocalizationManager.Culture); }
        }
    }
}
