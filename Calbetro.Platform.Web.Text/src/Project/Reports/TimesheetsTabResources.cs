/*
 * Collects twenty localized texts for Reports.TimesheetsTab: command captions, progress and
 * empty-state messages, default report names and section headings. Every property runs
 * LocalizationManager.ResourceManager.GetString with a key made of the _TimesheetsTab_ prefix and
 * its own name, passing LocalizationManager.Culture as it stands at that moment. Nothing is
 * stored, so a caller that needs the text in a later culture must read the property again rather
 * than keep the earlier string. Some members share a segment name with classes under
 * Reports.TimesheetsTab but read their own shorter keys.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Reports {
  /// <summary>
  /// Localizable resources for Calbetro.Platform.Web.Text.Dalnono.Project.Reports.TimesheetsTab.
  /// </summary>
  public class TimesheetsTabResources {
    /// <summary>
    /// Actions reads the _TimesheetsTab_Actions key itself. The individual action captions come
    /// from ActionsResources, whose keys extend this one by one segment.
    /// </summary>
    public static string Actions {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_TimesheetsTab_Actions", LocalizationManager.Culture);
      }
    }
    public static string AddReport {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_TimesheetsTab_AddReport", LocalizationManager.Culture);
      }
    }
    public static string All {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_TimesheetsTab_All", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// This getter applies no string formatting. It returns the stored text exactly as GetString
    /// gives it, and the same holds for DefaultNewReportName.
    /// </summary>
    public static string ClonedReportName {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_TimesheetsTab_ClonedReportName", LocalizationManager.Culture);
      }
    }
    public static string DefaultNewReportName {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_TimesheetsTab_DefaultNewReportName", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// Empty shares its member name with CompletedResources and DeferredResources. Its key sits
    /// under Reports_TimesheetsTab, so the three texts are independent.
    /// </summary>
    public static string Empty {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_TimesheetsTab_Empty", LocalizationManager.Culture);
      }
    }
    public static string Execute {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_TimesheetsTab_Execute", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// GridSettings returns one string from the _TimesheetsTab_GridSettings key. The seven settings
    /// texts are read through GridSettingsResources instead.
    /// </summary>
    public static string GridSettings {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_TimesheetsTab_GridSettings", LocalizationManager.Culture);
      }
    }
    public static string NewReportNoData {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_TimesheetsTab_NewReportNoData", LocalizationManager.Culture);
      }
    }
    public static string NoDisplaySettingsChanged {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_TimesheetsTab_NoDisplaySettingsChanged", LocalizationManager.Culture);
      }
    }
    public static string OnlyApprovedTime {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_TimesheetsTab_OnlyApprovedTime", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// People, Projects and ResourcePools read ..._TimesheetsTab_People and its siblings. The
    /// matching EmptyText strings live in PeopleResources, ProjectsResources and
    /// ResourcePoolsResources under longer keys.
    /// </summary>
    public static string People {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_TimesheetsTab_People", LocalizationManager.Culture);
      }
    }
    public static string Processing {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_TimesheetsTab_Processing", LocalizationManager.Culture);
      }
    }
    public static string ProjectNotSet {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_TimesheetsTab_ProjectNotSet", LocalizationManager.Culture);
      }
    }
    public static string Projects {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_TimesheetsTab_Projects", LocalizationManager.Culture);
      }
    }
    public static string ResourcePools {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_TimesheetsTab_ResourcePools", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// Save and Saving are separate keys, as are Execute and Processing. Either text in each pair
    /// can be edited without touching the other.
    /// </summary>
    public static string Save {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_TimesheetsTab_Save", LocalizationManager.Culture);
      }
    }
    public static string Saving {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_TimesheetsTab_Saving", LocalizationManager.Culture);
      }
    }
    public static string ShowDays {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_TimesheetsTab_ShowDays", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// Timeframe is the last of the twenty getters. A new one repeats the same pattern with its
    /// full key written out as a literal.
    /// </summary>
    public static string Timeframe {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_TimesheetsTab_Timeframe", LocalizationManager.Culture);
      }
    }
  }
}
