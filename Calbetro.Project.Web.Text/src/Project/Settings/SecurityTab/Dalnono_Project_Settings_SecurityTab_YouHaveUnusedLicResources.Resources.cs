/*
 * Returns the two parts of the unused-license text on the security tab. Each part is a separate
 * lookup in the current culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.SecurityTab {
    
    
    public class YouHaveUnusedLicResources {
        /// <summary>
        /// Nothing here joins FirstPart and SecondPart or adds a value between them.
        /// </summary>
        public static string FirstPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_SecurityTab_YouHaveUnusedLic_FirstPart", LocalizationManager.Culture);
            }
        }
        
        public static string SecondPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_SecurityTab_YouHaveUnusedLic_SecondPart", LocalizationManager.Culture);
            }
        }
    }
}
