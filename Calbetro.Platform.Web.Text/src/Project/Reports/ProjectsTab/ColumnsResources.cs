/*
 * Provides eight localized column headers for Reports.ProjectsTab. Each is looked up at read time
 * by a key ending in _Columns_ plus the property name, with LocalizationManager.Culture choosing
 * the language.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Reports.ProjectsTab {
  /// <summary>
  /// Localizable resources for Calbetro.Platform.Web.Text.Dalnono.Project.Reports.ProjectsTab.Columns.
  /// </summary>
  public class ColumnsResources {
    /// <summary>
    /// Every member here has a twin in ExportResources that carries a Column suffix, such as
    /// Deadline and DeadlineColumn. The keys differ, so changing a header here does not change the
    /// exported one.
    /// </summary>
    public static string Deadline {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_ProjectsTab_Columns_Deadline", LocalizationManager.Culture);
      }
    }
    public static string Difference {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_ProjectsTab_Columns_Difference", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// ExpectedEnd also appears in BaselineResources. That key holds _Baseline_ instead of
    /// _Columns_, so the entries are separate.
    /// </summary>
    public static string ExpectedEnd {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_ProjectsTab_Columns_ExpectedEnd", LocalizationManager.Culture);
      }
    }
    public static string Manager {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_ProjectsTab_Columns_Manager", LocalizationManager.Culture);
      }
    }
    public static string Progress {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_ProjectsTab_Columns_Progress", LocalizationManager.Culture);
      }
    }
    public static string Project {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_ProjectsTab_Columns_Project", LocalizationManager.Culture);
      }
    }
    public static string StartDate {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_ProjectsTab_Columns_StartDate", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// Status also names a property of ProjectsTabResources and the StatusResources class. This
    /// getter reads only the _Columns_Status key.
    /// </summary>
    public static string Status {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_ProjectsTab_Columns_Status", LocalizationManager.Culture);
      }
    }
  }
}
