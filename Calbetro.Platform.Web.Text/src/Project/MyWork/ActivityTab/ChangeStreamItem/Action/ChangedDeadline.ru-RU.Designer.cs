#pragma warning disable 1591

namespace Calbetro.Platform.Web.Text.Dalnono.Project.MyWork.ActivityTab.ChangeStreamItem.Action {
    
    
    /// <summary>
    ///   Provides access to localized strings.
    /// </summary>
    public  class ChangedDeadlineResources {
        
        public static string FirstPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_ChangedDeadline_FirstPart", LocalizationManager.Culture);
            }
        }
        public static string SecondPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_ChangedDeadline_SecondPart", LocalizationManager.Culture);
            }
        }
        public static string ThirdPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_ChangedDeadline_ThirdPart", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
