/*
 * Gives the Unread activity filter its name and tooltip. Each getter looks its string up by key
 * under LocalizationManager.Culture on every read, and nothing is cached.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.ActivityTab.Filters
{
    public class UnreadResources
    {
        public static string Name { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Filters_Unread_Name", LocalizationManager.Culture); } }
        public static string Tooltip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Filters_Unread_Tooltip", LocalizationManager.Culture); } }
    }
}
