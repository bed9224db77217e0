/*
 * Supplies the two fragments for a removed-deadline item, FirstPart and SecondPart, read from keys
 * under "..._Action_RemovedDeadline_" in the current culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.ActivityTab.ChangeStreamItem.Action {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class RemovedDeadlineResources {
        
        public static string FirstPart {
            get {
                // This class has no ThirdPart, unlike ChangedDeadlineResources, so only two keys
                // exist for this message here.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_Remov" +
                        "edDeadline_FirstPart", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string SecondPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_Remov" +
                        "edDeadline_SecondPart", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
    }
}
