/*
 * Returns three localized fragments for a changed-deadline entry; each getter passes its own fixed
 * key and LocalizationManager.Culture to the shared resource manager on every read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.ActivityTab.ChangeStreamItem.Action
{
    public class ChangedDeadlineResources
    {
        /// <summary>
        /// The parts are independent strings; this class does no joining or formatting of them.
        /// </summary>
        public static string FirstPart => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_ChangedDeadline_FirstPart", LocalizationManager.Culture);
        public static string SecondPart => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_ChangedDeadline_SecondPart", LocalizationManager.Culture);
        public static string ThirdPart => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_ChangedDeadline_ThirdPart", LocalizationManager.Culture);
    }
}
