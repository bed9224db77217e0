namespace Calbetro.Platform.Core.Text.Dalnono.Project.Projects.ShowAll.Toolbar {
    using System.CodeDom.Compiler;



    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    public class TabsResources {
        public static string Active {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ShowAll_Toolbar_Tabs_Active", LocalizationManager.Culture);

            }
        }
        public static string AllProjects {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ShowAll_Toolbar_Tabs_AllProjects", LocalizationManager.Culture);

            }
        }
        public static string Archivedprojects {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ShowAll_Toolbar_Tabs_Archivedprojects", LocalizationManager.Culture);

            }
        }
        public static string ImManager {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ShowAll_Toolbar_Tabs_ImManager", LocalizationManager.Culture);

            }
        }
    }
}
