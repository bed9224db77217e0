/*
 * Returns two localized fragments, FirstPart and SecondPart, each through a GetString lookup on
 * the shared LocalizationManager using its current Culture.
 */
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.ActiveDirectoryTab {
    public class SearchByResources {
        
        public static string FirstPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_SearchBy_FirstPart", LocalizationManager.Culture);
            }
        }
        
        public static string SecondPart {
            get {
                // Neither property takes arguments, so joining the two parts into one text is left
                // to the caller.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_SearchBy_SecondPart", LocalizationManager.Culture);
            }
        }
    }
}
