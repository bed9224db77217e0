/*
 * Provides the Key and Text strings as two separate localized lookups.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Projects.TasksTab.Hotkeys
{
  public class CreateTaskResources
  {
    /// <summary>
    /// The key goes through localization too, so it can differ by culture just as Text can.
    /// </summary>
    public static string Key
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_Hotkeys_CreateTask_Key", LocalizationManager.Culture); }
    } 

    public static string Text
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_Hotkeys_CreateTask_Text", LocalizationManager.Culture); }
    } 

  }
}
