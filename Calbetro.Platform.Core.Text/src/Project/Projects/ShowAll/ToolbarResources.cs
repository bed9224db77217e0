namespace Calbetro.Platform.Core.Text.Dalnono.Project.Projects.ShowAll {
    using System.CodeDom.Compiler;



    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    public class ToolbarResources {
        public static string AddNewProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ShowAll_Toolbar_AddNewProject", LocalizationManager.Culture);

            }
        }
        public static string Print {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ShowAll_Toolbar_Print", LocalizationManager.Culture);

            }
        }
        public static string Search {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ShowAll_Toolbar_Search", LocalizationManager.Culture);

            }
        }
        public static string Tabs {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ShowAll_Toolbar_Tabs", LocalizationManager.Culture);

            }
        }
    }
}
