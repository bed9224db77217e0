/*
 * Provides the three fragments for a changed-parent stream item. Each getter performs its own
 * GetString call under "..._Action_ChangedParent_" and keeps no result between calls.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.ActivityTab.ChangeStreamItem.Action {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ChangedParentResources {
        
        public static string FirstPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_Changed" +
                        "Parent_FirstPart", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string SecondPart {
            get {
                // The culture is passed on every call rather than stored. Reading SecondPart
                // before and after a change to LocalizationManager.Culture can give text in two
                // different languages.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_Changed" +
                        "Parent_SecondPart", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string ThirdPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_Changed" +
                        "Parent_ThirdPart", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
    }
}
