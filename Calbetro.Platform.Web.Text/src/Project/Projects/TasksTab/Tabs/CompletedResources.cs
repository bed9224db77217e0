/*
 * Exposes two localized strings for the Completed view under TasksTab.Tabs. Each is a static
 * property that looks up its own key in LocalizationManager.ResourceManager, using
 * LocalizationManager.Culture at the moment the property is read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Projects.TasksTab.Tabs {
  /// <summary>
  /// Localizable resources for Calbetro.Platform.Web.Text.Dalnono.Project.Projects.TasksTab.Tabs.Completed.
  /// </summary>
  public class CompletedResources {
    public static string Empty {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_Tabs_Completed_Empty", LocalizationManager.Culture);
      }
    }
    public static string Tooltip {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_Tabs_Completed_Tooltip", LocalizationManager.Culture);
      }
    }
  }
}
