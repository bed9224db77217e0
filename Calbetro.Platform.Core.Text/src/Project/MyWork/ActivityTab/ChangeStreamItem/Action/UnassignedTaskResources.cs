/*
 * Supplies two localized fragments for a task-unassignment entry, fetched from the shared resource
 * manager under LocalizationManager.Culture each time a property is read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.ActivityTab.ChangeStreamItem.Action
{
    /// <summary>
    /// Holds no state of its own.
    /// </summary>
    public class UnassignedTaskResources
    {
        public static string FirstPart => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_UnassignedTask_FirstPart", LocalizationManager.Culture);
        public static string SecondPart => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_UnassignedTask_SecondPart", LocalizationManager.Culture);
    }
}
