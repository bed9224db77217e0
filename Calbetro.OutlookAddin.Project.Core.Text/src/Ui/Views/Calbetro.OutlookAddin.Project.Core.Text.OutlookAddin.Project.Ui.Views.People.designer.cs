namespace Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Views {
    public class PeopleResources {
        
        public static string ActivePeopleTabHeader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_People_ActivePeopleTabHeader", LocalizationManager.Culture);
            }
        }
        
        public static string AllPeopleTabHeader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_People_AllPeopleTabHeader", LocalizationManager.Culture);
            }
        }
        
        public static string AwardsPagination {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_People_AwardsPagination", LocalizationManager.Culture);
            }
        }
        
        public static string GroupBy {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_People_GroupBy", LocalizationManager.Culture);
            }
        }
        
        public static string Labels {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_People_Labels", LocalizationManager.Culture);
            }
        }
        
        public static string SearchNullText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_People_SearchNullText", LocalizationManager.Culture);
            }
        }
    }
}
