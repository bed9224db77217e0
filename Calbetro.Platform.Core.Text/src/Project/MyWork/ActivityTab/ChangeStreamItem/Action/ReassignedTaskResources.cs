/*
 * Fetches three localized fragments for a task-reassignment entry from the shared resource
 * manager, each under its own fixed key and the current culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.ActivityTab.ChangeStreamItem.Action
{
    public class ReassignedTaskResources
    {
        /// <summary>
        /// The three keys differ only in their final segment, FirstPart, SecondPart or ThirdPart,
        /// which must match the resource entries exactly.
        /// </summary>
        public static string FirstPart => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_ReassignedTask_FirstPart", LocalizationManager.Culture);
        public static string SecondPart => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_ReassignedTask_SecondPart", LocalizationManager.Culture);
        public static string ThirdPart => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_ReassignedTask_ThirdPart", LocalizationManager.Culture);
    }
}
