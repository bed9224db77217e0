/*
 * Holds the two stored parts of the changed-to activity description, each fetched by key through
 * LocalizationManager in the current culture.
 */
using System.CodeDom.Compiler;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Project.Projects.ActivityTab.ActivityStreamDescription
{
    public class ChangedToResources {

        public static string FirstPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_ActivityStreamDescription_ChangedTo_FirstPart", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// SecondPart and FirstPart are separate entries, so each is translated on its own and
        /// neither lookup depends on the other.
        /// </summary>
        public static string SecondPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_ActivityStreamDescription_ChangedTo_SecondPart", LocalizationManager.Culture);
            }
        }
    }
}
