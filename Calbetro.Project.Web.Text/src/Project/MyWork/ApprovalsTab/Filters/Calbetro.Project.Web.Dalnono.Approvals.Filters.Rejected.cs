namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.ApprovalsTab.Filters
{
    /// <summary>
    /// Keys use the namespace path, not the file name, which starts with Dalnono.Approvals.
    /// </summary>
    public class RejectedResources
    {
        public static string Name { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ApprovalsTab_Filters_Rejected_Name", LocalizationManager.Culture); } }
        public static string Tooltip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ApprovalsTab_Filters_Rejected_Tooltip", LocalizationManager.Culture); } }
    }
}
