/*
 * Does the same two-part lookup as CreatedResources in this namespace. The keys end in
 * GroupActivityStreamType_FirstPart or _SecondPart, so the two classes never read each other's
 * entries.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.ActivityTab.Group
{
    public class GroupActivityStreamTypeResources
    {
        public static string FirstPart { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Group_GroupActivityStreamType_FirstPart", LocalizationManager.Culture); } }
        public static string SecondPart { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Group_GroupActivityStreamType_SecondPart", LocalizationManager.Culture); } }
    }
}
