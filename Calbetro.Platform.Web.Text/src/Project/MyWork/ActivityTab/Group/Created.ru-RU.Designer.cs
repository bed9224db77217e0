#pragma warning disable 1591

namespace Calbetro.Platform.Web.Text.Dalnono.Project.MyWork.ActivityTab.Group {
    
    
    /// <summary>
    ///   Provides access to localized strings.
    /// </summary>
    public  class CreatedResources {
        
        public static string FirstPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Group_Created_FirstPart", LocalizationManager.Culture);
            }
        }
        public static string SecondPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Group_Created_SecondPart", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
