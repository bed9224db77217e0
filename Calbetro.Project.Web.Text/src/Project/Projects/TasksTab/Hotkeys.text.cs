/*
 * Holds one localized string, looked up by a fixed key in the current LocalizationManager.Culture
 * on each read.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Projects.TasksTab
{
  public class HotkeysResources
  {
    public static string CreateTask
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_Hotkeys_CreateTask", LocalizationManager.Culture); }
    } 

  }
}
