/*
 * Supplies the assigned-task stream text as two separate fragments. This class only looks them up;
 * any ordering or joining is left to its callers.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.ActivityTab.ChangeStreamItem.Action {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class AssignedTaskResources {
        
        /// <summary>
        /// This property and its key end in "Firstpart" with a lower-case p, unlike the FirstPart
        /// of the sibling Action classes. Code written against those classes will not compile
        /// against this one.
        /// </summary>
        public static string Firstpart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_AssignedT" +
                        "ask_Firstpart", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string SecondPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_AssignedT" +
                        "ask_SecondPart", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
    }
}
