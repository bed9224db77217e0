/*
 * Returns the two localized parts of the Created group text. Each part is fetched by its own
 * literal key under the current LocalizationManager.Culture, and nothing here joins them.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.ActivityTab.Group
{
    public class CreatedResources
    {
        public static string FirstPart { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Group_Created_FirstPart", LocalizationManager.Culture); } }
        public static string SecondPart { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Group_Created_SecondPart", LocalizationManager.Culture); } }
    }
}
