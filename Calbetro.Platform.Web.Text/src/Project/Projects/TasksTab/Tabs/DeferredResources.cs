/*
 * Serves the Empty and Tooltip texts of the Deferred view. Neither value is cached, so every
 * property read repeats the GetString lookup with whatever LocalizationManager.Culture holds at
 * that time.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Projects.TasksTab.Tabs {
  /// <summary>
  /// Localizable resources for Calbetro.Platform.Web.Text.Dalnono.Project.Projects.TasksTab.Tabs.Deferred.
  /// </summary>
  public class DeferredResources {
    public static string Empty {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_Tabs_Deferred_Empty", LocalizationManager.Culture);
      }
    }
    public static string Tooltip {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_Tabs_Deferred_Tooltip", LocalizationManager.Culture);
      }
    }
  }
}
