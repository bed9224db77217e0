/*
 * Exposes the EmptyText of the timesheet report's ResourcePools section. It is resolved from
 * LocalizationManager.ResourceManager under LocalizationManager.Culture on every access.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Reports.TimesheetsTab {
  /// <summary>
  /// Localizable resources for Calbetro.Platform.Web.Text.Dalnono.Project.Reports.TimesheetsTab.ResourcePools.
  /// </summary>
  public class ResourcePoolsResources {
    public static string EmptyText {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_TimesheetsTab_ResourcePools_EmptyText", LocalizationManager.Culture);
      }
    }
  }
}
