/*
 * Supplies localized text for the task status field: five value strings plus the field label and
 * placeholder, seven getters in all. Each getter fetches its entry from
 * LocalizationManager.ResourceManager under LocalizationManager.Culture on every read, so the
 * returned text follows the culture current at that moment.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.TasksTab.TaskForm.Fields {
    public class StatusResources {
        /// <summary>
        /// Another class named StatusResources lives in the TimesheetsTab namespace. Its keys
        /// differ from these by the TasksTab_TaskForm_Fields segment, so the two classes never read
        /// each other's entries.
        /// </summary>
        public static string Active {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Status_Active", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key segment is Compelted, the same as the property name, and the resource entry must
        /// use this exact spelling for the lookup to find it.
        /// </summary>
        public static string Compelted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Status_Compelted", LocalizationManager.Culture);
            }
        }

        public static string Deferred {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Status_Deferred", LocalizationManager.Culture);
            }
        }

        public static string Deleted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Status_Deleted", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Label and Placeholder share the Status_ key prefix with the value strings, so the prefix
        /// alone does not separate field text from status values.
        /// </summary>
        public static string Label {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Status_Label", LocalizationManager.Culture);
            }
        }

        public static string Placeholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Status_Placeholder", LocalizationManager.Culture);
            }
        }

        public static string Requested {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Status_Requested", LocalizationManager.Culture);
            }
        }
    }
}
