namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и пр.
    /// </summary>
    public class WDurationResources {

        public static string Days {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WDuration_Days", LocalizationManager.Culture);
            }
        }
        
        public static string DaysPlural {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WDuration_DaysPlural", LocalizationManager.Culture);
            }
        }
        
        public static string HoursPlural {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WDuration_HoursPlural", LocalizationManager.Culture);
            }
        }
        
        public static string Mask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WDuration_Mask", LocalizationManager.Culture);
            }
        }
        
        public static string MultiplePeriodNames {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WDuration_MultiplePeriodNames", LocalizationManager.Culture);
            }
        }
        
        public static string ShortPeriodNames {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WDuration_ShortPeriodNames", LocalizationManager.Culture);
            }
        }
    }
}
