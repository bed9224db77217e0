#pragma warning disable 1591

namespace Calbetro.Platform.Web.Text.Dalnono.Project.MyWork.DocumentsTab.Actions {
    
    
    /// <summary>
    ///   Provides access to localized strings.
    /// </summary>
    public  class DeleteResources {
        
        public static string And {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Actions_Delete_And", LocalizationManager.Culture);
            }
        }
        public static string ConfirmOk {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Actions_Delete_ConfirmOk", LocalizationManager.Culture);
            }
        }
        public static string ConfirmText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Actions_Delete_ConfirmText", LocalizationManager.Culture);
            }
        }
        public static string ConfirmTextWithoutLinks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Actions_Delete_ConfirmTextWithoutLinks", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
