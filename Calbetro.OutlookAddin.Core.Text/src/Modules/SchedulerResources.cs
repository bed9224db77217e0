/*
 * Exposes the Scheduler module's localized strings as static properties, including one per
 * recurrence period from Daily through Yearly. Each calls
 * LocalizationManager.ResourceManager.GetString with a fixed key and LocalizationManager.Culture.
 * No lookup result is stored, so each read reflects the current culture.
 */
#pragma warning disable 1591

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules {
    
    
    public class SchedulerResources {
        
        /// <summary>
        /// Daily, Weekly, Monthly and Yearly each have a key ending in Scheduler_ plus the period
        /// name. The properties are ordered alphabetically, not by period length.
        /// </summary>
        public static string Daily {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Daily", LocalizationManager.Culture);
            }
        }
        
        public static string Dialog {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Dialog", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key literal must match the resource entry exactly; changing only the property name
        /// still reads Scheduler_EditScheduleMask.
        /// </summary>
        public static string EditScheduleMask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_EditScheduleMask", LocalizationManager.Culture);
            }
        }
        
        public static string Flags {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Flags", LocalizationManager.Culture);
            }
        }
        
        public static string Light {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Light", LocalizationManager.Culture);
            }
        }
        
        public static string Monthly {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Monthly", LocalizationManager.Culture);
            }
        }
        
        public static string RecurrenceRange {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_RecurrenceRange", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// WeekdayCombo and WeekSelector read separate keys, Scheduler_WeekdayCombo and
        /// Scheduler_WeekSelector, so their text can differ in every culture.
        /// </summary>
        public static string WeekdayCombo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_WeekdayCombo", LocalizationManager.Culture);
            }
        }
        
        public static string Weekly {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Weekly", LocalizationManager.Culture);
            }
        }
        
        public static string WeekSelector {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_WeekSelector", LocalizationManager.Culture);
            }
        }
        
        public static string Yearly {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Yearly", LocalizationManager.Culture);
            }
        }
    }
}
#pragma warning restore 1591
