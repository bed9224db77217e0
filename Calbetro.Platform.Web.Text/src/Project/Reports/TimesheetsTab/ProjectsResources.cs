/*
 * Returns the EmptyText for the timesheet report's Projects section. Each access performs a
 * GetString lookup with LocalizationManager.Culture and this class's key.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Reports.TimesheetsTab {
  /// <summary>
  /// Localizable resources for Calbetro.Platform.Web.Text.Dalnono.Project.Reports.TimesheetsTab.Projects.
  /// </summary>
  public class ProjectsResources {
    public static string EmptyText {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_TimesheetsTab_Projects_EmptyText", LocalizationManager.Culture);
      }
    }
  }
}
