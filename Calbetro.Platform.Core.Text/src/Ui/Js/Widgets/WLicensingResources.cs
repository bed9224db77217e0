/*
 * Returns localized texts for the WLicensing widget, each through one static getter. The getter
 * hands a literal key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString. No state is kept, so each read repeats the lookup
 * and reflects the current culture. Several names come in pairs, a text plus a matching "Title"
 * entry, and each half of a pair has its own key.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets {
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class WLicensingResources {
        
        /// <summary>
        /// BuyTracker and BuyTrackerTitle are separate keys that differ only by the "Title" suffix,
        /// so each needs its own resource entry.
        /// </summary>
        public static string BuyTracker {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WLicensing_BuyTracker", LocalizationManager.Culture);
            }
        }
        
        public static string BuyTrackerTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WLicensing_BuyTrackerTitle", LocalizationManager.Culture);
            }
        }
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WLicensing_Description", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Joined key:
        /// "Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WLicensing_EmptySerialsManualActivate".
        /// </summary>
        public static string EmptySerialsManualActivate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WLicensing_EmptySerialsManualAc" +
                        "tivate", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key is split mid-word: "..._GetFreeTaskManagem" + "ent" compiles to one constant
        /// ending in GetFreeTaskManagement.
        /// </summary>
        public static string GetFreeTaskManagement {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WLicensing_GetFreeTaskManagem" +
                        "ent", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The split point differs from the line above ("...Manageme" + "ntTitle"), yet the joined
        /// key still ends in GetFreeTaskManagementTitle. Only the joined text matters.
        /// </summary>
        public static string GetFreeTaskManagementTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WLicensing_GetFreeTaskManageme" +
                        "ntTitle", LocalizationManager.Culture);
            }
        }
        
        public static string GetTrialTracker {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WLicensing_GetTrialTracker", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Here the split leaves a single "e" on the second line. Together the halves give the key
        /// ending in GetTrialTrackerTitle.
        /// </summary>
        public static string GetTrialTrackerTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WLicensing_GetTrialTrackerTitl" +
                        "e", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WLicensing_Title", LocalizationManager.Culture);
            }
        }
    }
}
