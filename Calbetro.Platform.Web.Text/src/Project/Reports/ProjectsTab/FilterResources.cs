/*
 * Provides the AllProjects and OnlyMyProjects filter captions for Reports.ProjectsTab. Each is a
 * static property that calls GetString on LocalizationManager.ResourceManager with its own key and
 * LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Reports.ProjectsTab {
  /// <summary>
  /// Localizable resources for Calbetro.Platform.Web.Text.Dalnono.Project.Reports.ProjectsTab.Filter.
  /// </summary>
  public class FilterResources {
    public static string AllProjects {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_ProjectsTab_Filter_AllProjects", LocalizationManager.Culture);
      }
    }
    public static string OnlyMyProjects {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_ProjectsTab_Filter_OnlyMyProjects", LocalizationManager.Culture);
      }
    }
  }
}
