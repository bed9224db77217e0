/*
 * Supplies the two items of the activity tab's new-item menu, add award and add post, each fetched
 * from LocalizationManager.ResourceManager with the current culture under a _NewItemMenu_ key.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.ActivityTab {
    public class NewItemMenuResources {
        public static string AddAward {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_NewItemMenu_AddAward", LocalizationManager.Culture);
            }
        }

        public static string AddPost {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_NewItemMenu_AddPost", LocalizationManager.Culture);
            }
        }
    }
}
