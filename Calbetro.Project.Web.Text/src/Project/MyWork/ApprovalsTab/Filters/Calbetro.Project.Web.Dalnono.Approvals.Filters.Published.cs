/*
 * Gives the name and tooltip of the Published approvals filter. Each is looked up afresh by key in
 * LocalizationManager's current culture on every access.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.ApprovalsTab.Filters
{
    public class PublishedResources
    {
        public static string Name { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ApprovalsTab_Filters_Published_Name", LocalizationManager.Culture); } }
        public static string Tooltip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ApprovalsTab_Filters_Published_Tooltip", LocalizationManager.Culture); } }
    }
}
