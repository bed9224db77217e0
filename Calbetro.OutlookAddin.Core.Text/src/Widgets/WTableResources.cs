/*
 * Supplies localized labels, placeholders and search captions as static properties. Each getter
 * passes LocalizationManager.Culture and a key to LocalizationManager.ResourceManager.GetString;
 * the key is the namespace with underscores, then WTable, then the property name. Lookups happen
 * on every read, and the result is passed back unchanged, with no trimming, formatting or default.
 */
using System.Resources;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets
{
    /// <summary>
    /// Локализованные строки
    /// </summary>
    public class WTableResources
    {
        /// <summary>
        /// Кнопки
        /// </summary>
        public static string Buttons
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WTable_Buttons", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Колонки
        /// </summary>
        public static string Column
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WTable_Column", LocalizationManager.Culture); }
        }

        /// <summary>
        /// [нет]
        /// </summary>
        public static string Empty
        {
            // Empty and EmptyValue share a summary but have their own keys, so each can be
            // translated apart.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WTable_Empty", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Список пуст
        /// </summary>
        public static string EmptyListPlaceholder
        {
            // EmptyListPlaceholder matches the summary of WReassignResources.EmptyReassignText,
            // yet it is a distinct entry.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WTable_EmptyListPlaceholder", LocalizationManager.Culture); }
        }

        /// <summary>
        /// [нет]
        /// </summary>
        public static string EmptyValue
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WTable_EmptyValue", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Список колонок пуст
        /// </summary>
        public static string EmptyVisualColumnList
        {
            // EmptyVisualColumnList is independent of EmptyListPlaceholder; callers choose which
            // one applies.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WTable_EmptyVisualColumnList", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Id
        /// </summary>
        public static string Id
        {
            // Id is keyed under WTable, separate from WNextStepResources.TableId.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WTable_Id", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Нажмите сюда для вывода записи: {0}
        /// </summary>
        public static string IdHover
        {
            // The {0} in the summary is not filled here. The caller formats it, for example with
            // string.Format(WTableResources.IdHover, id).
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WTable_IdHover", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Записи
        /// </summary>
        public static string Items
        {
            // Items reads Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WTable_Items; like
            // every key here, it repeats the property name exactly.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WTable_Items", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Быстрый поиск: 
        /// </summary>
        public static string LblQuickSearch
        {
            // The text is returned untrimmed, so a trailing space in the stored label, as the
            // summary shows, reaches the caller. Concatenating a value directly after the label
            // relies on that space.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WTable_LblQuickSearch", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Поиск: 
        /// </summary>
        public static string LblSearch
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WTable_LblSearch", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Выполнить поиск: 
        /// </summary>
        public static string LblSearchIn
        {
            // LblSearch and LblSearchIn are separate lookups despite their shared prefix.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WTable_LblSearchIn", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Ограничение
        /// </summary>
        public static string Limit
        {
            // Limit is read like the rest; no numeric value is attached to it here.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WTable_Limit", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Загружается список ...
        /// </summary>
        public static string LoadingListPlaceholder
        {
            // The loading and empty placeholders are separate keys, so either one can be shown
            // without changing the other's text.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WTable_LoadingListPlaceholder", LocalizationManager.Culture); }
        }
    }
}
