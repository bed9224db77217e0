/*
 * Supplies localized texts as static properties. Each one reads its fixed key from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture at every access.
 */
using System.Resources;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets
{
    /// <summary>
    /// Локализованные строки
    /// </summary>
    public class WManageFollowersResources
    {
        /// <summary>
        /// 621
        /// </summary>
        public static string HelpTopicID
        {
            // This is returned as a string like every other entry. A caller that needs a number
            // must parse it.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WManageFollowers_HelpTopicID", LocalizationManager.Culture); }
        }

        /// <summary>
        /// No formatting is applied here; the stored text is returned as is.
        /// </summary>
        public static string MessageText
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WManageFollowers_MessageText", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Подписчики
        /// </summary>
        public static string Pagesubtitle
        {
            // The key keeps the lower-case s of Pagesubtitle. The literal, not the property name,
            // decides the lookup.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WManageFollowers_Pagesubtitle", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Управление подпиской
        /// </summary>
        public static string Pagetitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WManageFollowers_Pagetitle", LocalizationManager.Culture); }
        }
    }
}
