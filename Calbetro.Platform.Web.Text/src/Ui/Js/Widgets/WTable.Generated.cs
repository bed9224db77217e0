/*
 * Gathers a set of localized texts as static properties. Each getter runs one
 * LocalizationManager.ResourceManager.GetString call with its fixed key and
 * LocalizationManager.Culture. Results are neither cached nor formatted here, so a culture change
 * shows on the next read and any placeholder is left to the caller.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets
{
    public class WTableResources
    {
        /// <summary>
        /// Buttons
        /// </summary>
        public static string Buttons
        {
            // Worked key: the underscored namespace prefix, then WTable, then Buttons, as in the
            // literal below.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WTable_Buttons"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Column
        /// </summary>
        public static string Column
        {
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WTable_Column"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// No data available to display
        /// </summary>
        public static string Empty
        {
            // Empty and EmptyListPlaceholder have the same summary but different keys, so each
            // culture may word them differently and editing one entry leaves the other unchanged.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WTable_Empty"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// No data available to display
        /// </summary>
        public static string EmptyListPlaceholder
        {
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WTable_EmptyListPlaceholder"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// –
        /// </summary>
        public static string EmptyValue
        {
            // This getter passes even a one-character value, such as the dash in the summary,
            // through without trimming.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WTable_EmptyValue"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// No columns selected
        /// </summary>
        public static string EmptyVisualColumnList
        {
            // The key ends in EmptyVisualColumnList, distinct from Empty and EmptyListPlaceholder.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WTable_EmptyVisualColumnList"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// ID
        /// </summary>
        public static string Id
        {
            // Id and IdHover are separate entries, and IdHover's key only adds Hover.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WTable_Id"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Has no summary, so the text is defined only by the entry keyed WTable_IdHover under the
        /// common prefix.
        /// </summary>
        public static string IdHover
        {
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WTable_IdHover"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Items
        /// </summary>
        public static string Items
        {
            // Items here is keyed WTable_Items, separate from WHistoryResources.Elements.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WTable_Items"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Search for
        /// </summary>
        public static string LblQuickSearch
        {
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WTable_LblQuickSearch"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Search for
        /// </summary>
        public static string LblSearch
        {
            // LblSearch and LblQuickSearch share a summary yet read different keys, so their texts
            // are independent.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WTable_LblSearch"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Search in
        /// </summary>
        public static string LblSearchIn
        {
            // The key segment LblSearchIn is matched as spelled.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WTable_LblSearchIn"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// First {0} entries are editable
        /// </summary>
        public static string Limit
        {
            // Returned unformatted, so a {0} placeholder, as the summary shows, is filled by the
            // caller; for example, string.Format(text, 50) yields the text with 50 in place of
            // {0}.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WTable_Limit"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// List is loading
        /// </summary>
        public static string LoadingListPlaceholder
        {
            // The last property, with a key ending in WTable_LoadingListPlaceholder.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WTable_LoadingListPlaceholder"
                , LocalizationManager.Culture); }
        }

    }
}
