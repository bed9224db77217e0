namespace Calbetro.Platform.Core.Text.Dalnono.Project.Projects.ShowAll {
    using System;
    using System.CodeDom.Compiler;



    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    public class TableResources {
        public static string Deadline {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ShowAll_Table_Deadline", LocalizationManager.Culture);

            }
        }
        public static string ExpectedEnd {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ShowAll_Table_ExpectedEnd", LocalizationManager.Culture);

            }
        }
        public static string Manager {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ShowAll_Table_Manager", LocalizationManager.Culture);

            }
        }
        public static string Progress {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ShowAll_Table_Progress", LocalizationManager.Culture);

            }
        }
        public static string Project {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ShowAll_Table_Project", LocalizationManager.Culture);

            }
        }
        public static string StartDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ShowAll_Table_StartDate", LocalizationManager.Culture);

            }
        }
        public static string Status {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Projects_ShowAll_Table_Status", LocalizationManager.Culture);

            }
        }
    }
}
