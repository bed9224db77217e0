namespace Calbetro.Platform.Core.Text.Dalnono.Project.Projects.TasksTab {
    using System.CodeDom.Compiler;



    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    public class HotkeysResources {
        public static string CreateTask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_TasksTab_Hotkeys_CreateTask", LocalizationManager.Culture);

            }
        }
    }
}
