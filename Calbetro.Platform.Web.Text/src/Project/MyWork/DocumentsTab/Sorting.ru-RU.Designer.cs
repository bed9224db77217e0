#pragma warning disable 1591

namespace Calbetro.Platform.Web.Text.Dalnono.Project.MyWork.DocumentsTab {
    
    
    /// <summary>
    ///   Provides access to localized strings.
    /// </summary>
    public  class SortingResources {
        
        public static string CreationDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Sorting_CreationDate", LocalizationManager.Culture);
            }
        }
        public static string LastReadDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Sorting_LastReadDate", LocalizationManager.Culture);
            }
        }
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Sorting_Name", LocalizationManager.Culture);
            }
        }
        public static string SortDocsBy {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Sorting_SortDocsBy", LocalizationManager.Culture);
            }
        }
        public static string Type {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Sorting_Type", LocalizationManager.Culture);
            }
        }
        public static string Update {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Sorting_Update", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
