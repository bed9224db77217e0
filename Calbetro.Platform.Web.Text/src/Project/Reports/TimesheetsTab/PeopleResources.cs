/*
 * Holds the EmptyText string for the timesheet report's People section. It is fetched from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture whenever it is read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Reports.TimesheetsTab {
  /// <summary>
  /// Localizable resources for Calbetro.Platform.Web.Text.Dalnono.Project.Reports.TimesheetsTab.People.
  /// </summary>
  public class PeopleResources {
    public static string EmptyText {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_TimesheetsTab_People_EmptyText", LocalizationManager.Culture);
      }
    }
  }
}
