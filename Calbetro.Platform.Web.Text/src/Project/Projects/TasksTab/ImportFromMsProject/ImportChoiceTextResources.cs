/*
 * Holds two pieces of the import choice wording, each read on every access by a fixed key in the
 * current culture.
 */
using System.CodeDom.Compiler;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Project.Projects.TasksTab.ImportFromMsProject
{
    public class ImportChoiceTextResources {

        public static string FromMsProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_ImportFromMsProject_ImportChoiceText_FromMsProject", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Kept under the key ending in _ImportChoiceText_Or, the ImportChoiceText stem plus one
        /// segment, so it is translated apart from FromMsProject.
        /// </summary>
        public static string Or {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_ImportFromMsProject_ImportChoiceText_Or", LocalizationManager.Culture);
            }
        }
    }
}
