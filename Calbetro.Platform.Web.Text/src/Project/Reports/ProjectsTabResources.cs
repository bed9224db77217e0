/*
 * Collects the top-level localized texts of Reports.ProjectsTab as sixteen static properties. Each
 * calls LocalizationManager.ResourceManager.GetString with LocalizationManager.Culture and a key
 * ending in _ProjectsTab_ plus the property name. Several members share names with the classes in
 * Reports.ProjectsTab, but their keys stop one segment earlier. They therefore read their own
 * single entries rather than anything those classes return.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Reports {
  /// <summary>
  /// Localizable resources for Calbetro.Platform.Web.Text.Dalnono.Project.Reports.ProjectsTab.
  /// </summary>
  public class ProjectsTabResources {
    /// <summary>
    /// This key is ..._ProjectsTab_Baseline, while BaselineResources.Date reads
    /// ..._ProjectsTab_Baseline_Date. The keys are distinct, and this getter returns one string
    /// rather than the group.
    /// </summary>
    public static string Baseline {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_ProjectsTab_Baseline", LocalizationManager.Culture);
      }
    }
    public static string Buttons {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_ProjectsTab_Buttons", LocalizationManager.Culture);
      }
    }
    public static string Columns {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_ProjectsTab_Columns", LocalizationManager.Culture);
      }
    }
    public static string Efforts {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_ProjectsTab_Efforts", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// ExcelSheetNames yields one string from its own key. The actual sheet names are read through
    /// ExcelSheetNamesResources.
    /// </summary>
    public static string ExcelSheetNames {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_ProjectsTab_ExcelSheetNames", LocalizationManager.Culture);
      }
    }
    public static string Filter {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_ProjectsTab_Filter", LocalizationManager.Culture);
      }
    }
    public static string GraphTab {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_ProjectsTab_GraphTab", LocalizationManager.Culture);
      }
    }
    public static string Hours {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_ProjectsTab_Hours", LocalizationManager.Culture);
      }
    }
    public static string LoadingMsg {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_ProjectsTab_LoadingMsg", LocalizationManager.Culture);
      }
    }
    public static string NoProjectsMsg {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_ProjectsTab_NoProjectsMsg", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// OverdueTip and RiskoverdueTip have counterparts in TasksTabResources, spelled there as
    /// OverdueTip and RiskOverdueTip. These keys carry ProjectsTab instead of TasksTab, so each
    /// tab's tooltip text is kept apart.
    /// </summary>
    public static string OverdueTip {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_ProjectsTab_OverdueTip", LocalizationManager.Culture);
      }
    }
    public static string RiskoverdueTip {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_ProjectsTab_RiskoverdueTip", LocalizationManager.Culture);
      }
    }
    public static string Status {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_ProjectsTab_Status", LocalizationManager.Culture);
      }
    }
    public static string TaskCount {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_ProjectsTab_TaskCount", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// Like Status and Columns, Tasks reuses a nested class's segment name but resolves only the
    /// _ProjectsTab_Tasks entry.
    /// </summary>
    public static string Tasks {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_ProjectsTab_Tasks", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// Today returns only the stored text, looked up with the culture current at the read. The
    /// getter does no date formatting.
    /// </summary>
    public static string Today {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_ProjectsTab_Today", LocalizationManager.Culture);
      }
    }
  }
}
