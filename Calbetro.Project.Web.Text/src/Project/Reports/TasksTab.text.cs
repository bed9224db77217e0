/*
 * Provides two localized tip strings, each looked up by a fixed key in the current culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Reports
{
  public class TasksTabResources
  {
    public static string OverdueTip
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_TasksTab_OverdueTip", LocalizationManager.Culture); }
    } 

    /// <summary>
    /// The key uses an upper-case O, unlike RiskoverdueTip in ProjectsTabResources, and matches
    /// this exact spelling.
    /// </summary>
    public static string RiskOverdueTip
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_TasksTab_RiskOverdueTip", LocalizationManager.Culture); }
    } 

  }
}
