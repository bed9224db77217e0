/*
 * Holds the Collapse and Expand labels as static properties. Each one fetches its text from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture on every read.
 */
using System.Resources;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.FullUserInfo
{
    /// <summary>
    /// Локализованные строки
    /// </summary>
    public class ExpandResources
    {
        /// <summary>
        /// Свернуть
        /// </summary>
        public static string Collapse
        {
            // The key ends in Expand_Collapse: the class name without Resources, then the property
            // name.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_Expand_Collapse", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Детали
        /// </summary>
        public static string Expand
        {
            // Expand_Expand repeats the segment because the class and the property share that
            // name.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_FullUserInfo_Expand_Expand", LocalizationManager.Culture); }
        }
    }
}
