/*
 * Returns the single changed-to text for the activity stream description, looked up on each read
 * under the key that ChangedToResources extends with _FirstPart and _SecondPart.
 */
using System.CodeDom.Compiler;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Project.Projects.ActivityTab
{
    public class ActivityStreamDescriptionResources {

        public static string ChangedTo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_ActivityStreamDescription_ChangedTo", LocalizationManager.Culture);
            }
        }
    }
}
