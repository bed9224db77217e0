/*
 * Five static properties, each fetching one localized string through
 * LocalizationManager.ResourceManager in whatever LocalizationManager.Culture holds at the moment
 * of the read. Keys are this namespace with underscores, then DateRange, then the property name.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dataset.FilterBuilder.Pickers {
    public class DateRangeResources {
        
        public static string Date {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_DateRange_Date", LocalizationManager.Culture);
            }
        }
        
        public static string End {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_DateRange_End", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// LblFrom and LblTo are separate keys from Start and End, and Date has its own key too.
        /// Reading one never affects another, and the order of reads does not matter.
        /// </summary>
        public static string LblFrom {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_DateRange_LblFrom", LocalizationManager.Culture);
            }
        }
        
        public static string LblTo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_DateRange_LblTo", LocalizationManager.Culture);
            }
        }
        
        public static string Start {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_DateRange_Start", LocalizationManager.Culture);
            }
        }
    }
}
