namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.TasksTab.Sorting {
    /// <summary>
    ///   Strongly-typed resource class for resource lookups.
    /// </summary>
    public class DeadlineResources {
        /// <summary>
        ///   Returns the formatted resource string for resource name Later.
        /// </summary>
        public static string Later {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_Sorting_Deadline_Later", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Returns the formatted resource string for resource name NotSet.
        /// </summary>
        public static string NotSet {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_Sorting_Deadline_NotSet", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Returns the formatted resource string for resource name ThisMonth.
        /// </summary>
        public static string ThisMonth {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_Sorting_Deadline_ThisMonth", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Returns the formatted resource string for resource name ThisWeek.
        /// </summary>
        public static string ThisWeek {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_Sorting_Deadline_ThisWeek", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Returns the formatted resource string for resource name Today.
        /// </summary>
        public static string Today {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_Sorting_Deadline_Today", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Returns the formatted resource string for resource name Tomorrow.
        /// </summary>
        public static string Tomorrow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TasksTab_Sorting_Deadline_Tomorrow", LocalizationManager.Culture);
            }
        }
    }
}
