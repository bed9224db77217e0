/*
 * Gathers the localized texts of Reports.Export as twenty static properties, named with Column,
 * Axis, Title or Label suffixes. Each getter passes a key to
 * LocalizationManager.ResourceManager.GetString, together with LocalizationManager.Culture read at
 * call time. The key is Calbetro_Platform_Web_Text_Dalnono_Project_Reports_Export_ followed by the
 * property name. Nothing is cached, so a culture switch shows on the next read, while text a
 * caller has already kept stays in the earlier language.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Reports {
  /// <summary>
  /// Localizable resources for Calbetro.Platform.Web.Text.Dalnono.Project.Reports.Export.
  /// </summary>
  public class ExportResources {
    /// <summary>
    /// The Label suffix is part of the key too. This reads ..._Export_ActiveTasksLabel, not the
    /// ActiveTasks entries of TasksResources or BaselineResources, so all of them can hold
    /// different text.
    /// </summary>
    public static string ActiveTasksLabel {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_Export_ActiveTasksLabel", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// This is the only member here without a Column, Axis, Title or Label suffix. Its key is still
    /// just the property name appended to the Export prefix.
    /// </summary>
    public static string BaselineRemainingEffort {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_Export_BaselineRemainingEffort", LocalizationManager.Culture);
      }
    }
    public static string CompletedTasksLabel {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_Export_CompletedTasksLabel", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// Each of the eight Column entries has a counterpart without the suffix in ColumnsResources,
    /// for example DeadlineColumn and Deadline. Their keys differ, so editing one resource leaves
    /// the other unchanged.
    /// </summary>
    public static string DeadlineColumn {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_Export_DeadlineColumn", LocalizationManager.Culture);
      }
    }
    public static string DifferenceColumn {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_Export_DifferenceColumn", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// EffortAxis and NumOfTasksAxis are the two Axis entries. Each performs its own independent
    /// lookup.
    /// </summary>
    public static string EffortAxis {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_Export_EffortAxis", LocalizationManager.Culture);
      }
    }
    public static string ExpectedEndColumn {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_Export_ExpectedEndColumn", LocalizationManager.Culture);
      }
    }
    public static string LoggedTimeLabel {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_Export_LoggedTimeLabel", LocalizationManager.Culture);
      }
    }
    public static string ManagerColumn {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_Export_ManagerColumn", LocalizationManager.Culture);
      }
    }
    public static string NumOfTasksAxis {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_Export_NumOfTasksAxis", LocalizationManager.Culture);
      }
    }
    public static string ProgressColumn {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_Export_ProgressColumn", LocalizationManager.Culture);
      }
    }
    public static string ProgressInTaskCountTitle {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_Export_ProgressInTaskCountTitle", LocalizationManager.Culture);
      }
    }
    public static string ProjectColumn {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_Export_ProjectColumn", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// ProjectsOverviewTitle and ExcelSheetNamesResources.ProjectsOverview read separate keys, so a
    /// chart title and a sheet name can differ.
    /// </summary>
    public static string ProjectsOverviewTitle {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_Export_ProjectsOverviewTitle", LocalizationManager.Culture);
      }
    }
    public static string RemainingAndLoggedWorkTitle {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_Export_RemainingAndLoggedWorkTitle", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// This key differs from RemainingEffortLabel only by Forecast. The key literal is not derived
    /// from the property name, so a rename must change both by hand to keep them in step.
    /// </summary>
    public static string RemainingEffortForecastLabel {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_Export_RemainingEffortForecastLabel", LocalizationManager.Culture);
      }
    }
    public static string RemainingEffortLabel {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_Export_RemainingEffortLabel", LocalizationManager.Culture);
      }
    }
    public static string StartDateColumn {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_Export_StartDateColumn", LocalizationManager.Culture);
      }
    }
    public static string StatusColumn {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_Export_StatusColumn", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// This is the last of the twenty getters. A new entry repeats the same pattern with its full
    /// key written out as a literal.
    /// </summary>
    public static string TotalTasksLabel {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_Export_TotalTasksLabel", LocalizationManager.Culture);
      }
    }
  }
}
