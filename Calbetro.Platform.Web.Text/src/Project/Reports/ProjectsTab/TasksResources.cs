/*
 * Returns four task-count labels for Reports.ProjectsTab. Each is obtained by calling
 * LocalizationManager.ResourceManager.GetString with a _Tasks_ key and LocalizationManager.Culture
 * on every read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Reports.ProjectsTab {
  /// <summary>
  /// Localizable resources for Calbetro.Platform.Web.Text.Dalnono.Project.Reports.ProjectsTab.Tasks.
  /// </summary>
  public class TasksResources {
    public static string ActiveTasks {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_ProjectsTab_Tasks_ActiveTasks", LocalizationManager.Culture);
      }
    }
    public static string Baseline {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_ProjectsTab_Tasks_Baseline", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// The key repeats the property name letter for letter, ending in _Tasks_ComletedTasks. A
    /// resource entry is only found here if it carries that same spelling.
    /// </summary>
    public static string ComletedTasks {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_ProjectsTab_Tasks_ComletedTasks", LocalizationManager.Culture);
      }
    }
    public static string TotalTasks {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_ProjectsTab_Tasks_TotalTasks", LocalizationManager.Culture);
      }
    }
  }
}
