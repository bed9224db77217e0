/*
 * Maps each kind of subject an activity-stream item can be about (Achievement, Conversation,
 * Document, Task, Timesheet) to a localized display name. There is one key per kind under
 * "..._ChangeStreamItem_SubjectTypeName_", each read in the culture current at call time.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.ActivityTab.ChangeStreamItem {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class SubjectTypeNameResources {
        
        public static string Achievement {
            get {
                // "Achievem" + "ent" folds into "_SubjectTypeName_Achievement". The Conversation
                // and Timesheet getters below split the same way without changing their keys.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_SubjectTypeName_Achievem"+
                        "ent", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string Conversation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_SubjectTypeName_Conver"+
                        "sation", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string Document {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_SubjectTypeName_Document", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string Task {
            get {
                // Task reads "_SubjectTypeName_Task", which is separate from the "_TaskStatus_*"
                // keys in TaskStatusResources. The subject name and the status labels are
                // translated apart.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_SubjectTypeName_Task"+
                        "", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string Timesheet {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_SubjectTypeName_Times"+
                        "heet", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
    }
}
