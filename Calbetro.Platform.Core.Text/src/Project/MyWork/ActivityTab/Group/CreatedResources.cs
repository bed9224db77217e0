/*
 * Supplies two localized fragments for a group-creation activity entry. Its keys include the Group
 * segment, so they stay separate from the document-creation keys even though the class names
 * match.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.ActivityTab.Group
{
    public class CreatedResources
    {
        public static string FirstPart => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_Group_Created_FirstPart", LocalizationManager.Culture);
        public static string SecondPart => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_Group_Created_SecondPart", LocalizationManager.Culture);
    }
}
