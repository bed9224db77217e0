/*
 * Supplies the parts of the project-updated activity entry through three properties. Each performs
 * a fresh culture-aware lookup by a fixed key.
 */
using System.CodeDom.Compiler;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Project.Projects.ActivityTab.ActivityStreamType
{
    public class ProjectUpdatedResources {

        public static string FirstPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_ActivityStreamType_ProjectUpdated_FirstPart", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Kept under a key of its own ending in _ProjectUpdated_In, so this short text gets a
        /// separate translation rather than being part of FirstPart or SecondPart.
        /// </summary>
        public static string In {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_ActivityStreamType_ProjectUpdated_In", LocalizationManager.Culture);
            }
        }
        
        public static string SecondPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_ActivityStreamType_ProjectUpdated_SecondPart", LocalizationManager.Culture);
            }
        }
    }
}
