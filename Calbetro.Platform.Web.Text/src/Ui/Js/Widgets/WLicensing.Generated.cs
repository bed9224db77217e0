/*
 * Collects a set of localized texts as static properties, each resolved on every read through
 * LocalizationManager.ResourceManager.GetString with a fixed key and LocalizationManager.Culture.
 * No values are kept, so a culture change takes effect at the next read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets
{
    public class WLicensingResources
    {
        /// <summary>
        /// Buy
        /// </summary>
        public static string BuyTracker
        {
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WLicensing_BuyTracker"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Tracker subscription required
        /// </summary>
        public static string BuyTrackerTitle
        {
            // Has the same summary as GetTrialTrackerTitle but a distinct key ending in
            // BuyTrackerTitle, so editing one entry leaves the other as it was.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WLicensing_BuyTrackerTitle"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// To use {0} you need to subscribe to {0} or to upgrade prices plan to Enterprise
        /// </summary>
        public static string Description
        {
            // Returned unformatted, so any {0} placeholder, as the summary shows, is left for the
            // caller; with string.Format(text, x), both {0} occurrences would take the same single
            // argument x.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WLicensing_Description"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Empty Serials ManualActivate
        /// </summary>
        public static string EmptySerialsManualActivate
        {
            // The key segment EmptySerialsManualActivate is matched exactly, and the summary
            // wording has no effect on the lookup.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WLicensing_EmptySerialsManualActivate"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Get
        /// </summary>
        public static string GetFreeTaskManagement
        {
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WLicensing_GetFreeTaskManagement"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Application requires subscription to Task management
        /// </summary>
        public static string GetFreeTaskManagementTitle
        {
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WLicensing_GetFreeTaskManagementTitle"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Get
        /// </summary>
        public static string GetTrialTracker
        {
            // Its summary matches GetFreeTaskManagement's, yet the keys differ, so each entry can
            // be worded on its own in any culture.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WLicensing_GetTrialTracker"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Tracker subscription required
        /// </summary>
        public static string GetTrialTrackerTitle
        {
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WLicensing_GetTrialTrackerTitle"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Until the end of free trial
        /// </summary>
        public static string Title
        {
            // Title is a common property name across these classes; the WLicensing segment in this
            // key keeps it apart from WObjectSearchResources.Title and the others.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WLicensing_Title"
                , LocalizationManager.Culture); }
        }

    }
}
