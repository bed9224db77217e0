namespace Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Views {
    public class CommonResources {
        
        public static string AwardedOnBy {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Common_AwardedOnBy", LocalizationManager.Culture);
            }
        }
        
        public static string By {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Common_By", LocalizationManager.Culture);
            }
        }
        
        public static string CreatedOnBy {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Common_CreatedOnBy", LocalizationManager.Culture);
            }
        }
        
        public static string EmptyGroupingText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Common_EmptyGroupingText", LocalizationManager.Culture);
            }
        }
    }
}
