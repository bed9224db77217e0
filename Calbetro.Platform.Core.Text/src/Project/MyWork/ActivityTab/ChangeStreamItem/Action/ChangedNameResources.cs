/*
 * Looks up three localized fragments for a name-change entry, one key per property, through the
 * shared resource manager and culture each time a property is read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.ActivityTab.ChangeStreamItem.Action
{
    public class ChangedNameResources
    {
        /// <summary>
        /// Keys are string literals, so renaming a property leaves its resource key unchanged.
        /// </summary>
        public static string FirstPart => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_ChangedName_FirstPart", LocalizationManager.Culture);
        public static string SecondPart => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_ChangedName_SecondPart", LocalizationManager.Culture);
        public static string ThirdPart => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_ChangedName_ThirdPart", LocalizationManager.Culture);
    }
}
