/*
 * Supplies localized texts as static properties. Each getter calls
 * LocalizationManager.ResourceManager.GetString with LocalizationManager.Culture and a key built
 * from the namespace (dots as underscores), WObjectSearch and the property name. The lookup runs
 * on every read, and whatever GetString returns reaches the caller unchanged.
 */
using System.Resources;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets
{
    /// <summary>
    /// Локализованные строки
    /// </summary>
    public class WObjectSearchResources
    {
        /// <summary>
        /// Все поля
        /// </summary>
        public static string AllFields
        {
            // For example, AllFields reads
            // Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_AllFields.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_AllFields", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Отмена
        /// </summary>
        public static string Cancel
        {
            // Cancel and Ok here are keyed under WObjectSearch, separate from the BtnCancel and
            // BtnOK keys of other classes.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_Cancel", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Создать
        /// </summary>
        public static string Create
        {
            // Create is a plain lookup like the rest. Adding an entry means adding both a property
            // with a matching key literal and the resource itself.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_Create", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Пользовательские поля
        /// </summary>
        public static string CustomFields
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_CustomFields", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Загружается...
        /// </summary>
        public static string LoadingMask
        {
            // LoadingMask has a same-named counterpart in WTimeSpentResources, but the keys differ
            // in the class segment, so the two texts are stored and maintained separately.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_LoadingMask", LocalizationManager.Culture); }
        }

        /// <summary>
        /// ОК
        /// </summary>
        public static string Ok
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_Ok", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Только название
        /// </summary>
        public static string OnlyTitle
        {
            // OnlyTitle and OnlyTitleGroup are distinct keys. The getters do no case conversion,
            // so any difference in capitalization between them comes from the stored texts.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_OnlyTitle", LocalizationManager.Culture); }
        }

        /// <summary>
        /// только название
        /// </summary>
        public static string OnlyTitleGroup
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_OnlyTitleGroup", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Поиск
        /// </summary>
        public static string SearchField
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_SearchField", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Результат поиска
        /// </summary>
        public static string SearchResults
        {
            // SearchField and SearchResults share a prefix but are separate entries, because the
            // lookup uses the whole key.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_SearchResults", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Поиск записи в шаблоне
        /// </summary>
        public static string SubTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_SubTitle", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Поиск записей
        /// </summary>
        public static string Title
        {
            // Title here is not shared with ObjectSearchResources.Title, whose key follows the
            // Autocomplete namespace path instead.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_Title", LocalizationManager.Culture); }
        }
    }
}
