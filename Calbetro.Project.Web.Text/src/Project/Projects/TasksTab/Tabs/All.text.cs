/*
 * Returns one localized tooltip, resolved by its fixed key in LocalizationManager.Culture on each
 * read.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Projects.TasksTab.Tabs
{
  public class AllResources
  {
    public static string Tooltip
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_Tabs_All_Tooltip", LocalizationManager.Culture); }
    } 

  }
}
