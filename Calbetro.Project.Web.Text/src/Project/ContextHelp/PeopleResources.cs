/*
 * Returns three localized strings under ContextHelp_People, looked up on each read in the current
 * culture. The People property repeats the class stem, so its key is ..._People_People.
 */
using Calbetro.Project.Web.Text;

namespace Calbetro.Project.Web.Text.Dalnono.Project.ContextHelp
{
  public class PeopleResources
  {
    public static string OrgChart { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ContextHelp_People_OrgChart", LocalizationManager.Culture); } }
    public static string People { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ContextHelp_People_People", LocalizationManager.Culture); } }
    public static string Workload { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ContextHelp_People_Workload", LocalizationManager.Culture); } }
  }
}
