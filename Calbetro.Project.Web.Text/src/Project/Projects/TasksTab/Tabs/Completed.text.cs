/*
 * Holds the localized Empty and Tooltip strings, each fetched separately in the current culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Projects.TasksTab.Tabs
{
  public class CompletedResources
  {
    /// <summary>
    /// The Completed_ segment keeps this key apart from the Active and Deferred Empty keys.
    /// </summary>
    public static string Empty
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_Tabs_Completed_Empty", LocalizationManager.Culture); }
    } 

    public static string Tooltip
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_Tabs_Completed_Tooltip", LocalizationManager.Culture); }
    } 

  }
}
