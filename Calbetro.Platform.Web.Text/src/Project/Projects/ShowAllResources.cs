/*
 * Provides localized strings for the project list view. Each property fetches one fixed key from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture when read. Keys are the
 * namespace with underscores, then _ShowAll, then the property name; for example,
 * ..._Project_Projects_ShowAll_CreateProject.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Projects {
    using System.Resources;

    
    public class ShowAllResources {
        
        public static string CreateProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ShowAll_CreateProject", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// EmptyList, NoProjectsToShow and NotMemberOfAnyProject are three separate keys. The
        /// getters choose no case themselves, so the caller decides which text applies.
        /// </summary>
        public static string EmptyList {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ShowAll_EmptyList", LocalizationManager.Culture);
            }
        }

        public static string NoProjectsToShow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ShowAll_NoProjectsToShow", LocalizationManager.Culture);
            }
        }

        public static string NotMemberOfAnyProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ShowAll_NotMemberOfAnyProject", LocalizationManager.Culture);
            }
        }

        public static string Status {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ShowAll_Status", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Table and Toolbar are plain string entries fetched the same way as the rest. Nothing in
        /// this class returns structured data.
        /// </summary>
        public static string Table {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ShowAll_Table", LocalizationManager.Culture);
            }
        }

        public static string Toolbar {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ShowAll_Toolbar", LocalizationManager.Culture);
            }
        }
    }
}
