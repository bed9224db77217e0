/*
 * Returns the localized captions of four timesheet report actions: Clone, Delete, ExportToExcel
 * and Rename. Each is looked up on every read with LocalizationManager.Culture and a key ending in
 * _Actions_ plus the member name.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Reports.TimesheetsTab {
  /// <summary>
  /// Localizable resources for Calbetro.Platform.Web.Text.Dalnono.Project.Reports.TimesheetsTab.Actions.
  /// </summary>
  public class ActionsResources {
    public static string Clone {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_TimesheetsTab_Actions_Clone", LocalizationManager.Culture);
      }
    }
    public static string Delete {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_TimesheetsTab_Actions_Delete", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// This getter reads only the TimesheetsTab_Actions_ExportToExcel entry. It is separate from
    /// ButtonsResources.Export and from every key in ExportResources.
    /// </summary>
    public static string ExportToExcel {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_TimesheetsTab_Actions_ExportToExcel", LocalizationManager.Culture);
      }
    }
    public static string Rename {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_TimesheetsTab_Actions_Rename", LocalizationManager.Culture);
      }
    }
  }
}
