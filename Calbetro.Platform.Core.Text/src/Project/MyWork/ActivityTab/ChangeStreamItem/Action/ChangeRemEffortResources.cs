/*
 * Supplies three localized text fragments for one change entry in the activity stream. Each
 * fragment is read from LocalizationManager.ResourceManager with LocalizationManager.Culture at
 * the moment the property is accessed.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.ActivityTab.ChangeStreamItem.Action
{
    public class ChangeRemEffortResources
    {
        /// <summary>
        /// Nothing is cached here, so a culture change between reads can yield parts in different
        /// languages.
        /// </summary>
        public static string FirstPart => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_ChangeRemEffort_FirstPart", LocalizationManager.Culture);
        public static string SecondPart => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_ChangeRemEffort_SecondPart", LocalizationManager.Culture);
        public static string ThirdPart => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_ChangeRemEffort_ThirdPart", LocalizationManager.Culture);
    }
}
