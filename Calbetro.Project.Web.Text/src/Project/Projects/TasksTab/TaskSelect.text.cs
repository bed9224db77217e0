/*
 * Returns one localized string, looked up by its literal key in the current
 * LocalizationManager.Culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Projects.TasksTab
{
  public class TaskSelectResources
  {
    public static string AddText
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_TaskSelect_AddText", LocalizationManager.Culture); }
    } 

  }
}
