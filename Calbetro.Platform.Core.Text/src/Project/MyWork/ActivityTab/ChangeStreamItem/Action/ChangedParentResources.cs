/*
 * Provides three localized fragments for a parent-change entry, fetched by fixed key from the
 * shared resource manager under the current culture on each access.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.ActivityTab.ChangeStreamItem.Action
{
    public class ChangedParentResources
    {
        /// <summary>
        /// A key missing from the resource files surfaces only at read time, never at compile time.
        /// </summary>
        public static string FirstPart => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_ChangedParent_FirstPart", LocalizationManager.Culture);
        public static string SecondPart => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_ChangedParent_SecondPart", LocalizationManager.Culture);
        public static string ThirdPart => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_ChangedParent_ThirdPart", LocalizationManager.Culture);
    }
}
