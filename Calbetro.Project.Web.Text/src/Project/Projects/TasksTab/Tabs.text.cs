/*
 * Provides four localized tab labels as static properties, each resolved on every get by a fixed
 * key in the current culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Projects.TasksTab
{
  /// <summary>
  /// This class shares its name with TabsResources under ShowAll.Toolbar. The keys use the
  /// TasksTab_Tabs segment instead, so the two classes never read each other's entries.
  /// </summary>
  public class TabsResources
  {
    public static string Active
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_Tabs_Active", LocalizationManager.Culture); }
    } 

    public static string All
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_Tabs_All", LocalizationManager.Culture); }
    } 

    public static string Completed
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_Tabs_Completed", LocalizationManager.Culture); }
    } 

    public static string Deferred
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_Tabs_Deferred", LocalizationManager.Culture); }
    } 

  }
}
