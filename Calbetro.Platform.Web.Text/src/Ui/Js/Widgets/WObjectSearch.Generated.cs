/*
 * Exposes a set of localized texts as static properties, each a direct
 * LocalizationManager.ResourceManager.GetString call with a fixed key and
 * LocalizationManager.Culture. The getters share no state with one another. Their only shared
 * inputs are the resource manager and culture on LocalizationManager, which are read on every
 * access.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets
{
    public class WObjectSearchResources
    {
        /// <summary>
        /// Search in all fields
        /// </summary>
        public static string AllFields
        {
            // Worked key: the dots in Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets become
            // underscores, and WObjectSearch_AllFields is appended.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_AllFields"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Cancel
        /// </summary>
        public static string Cancel
        {
            // Kept apart from WNextStepResources.BtnCancel and WReassignResources.BtnCancel
            // because the key has the WObjectSearch segment and ends in Cancel rather than
            // BtnCancel.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_Cancel"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// No summary is given, so the text comes only from the entry keyed WObjectSearch_Create
        /// under the common prefix.
        /// </summary>
        public static string Create
        {
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_Create"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Custom fields
        /// </summary>
        public static string CustomFields
        {
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_CustomFields"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Loading mask
        /// </summary>
        public static string LoadingMask
        {
            // Has the same property name as WHistoryResources.LoadingMask but a different key, so
            // the two may carry different text.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_LoadingMask"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// OK
        /// </summary>
        public static string Ok
        {
            // Ok is spelled with a lower-case k in both the property and the key, and the lookup
            // uses the key exactly as written.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_Ok"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Search by title only
        /// </summary>
        public static string OnlyTitle
        {
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_OnlyTitle"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Search only in group names
        /// </summary>
        public static string OnlyTitleGroup
        {
            // OnlyTitle and OnlyTitleGroup are separate entries; the second key just adds Group to
            // the first.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_OnlyTitleGroup"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Type title or group name
        /// </summary>
        public static string SearchField
        {
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_SearchField"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Search results
        /// </summary>
        public static string SearchResults
        {
            // The key ends in SearchResults; nothing is computed from a search here, and only the
            // label text is returned.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_SearchResults"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Enter the title in the input field or select an object from the list
        /// </summary>
        public static string SubTitle
        {
            // This getter passes the value through without trimming or formatting.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_SubTitle"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Select object
        /// </summary>
        public static string Title
        {
            // The key ends in WObjectSearch_Title, while ObjectSearchResources.Title uses its own
            // longer key, so they are separate entries.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_Title"
                , LocalizationManager.Culture); }
        }

    }
}
