/*
 * Returns two localized fragments keyed under GroupActivityStreamType, fetched from the shared
 * resource manager with the current culture whenever a property is read, with no caching or
 * formatting in this class.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.ActivityTab.Group
{
    public class GroupActivityStreamTypeResources
    {
        public static string FirstPart => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_Group_GroupActivityStreamType_FirstPart", LocalizationManager.Culture);
        public static string SecondPart => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_Group_GroupActivityStreamType_SecondPart", LocalizationManager.Culture);
    }
}
