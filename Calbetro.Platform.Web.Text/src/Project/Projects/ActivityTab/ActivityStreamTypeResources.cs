/*
 * Names the two activity stream types, each read through LocalizationManager with the current
 * culture. Their keys are the stems that ProjectCreatedResources and ProjectUpdatedResources
 * extend with part names such as _FirstPart.
 */
using System.CodeDom.Compiler;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Project.Projects.ActivityTab
{
    public class ActivityStreamTypeResources {

        public static string ProjectCreated {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_ActivityStreamType_ProjectCreated", LocalizationManager.Culture);
            }
        }
        
        public static string ProjectUpdated {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_ActivityStreamType_ProjectUpdated", LocalizationManager.Culture);
            }
        }
    }
}
