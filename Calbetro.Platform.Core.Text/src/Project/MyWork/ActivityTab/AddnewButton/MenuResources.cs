/*
 * Supplies the two menu item texts of the activity tab's add-new button, each read on demand from
 * LocalizationManager.ResourceManager in the current LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.ActivityTab.AddnewButton {
    public class MenuResources {
        /// <summary>
        /// The key is ..._AddnewButton_Menu_AddawardMenuItem: the namespace, Menu and the member
        /// name joined by underscores.
        /// </summary>
        public static string AddawardMenuItem {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_Menu_AddawardMenuItem", LocalizationManager.Culture);
            }
        }

        public static string AdddiscussionMenuItem {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_Menu_AdddiscussionMenuItem", LocalizationManager.Culture);
            }
        }
    }
}
