/*
 * Supplies localized texts as static properties. Each one is a single GetString call on
 * LocalizationManager.ResourceManager with a fixed key and LocalizationManager.Culture. A key is
 * the namespace with dots replaced by underscores, then WReassign, then the property name, so
 * BtnSteal reads Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WReassign_BtnSteal. No
 * value is kept between reads.
 */
using System.Resources;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets
{
    /// <summary>
    /// Локализованные строки
    /// </summary>
    public class WReassignResources
    {
        /// <summary>
        /// Субъекты
        /// </summary>
        public static string AvailableUsers
        {
            // The key segment AvailableUsers is fixed in the literal, so renaming the property
            // would not move the entry.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WReassign_AvailableUsers", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Отмена
        /// </summary>
        public static string BtnCancel
        {
            // BtnCancel and BtnOK are keyed under WReassign, independent of the same-named
            // properties in other classes.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WReassign_BtnCancel", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Выбрать
        /// </summary>
        public static string BtnOK
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WReassign_BtnOK", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Заимствовать
        /// </summary>
        public static string BtnSteal
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WReassign_BtnSteal", LocalizationManager.Culture); }
        }

        /// <summary>
        /// При необходимости введите комментарий для заимствования                          <br />Для закрепления действия за другим субъектом выберите субъекта в правой части диалогового окна.                          <br />Для восстановления всех действий закрепленных за Вами выберите {0}
        /// </summary>
        public static string Comment
        {
            // The text is returned exactly as stored. The getter neither fills the {0} placeholder
            // nor alters the <br /> markup shown in the summary, so the caller handles both as its
            // output requires.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WReassign_Comment", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Комментарий
        /// </summary>
        public static string CommentTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WReassign_CommentTitle", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Список пуст
        /// </summary>
        public static string EmptyReassignText
        {
            // This has the same summary as WTableResources.EmptyListPlaceholder but its own key,
            // so changing one entry does not change the other.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WReassign_EmptyReassignText", LocalizationManager.Culture); }
        }

        /// <summary>
        /// 622
        /// </summary>
        public static string HelpTopicId
        {
            // The key ends in HelpTopicId with a lower-case d, unlike HelpTopicID in
            // WManageFollowersResources and WNextStepResources; the literal decides the lookup.
            // The value is a string, so any numeric use needs parsing.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WReassign_HelpTopicId", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Выберите субъекта
        /// </summary>
        public static string PageSubtitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WReassign_PageSubtitle", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Кому выполнять действия?
        /// </summary>
        public static string PageTitle
        {
            // PageTitle and PageSubtitle are independent lookups; either one may be shown without
            // the other.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WReassign_PageTitle", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Заимствование полномочий
        /// </summary>
        public static string Title
        {
            // Title and WindowTitle share a summary yet read separate keys, so they may be
            // translated differently.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WReassign_Title", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Заимствование полномочий
        /// </summary>
        public static string WindowTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WReassign_WindowTitle", LocalizationManager.Culture); }
        }
    }
}
