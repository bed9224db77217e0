namespace Calbetro.Platform.Core.Text.Dalnono.Project.Projects.TasksTab {
    using System.CodeDom.Compiler;



    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    public class ImportFromMsProjectResources {
        public static string CancelButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_TasksTab_ImportFromMsProject_CancelButton", LocalizationManager.Culture);

            }
        }
        public static string ChooseFile {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_TasksTab_ImportFromMsProject_ChooseFile", LocalizationManager.Culture);

            }
        }
        public static string CreateFirstTaskChoiceButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_TasksTab_ImportFromMsProject_CreateFirstTaskChoiceButton", LocalizationManager.Culture);

            }
        }
        public static string Errors {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_TasksTab_ImportFromMsProject_Errors", LocalizationManager.Culture);

            }
        }
        public static string FileInputLabel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_TasksTab_ImportFromMsProject_FileInputLabel", LocalizationManager.Culture);

            }
        }
        public static string ImportButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_TasksTab_ImportFromMsProject_ImportButton", LocalizationManager.Culture);

            }
        }
        public static string ImportChoiceButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_TasksTab_ImportFromMsProject_ImportChoiceButton", LocalizationManager.Culture);

            }
        }
        public static string ImportChoiceText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_TasksTab_ImportFromMsProject_ImportChoiceText", LocalizationManager.Culture);

            }
        }
        public static string ImportLabel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_TasksTab_ImportFromMsProject_ImportLabel", LocalizationManager.Culture);

            }
        }
        public static string NoResourcesText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_TasksTab_ImportFromMsProject_NoResourcesText", LocalizationManager.Culture);

            }
        }
        public static string UnassignedResource {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_TasksTab_ImportFromMsProject_UnassignedResource", LocalizationManager.Culture);

            }
        }
        public static string UserMapLabel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_TasksTab_ImportFromMsProject_UserMapLabel", LocalizationManager.Culture);

            }
        }
    }
}
