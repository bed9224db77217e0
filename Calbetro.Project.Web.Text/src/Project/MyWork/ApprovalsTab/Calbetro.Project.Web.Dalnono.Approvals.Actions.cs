/*
 * Supplies the four approval action labels. Each is a fresh GetString call whose key is built from
 * the namespace path with dots turned to underscores, the class stem Actions, and the property
 * name.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.ApprovalsTab
{
    /// <summary>
    /// A class with the same name exists in the DocumentsTab namespace, so the using directive in
    /// the calling file decides which set of labels a caller gets.
    /// </summary>
    public class ActionsResources
    {
        public static string Approve { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ApprovalsTab_Actions_Approve", LocalizationManager.Culture); } }
        public static string Reject { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ApprovalsTab_Actions_Reject", LocalizationManager.Culture); } }
        public static string Return { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ApprovalsTab_Actions_Return", LocalizationManager.Culture); } }
        public static string Submit { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ApprovalsTab_Actions_Submit", LocalizationManager.Culture); } }
    }
}
