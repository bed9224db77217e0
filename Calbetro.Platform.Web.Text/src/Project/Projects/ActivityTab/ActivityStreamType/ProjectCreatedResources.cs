/*
 * Gives the first and second stored parts of the project-created activity entry, each resolved
 * through LocalizationManager.ResourceManager with LocalizationManager.Culture when read.
 */
using System.CodeDom.Compiler;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Project.Projects.ActivityTab.ActivityStreamType
{
    public class ProjectCreatedResources {

        public static string FirstPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_ActivityStreamType_ProjectCreated_FirstPart", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This key differs from ProjectUpdatedResources.SecondPart only in the ProjectCreated
        /// segment, which keeps the two texts apart.
        /// </summary>
        public static string SecondPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_ActivityStreamType_ProjectCreated_SecondPart", LocalizationManager.Culture);
            }
        }
    }
}
