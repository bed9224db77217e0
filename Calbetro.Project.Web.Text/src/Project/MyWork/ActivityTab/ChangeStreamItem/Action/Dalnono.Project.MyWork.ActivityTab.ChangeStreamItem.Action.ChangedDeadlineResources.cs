/*
 * Provides the three fragments of the changed-deadline message, looked up one key at a time in the
 * current culture. The keys are "..._Action_ChangedDeadline_" followed by FirstPart, SecondPart or
 * ThirdPart.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.ActivityTab.ChangeStreamItem.Action {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ChangedDeadlineResources {
        
        /// <summary>
        /// These keys are separate from ActionResources.ChangedDeadline, whose key stops at
        /// "_Action_ChangedDeadline". Editing one translation leaves the other untouched.
        /// </summary>
        public static string FirstPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_Changed" +
                        "Deadline_FirstPart", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string SecondPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_Changed" +
                        "Deadline_SecondPart", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string ThirdPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_Changed" +
                        "Deadline_ThirdPart", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
    }
}
