namespace Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Core.Duration {
    public class ShortSuffixesResources {
        public static string Day {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Duration_ShortSuffixes_Day", LocalizationManager.Culture);
            }
        }
        public static string Hour {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Duration_ShortSuffixes_Hour", LocalizationManager.Culture);
            }
        }
        public static string Minute {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Duration_ShortSuffixes_Minute", LocalizationManager.Culture);
            }
        }
        public static string Month {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Duration_ShortSuffixes_Month", LocalizationManager.Culture);
            }
        }
        public static string Second {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Duration_ShortSuffixes_Second", LocalizationManager.Culture);
            }
        }
        public static string Year {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Duration_ShortSuffixes_Year", LocalizationManager.Culture);
            }
        }
        public ShortSuffixesResources() {
        }
    }
}
