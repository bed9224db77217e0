#pragma warning disable 1591

namespace Calbetro.Platform.Web.Text.Dalnono.Project.MyWork.ActivityTab.Document {
    
    
    /// <summary>
    ///   Provides access to localized strings.
    /// </summary>
    public  class CreatedResources {
        
        public static string FirstPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Document_Created_FirstPart", LocalizationManager.Culture);
            }
        }
        public static string SecondPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Document_Created_SecondPart", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
