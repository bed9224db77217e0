/*
 * Holds the key text and the description of the create-task hotkey, each fetched on every read by
 * a fixed key through LocalizationManager in the current culture.
 */
using System.CodeDom.Compiler;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Project.Projects.TasksTab.Hotkeys
{
    public class CreateTaskResources {

        /// <summary>
        /// Key is an ordinary localized string like the others, so the text it returns can vary by
        /// culture.
        /// </summary>
        public static string Key {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_Hotkeys_CreateTask_Key", LocalizationManager.Culture);
            }
        }
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_Hotkeys_CreateTask_Text", LocalizationManager.Culture);
            }
        }
    }
}
