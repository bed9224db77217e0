/*
 * Supplies the two parts of the assigned-task action text for change stream items, each a static
 * getter that looks up its own key in LocalizationManager.ResourceManager with the current
 * culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.ActivityTab.ChangeStreamItem.Action {
    public class AssignedTaskResources {
        public static string Firstpart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_AssignedTask_Firstpart", LocalizationManager.Culture);
            }
        }

        public static string SecondPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_AssignedTask_SecondPart", LocalizationManager.Culture);
            }
        }
    }
}
