/*
 * Exposes nine static strings for the licensing widget, each fetched on every read from
 * LocalizationManager.ResourceManager by a literal key under LocalizationManager.Culture, with no
 * caching between reads.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Widgets {
    public class WLicensingResources {
        public static string BuyTracker {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WLicensing_BuyTracker", LocalizationManager.Culture);
            }
        }
        public static string BuyTrackerTitle {
            // Several properties here come in pairs: a name, and the same name with Title
            // appended. Each member of a pair has its own key, so changing one text leaves the
            // other untouched.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WLicensing_BuyTrackerTitle", LocalizationManager.Culture);
            }
        }
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WLicensing_Description", LocalizationManager.Culture);
            }
        }
        public static string EmptySerialsManualActivate {
            get {
                // Key traced: Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets, then WLicensing, then
                // EmptySerialsManualActivate. A new property added here needs its literal built
                // the same way to line up with the resource naming used by the rest of the class.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WLicensing_EmptySerialsManualActivate", LocalizationManager.Culture);
            }
        }
        public static string GetFreeTaskManagement {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WLicensing_GetFreeTaskManagement", LocalizationManager.Culture);
            }
        }
        public static string GetFreeTaskManagementTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WLicensing_GetFreeTaskManagementTitle", LocalizationManager.Culture);
            }
        }
        public static string GetTrialTracker {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WLicensing_GetTrialTracker", LocalizationManager.Culture);
            }
        }
        public static string GetTrialTrackerTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WLicensing_GetTrialTrackerTitle", LocalizationManager.Culture);
            }
        }
        public static string Title {
            get {
                // Title in this class resolves the WLicensing_Title entry, which is distinct from
                // the Title properties of WObjectSearchResources, WReassignResources,
                // WRichWindowResources and WTimeSpentResources.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WLicensing_Title", LocalizationManager.Culture);
            }
        }
        public WLicensingResources() {
        }
    }
}
