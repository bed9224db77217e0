/*
 * Returns three pieces of the license-count text for the adding-new-licenses view. Each piece is
 * read from resources in the current culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.LicensesTab.AddingNew {
    
    
    public class YouHaveLicNumberResources {
        /// <summary>
        /// FirstPart, SecondPart and ThirdPart are independent lookups. Nothing here joins them or
        /// inserts a number between them, so their order in use is up to the caller.
        /// </summary>
        public static string FirstPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_LicensesTab_AddingNew_YouHaveLicNumber_FirstPart", LocalizationManager.Culture);
            }
        }
        
        public static string SecondPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_LicensesTab_AddingNew_YouHaveLicNumber_SecondPart", LocalizationManager.Culture);
            }
        }
        
        public static string ThirdPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_LicensesTab_AddingNew_YouHaveLicNumber_ThirdPart", LocalizationManager.Culture);
            }
        }
    }
}
