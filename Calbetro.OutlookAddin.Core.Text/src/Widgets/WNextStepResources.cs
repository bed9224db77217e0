/*
 * Supplies a set of localized texts as static properties. Each getter calls
 * LocalizationManager.ResourceManager.GetString with its own key and LocalizationManager.Culture
 * at every read. No text is held here, so a culture change shows on the next read. The key is the
 * namespace with dots as underscores, then WNextStep, then the property name.
 */
using System.Resources;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets
{
    /// <summary>
    /// Локализованные строки
    /// </summary>
    public class WNextStepResources
    {
        /// <summary>
        /// Дополнительную информацию о переходах Вы найдете в разделе {0}.
        /// </summary>
        public static string AdvancedInfo
        {
            // The text is returned unformatted. A placeholder such as the {0} in the summary is
            // left for the caller to fill, for example with string.Format.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WNextStep_AdvancedInfo", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Отмена
        /// </summary>
        public static string BtnCancel
        {
            // This is keyed WNextStep_BtnCancel, separate from the same-named properties in
            // WReassignResources and WRichWindowResources, so each caption can be translated on
            // its own.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WNextStep_BtnCancel", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Выбрать
        /// </summary>
        public static string BtnOK
        {
            // Nothing is cached between reads, so two reads can return different text if
            // LocalizationManager.Culture changes in between.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WNextStep_BtnOK", LocalizationManager.Culture); }
        }

        /// <summary>
        /// При необходимости добавьте комментарий.
        /// </summary>
        public static string CommentDescription
        {
            // CommentDescription and CommentTitle below are read independently; neither getter
            // depends on the other.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WNextStep_CommentDescription", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Комментарий
        /// </summary>
        public static string CommentTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WNextStep_CommentTitle", LocalizationManager.Culture); }
        }

        /// <summary>
        /// 620
        /// </summary>
        public static string HelpTopicID
        {
            // This comes back as a string. Any numeric use requires the caller to parse it.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WNextStep_HelpTopicID", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Выберите в одну из возможных действий
        /// </summary>
        public static string PageSubtitle
        {
            // The key here has a capital S, unlike the Pagesubtitle key in
            // WManageFollowersResources. The literal, not the property, decides which entry is
            // read.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WNextStep_PageSubtitle", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Действия
        /// </summary>
        public static string PageTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WNextStep_PageTitle", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Описание
        /// </summary>
        public static string TableDescription
        {
            // Each Table property reads its own key, so reordering them here has no effect on
            // lookups.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WNextStep_TableDescription", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Id
        /// </summary>
        public static string TableId
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WNextStep_TableId", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Следующее действие
        /// </summary>
        public static string TableNextStepName
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WNextStep_TableNextStepName", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Переход
        /// </summary>
        public static string TableTransitionName
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WNextStep_TableTransitionName", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Переходы
        /// </summary>
        public static string WindowTitle
        {
            // WindowTitle and PageTitle read different keys, so the window caption and the page
            // heading can differ.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WNextStep_WindowTitle", LocalizationManager.Culture); }
        }
    }
}
