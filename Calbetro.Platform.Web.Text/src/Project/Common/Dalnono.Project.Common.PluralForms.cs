/*
 * Returns localized texts as static properties, each looked up on every read in
 * LocalizationManager.ResourceManager for LocalizationManager.Culture, under a key ending in
 * PluralForms_ and the property name. None of the getters takes a count, so choosing a form for a
 * number is not done here. Each returns the single stored string for its key as is.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Common {
    
    
    public class PluralFormsResources {
        
        public static string Conversation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_PluralForms_Conversation", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Days here and Duration in FormatResources are unrelated keys. The PluralForms_ segment
        /// keeps this entry apart from any Format_ entry.
        /// </summary>
        public static string Days {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_PluralForms_Days", LocalizationManager.Culture);
            }
        }
        
        public static string Document {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_PluralForms_Document", LocalizationManager.Culture);
            }
        }
        
        public static string Hours {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_PluralForms_Hours", LocalizationManager.Culture);
            }
        }
        
        public static string Licenses {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_PluralForms_Licenses", LocalizationManager.Culture);
            }
        }
        
        public static string Subtask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_PluralForms_Subtask", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Subtask2 has its own key ending in PluralForms_Subtask2 and is not derived from Subtask.
        /// Nothing here picks between the two, so callers choose which one to read.
        /// </summary>
        public static string Subtask2 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_PluralForms_Subtask2", LocalizationManager.Culture);
            }
        }
        
        public static string Task {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_PluralForms_Task", LocalizationManager.Culture);
            }
        }
        
        public static string Timesheet {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_PluralForms_Timesheet", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Users reads one entry in exactly the same way as Task or Document. Its name being plural
        /// does not change the lookup.
        /// </summary>
        public static string Users {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_PluralForms_Users", LocalizationManager.Culture);
            }
        }
    }
}
