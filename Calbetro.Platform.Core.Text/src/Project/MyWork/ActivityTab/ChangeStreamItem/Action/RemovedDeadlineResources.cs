/*
 * Returns two localized fragments for a removed-deadline entry, each looked up by fixed key with
 * the current culture on every read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.ActivityTab.ChangeStreamItem.Action
{
    public class RemovedDeadlineResources
    {
        /// <summary>
        /// Only two parts exist here; there is no ThirdPart key.
        /// </summary>
        public static string FirstPart => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_RemovedDeadline_FirstPart", LocalizationManager.Culture);
        public static string SecondPart => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_RemovedDeadline_SecondPart", LocalizationManager.Culture);
    }
}
