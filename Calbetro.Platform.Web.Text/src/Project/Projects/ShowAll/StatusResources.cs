/*
 * Gives the active and archived status labels of the show-all list, each resolved by a fixed key
 * through LocalizationManager with the current culture.
 */
using System.CodeDom.Compiler;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Project.Projects.ShowAll
{
    public class StatusResources {

        /// <summary>
        /// Shares its class name with the StatusResources of the tasks tab. The ShowAll segment in
        /// the key keeps these strings separate from the task statuses.
        /// </summary>
        public static string Active {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ShowAll_Status_Active", LocalizationManager.Culture);
            }
        }
        
        public static string Archived {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ShowAll_Status_Archived", LocalizationManager.Culture);
            }
        }
    }
}
