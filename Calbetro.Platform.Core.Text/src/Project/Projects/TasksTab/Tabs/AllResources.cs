namespace Calbetro.Platform.Core.Text.Dalnono.Project.Projects.TasksTab.Tabs {
    using System.CodeDom.Compiler;



    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    public class AllResources {
        public static string Tooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_TasksTab_Tabs_All_Tooltip", LocalizationManager.Culture);

            }
        }
    }
}
