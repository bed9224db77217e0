/*
 * Supplies seven localized texts for the timesheet report grid settings: a title, a description, a
 * no-selection message and four category names. Each static property calls
 * LocalizationManager.ResourceManager.GetString with its own _GridSettings_ key and
 * LocalizationManager.Culture when it is read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Reports.TimesheetsTab {
  /// <summary>
  /// Localizable resources for Calbetro.Platform.Web.Text.Dalnono.Project.Reports.TimesheetsTab.GridSettings.
  /// </summary>
  public class GridSettingsResources {
    public static string Description {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_TimesheetsTab_GridSettings_Description", LocalizationManager.Culture);
      }
    }
    public static string NoSelected {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_TimesheetsTab_GridSettings_NoSelected", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// People and Projects also exist on TimesheetsTabResources. The _GridSettings_ segment keeps
    /// these keys distinct, so the two sets of texts can differ.
    /// </summary>
    public static string People {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_TimesheetsTab_GridSettings_People", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// Pools reads ..._GridSettings_Pools, which is a different key from
    /// TimesheetsTabResources.ResourcePools and its ..._TimesheetsTab_ResourcePools key.
    /// </summary>
    public static string Pools {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_TimesheetsTab_GridSettings_Pools", LocalizationManager.Culture);
      }
    }
    public static string Projects {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_TimesheetsTab_GridSettings_Projects", LocalizationManager.Culture);
      }
    }
    public static string Tasks {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_TimesheetsTab_GridSettings_Tasks", LocalizationManager.Culture);
      }
    }
    public static string Title {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_TimesheetsTab_GridSettings_Title", LocalizationManager.Culture);
      }
    }
  }
}
