/*
 * Gives the texts of the add-new button's menu, one for AddawardMenuItem and one for
 * AdddiscussionMenuItem. Each is looked up by its full key in the current
 * LocalizationManager.Culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.ActivityTab.AddnewButton {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class MenuResources {
        
        public static string AddawardMenuItem {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_Menu_AddawardMenuItem", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string AdddiscussionMenuItem {
            get {
                // The pieces "...AdddiscussionMenuIte" and "m" join into one key ending
                // "_AddnewButton_Menu_AdddiscussionMenuItem". It sits beside the
                // "_Menu_AddawardMenuItem" key of the getter above.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_Menu_AdddiscussionMenuIte" +
                        "m", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
    }
}
