namespace Calbetro.Platform.Core.Text.Dalnono.Project.Projects.TasksTab.Hotkeys {
    using System.CodeDom.Compiler;



    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    public class CreateTaskResources {
        public static string Key {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_TasksTab_Hotkeys_CreateTask_Key", LocalizationManager.Culture);

            }
        }
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_TasksTab_Hotkeys_CreateTask_Text", LocalizationManager.Culture);

            }
        }
    }
}
