/*
 * Provides a set of localized texts as static string properties. Every getter makes one
 * LocalizationManager.ResourceManager.GetString call with its own fixed key and
 * LocalizationManager.Culture and returns whatever that call yields. Nothing is stored between
 * reads, so each result follows the culture that is current when it is read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets
{
    public class WHistoryResources
    {
        /// <summary>
        /// at date
        /// </summary>
        public static string Atdate
        {
            // Key example: the dotted namespace becomes underscores, followed by WHistory and then
            // Atdate, which gives the literal below; the property name and the last key segment
            // are kept identical.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WHistory_Atdate"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Value changed to
        /// </summary>
        public static string Changedto
        {
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WHistory_Changedto"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Items
        /// </summary>
        public static string Elements
        {
            // The key ends in Elements, the property name, and not in the summary's wording;
            // renaming the property alone leaves this lookup as it is.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WHistory_Elements"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// No changes yet
        /// </summary>
        public static string EmptyText
        {
            // EmptyText is read from its own entry, and this getter supplies no fallback text.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WHistory_EmptyText"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Object events
        /// </summary>
        public static string Events
        {
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WHistory_Events"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Enter filter text
        /// </summary>
        public static string FilterText
        {
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WHistory_FilterText"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// View details
        /// </summary>
        public static string Lnkdetails
        {
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WHistory_Lnkdetails"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Loading mask
        /// </summary>
        public static string LoadingMask
        {
            // Has the same property name as WObjectSearchResources.LoadingMask and
            // WWorkflowViewerResources.LoadingMask, but the WHistory segment makes this key
            // distinct, so each can be translated separately.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WHistory_LoadingMask"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Made changes to
        /// </summary>
        public static string Madechanges
        {
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WHistory_Madechanges"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Filters
        /// </summary>
        public static string Predicates
        {
            // The key segment is Predicates, and the lookup goes by that exact spelling.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// (name deleted)
        /// </summary>
        public static string SystemNameDeleted
        {
            // This getter neither trims nor wraps the value, so any punctuation in the stored text
            // reaches the caller.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WHistory_SystemNameDeleted"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Tooltips
        /// </summary>
        public static string Tooltips
        {
            // The last property, following the same key pattern and ending in WHistory_Tooltips.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WHistory_Tooltips"
                , LocalizationManager.Culture); }
        }

    }
}
