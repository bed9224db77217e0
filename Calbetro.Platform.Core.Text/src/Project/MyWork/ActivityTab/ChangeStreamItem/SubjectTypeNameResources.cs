/*
 * Supplies the display names of the subject types that change stream items can refer to, one
 * static getter per type. Every getter passes its fixed key and the current
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString, so names follow
 * the active culture at each read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.ActivityTab.ChangeStreamItem {
    public class SubjectTypeNameResources {
        public static string Achievement {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_SubjectTypeName_Achievement", LocalizationManager.Culture);
            }
        }

        public static string Conversation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_SubjectTypeName_Conversation", LocalizationManager.Culture);
            }
        }

        public static string Document {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_SubjectTypeName_Document", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Task and the other members each read a key that ends in _SubjectTypeName_ plus the
        /// member name, for example ..._ChangeStreamItem_SubjectTypeName_Task.
        /// </summary>
        public static string Task {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_SubjectTypeName_Task", LocalizationManager.Culture);
            }
        }

        public static string Timesheet {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_SubjectTypeName_Timesheet", LocalizationManager.Culture);
            }
        }
    }
}
