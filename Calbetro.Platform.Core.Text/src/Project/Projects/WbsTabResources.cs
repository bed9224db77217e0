namespace Calbetro.Platform.Core.Text.Dalnono.Project.Projects {
    using System.CodeDom.Compiler;



    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    public class WbsTabResources {
        public static string AddTask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_WbsTab_AddTask", LocalizationManager.Culture);

            }
        }
        public static string Assignee {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_WbsTab_Assignee", LocalizationManager.Culture);

            }
        }
        public static string CloseNavigator {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_WbsTab_CloseNavigator", LocalizationManager.Culture);

            }
        }
        public static string EnterTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_WbsTab_EnterTitle", LocalizationManager.Culture);

            }
        }
        public static string Estimate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_WbsTab_Estimate", LocalizationManager.Culture);

            }
        }
        public static string OpenInTasksList {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_WbsTab_OpenInTasksList", LocalizationManager.Culture);

            }
        }
        public static string Props {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_WbsTab_Props", LocalizationManager.Culture);

            }
        }
        public static string Search {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_WbsTab_Search", LocalizationManager.Culture);

            }
        }
    }
}
