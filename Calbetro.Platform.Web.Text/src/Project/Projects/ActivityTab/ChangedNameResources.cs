/*
 * Holds three stored parts of the changed-name activity text, each looked up on read by key under
 * LocalizationManager.Culture.
 */
using System.CodeDom.Compiler;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Project.Projects.ActivityTab
{
    public class ChangedNameResources {

        /// <summary>
        /// ChangedToResources sits one namespace lower and its keys include an
        /// ActivityStreamDescription segment. These keys have none and end directly in
        /// _ActivityTab_ChangedName_FirstPart and so on.
        /// </summary>
        public static string FirstPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_ChangedName_FirstPart", LocalizationManager.Culture);
            }
        }
        
        public static string SecondPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_ChangedName_SecondPart", LocalizationManager.Culture);
            }
        }
        
        public static string ThirdPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_ChangedName_ThirdPart", LocalizationManager.Culture);
            }
        }
    }
}
