/*
 * Returns the two fragments of the unassigned-task message, each from its own key under
 * "..._Action_UnassignedTask_" and resolved at call time.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.ActivityTab.ChangeStreamItem.Action {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class UnassignedTaskResources {
        
        public static string FirstPart {
            get {
                // "...Action_Unass" + "ignedTask_FirstPart" folds into
                // "..._Action_UnassignedTask_FirstPart". It pairs with the "_SecondPart" key read
                // below.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_Unass" +
                        "ignedTask_FirstPart", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string SecondPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_Unass" +
                        "ignedTask_SecondPart", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
    }
}
