namespace Calbetro.Platform.Core.Text.Dalnono.Project {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class MyWorkResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Activity.
        /// </summary>
        public static string ActivityTab{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Approvals.
        /// </summary>
        public static string ApprovalsTab{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ApprovalsTab", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Description.
        /// </summary>
        public static string Description{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_Description", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Documents.
        /// </summary>
        public static string DocumentsTab{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_DocumentsTab", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        public static string Name{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_Name", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tasks.
        /// </summary>
        public static string TasksTab{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Timesheets.
        /// </summary>
        public static string TimesheetsTab{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TimesheetsTab", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to tooltip text.
        /// </summary>
        public static string Tooltip{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_Tooltip", LocalizationManager.Culture);
            }
        }
    }
}
