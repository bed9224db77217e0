/*
 * Returns the localized names for the task statuses Completed, Deffered, InProgress, Notstarted,
 * Reopened and Resumed. Each comes from its own key under "..._ChangeStreamItem_TaskStatus_" in
 * the current LocalizationManager.Culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.ActivityTab.ChangeStreamItem {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class TaskStatusResources {
        
        public static string Completed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_TaskStatus_Completed"+
                        "", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string Deffered {
            get {
                // The key and the property share the spelling "Deffered". A resource entry under
                // any other spelling will not be read by this getter.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_TaskStatus_Deffered" +
                        "", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string InProgress {
            get {
                // "InProgr" + "ess" is one constant key, "_TaskStatus_InProgress".
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_TaskStatus_InProgr"+
                        "ess", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string Notstarted {
            get {
                // Notstarted keeps a lower-case s in both the property and the key
                // "_TaskStatus_Notstarted". References must match that casing.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_TaskStatus_Notstar" +
                        "ted", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string Reopened {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_TaskStatus_Reopened" +
                        "", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// No getter here maps a status value to a string; callers choose which of these properties
        /// to read for a given status.
        /// </summary>
        public static string Resumed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_TaskStatus_Resumed"+
                        "", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
    }
}
