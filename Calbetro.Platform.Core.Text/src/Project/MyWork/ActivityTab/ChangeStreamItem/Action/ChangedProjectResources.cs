/*
 * Exposes three localized fragments for a project-change entry. Every getter performs a fresh
 * lookup with LocalizationManager.Culture, so the returned text follows whatever culture is set at
 * that moment.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.ActivityTab.ChangeStreamItem.Action
{
    public class ChangedProjectResources
    {
        /// <summary>
        /// Callers that keep a returned string keep its old language after a culture switch.
        /// </summary>
        public static string FirstPart => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_ChangedProject_FirstPart", LocalizationManager.Culture);
        public static string SecondPart => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_ChangedProject_SecondPart", LocalizationManager.Culture);
        public static string ThirdPart => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_ChangedProject_ThirdPart", LocalizationManager.Culture);
    }
}
