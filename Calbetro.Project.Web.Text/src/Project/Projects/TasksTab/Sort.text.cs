/*
 * Gives four localized sort strings as static properties. Every get does its own
 * LocalizationManager lookup with the current culture and holds no state.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Projects.TasksTab
{
  public class SortResources
  {
    public static string ByAssignee
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_Sort_ByAssignee", LocalizationManager.Culture); }
    } 

    public static string ByPriority
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_Sort_ByPriority", LocalizationManager.Culture); }
    } 

    public static string SortTasksBy
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_Sort_SortTasksBy", LocalizationManager.Culture); }
    } 

    /// <summary>
    /// The key ends in Sort_Tooltip and is distinct from the Tooltip keys in the Tabs resource
    /// classes.
    /// </summary>
    public static string Tooltip
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_Sort_Tooltip", LocalizationManager.Culture); }
    } 

  }
}
