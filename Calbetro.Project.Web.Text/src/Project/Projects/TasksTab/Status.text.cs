/*
 * Exposes three localized status labels, each fetched on every get by a literal key and
 * LocalizationManager.Culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Projects.TasksTab
{
  /// <summary>
  /// This class has the same name as StatusResources in the ShowAll namespace; the namespace in use
  /// decides which one a reference resolves to, and their keys differ.
  /// </summary>
  public class StatusResources
  {
    public static string Active
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_Status_Active", LocalizationManager.Culture); }
    } 

    public static string Completed
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_Status_Completed", LocalizationManager.Culture); }
    } 

    public static string Deferred
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_Status_Deferred", LocalizationManager.Culture); }
    } 

  }
}
