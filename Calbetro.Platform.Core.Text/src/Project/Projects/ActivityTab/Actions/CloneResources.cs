namespace Calbetro.Platform.Core.Text.Dalnono.Project.Projects.ActivityTab.Actions {
    using System.CodeDom.Compiler;



    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    public class CloneResources {
        public static string ConfirmText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_Actions_Clone_ConfirmText", LocalizationManager.Culture);

            }
        }
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_Actions_Clone_Description", LocalizationManager.Culture);

            }
        }
        public static string IncludeOptions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_Actions_Clone_IncludeOptions", LocalizationManager.Culture);

            }
        }
        public static string NewProjectNameTemplate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_Actions_Clone_NewProjectNameTemplate", LocalizationManager.Culture);

            }
        }
        public static string OperationInProgress {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_Actions_Clone_OperationInProgress", LocalizationManager.Culture);

            }
        }
        public static string StartDateField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_Actions_Clone_StartDateField", LocalizationManager.Culture);

            }
        }
        public static string Yes {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ActivityTab_Actions_Clone_Yes", LocalizationManager.Culture);

            }
        }
    }
}
