/*
 * Collects the localized strings used by the report export: column captions, axis names, series
 * labels and titles. Each is a static read-only property. Every get calls
 * LocalizationManager.ResourceManager.GetString with a literal key and
 * LocalizationManager.Culture, so the text follows the culture current at the moment of reading
 * and nothing is stored. The properties are independent; reading them in any order gives the same
 * results.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Reports
{
  public class ExportResources
  {
    /// <summary>
    /// Every key here is the Reports namespace with underscores, then Export, then the property
    /// name. Under that scheme, ActiveTasksLabel yields the literal below.
    /// </summary>
    public static string ActiveTasksLabel
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_Export_ActiveTasksLabel", LocalizationManager.Culture); }
    } 

    public static string BaselineRemainingEffort
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_Export_BaselineRemainingEffort", LocalizationManager.Culture); }
    } 

    public static string CompletedTasksLabel
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_Export_CompletedTasksLabel", LocalizationManager.Culture); }
    } 

    /// <summary>
    /// These column captions use their own Export_ keys rather than the keys of TableResources, so
    /// the two sets can hold different text.
    /// </summary>
    public static string DeadlineColumn
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_Export_DeadlineColumn", LocalizationManager.Culture); }
    } 

    public static string DifferenceColumn
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_Export_DifferenceColumn", LocalizationManager.Culture); }
    } 

    /// <summary>
    /// Axis names have separate keys from the labels; changing one entry does not affect the
    /// others.
    /// </summary>
    public static string EffortAxis
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_Export_EffortAxis", LocalizationManager.Culture); }
    } 

    public static string ExpectedEndColumn
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_Export_ExpectedEndColumn", LocalizationManager.Culture); }
    } 

    public static string LoggedTimeLabel
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_Export_LoggedTimeLabel", LocalizationManager.Culture); }
    } 

    public static string ManagerColumn
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_Export_ManagerColumn", LocalizationManager.Culture); }
    } 

    public static string NumOfTasksAxis
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_Export_NumOfTasksAxis", LocalizationManager.Culture); }
    } 

    public static string ProgressColumn
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_Export_ProgressColumn", LocalizationManager.Culture); }
    } 

    /// <summary>
    /// Title strings are looked up like every other entry, with one resource read per access.
    /// </summary>
    public static string ProgressInTaskCountTitle
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_Export_ProgressInTaskCountTitle", LocalizationManager.Culture); }
    } 

    public static string ProjectColumn
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_Export_ProjectColumn", LocalizationManager.Culture); }
    } 

    public static string ProjectsOverviewTitle
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_Export_ProjectsOverviewTitle", LocalizationManager.Culture); }
    } 

    public static string RemainingAndLoggedWorkTitle
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_Export_RemainingAndLoggedWorkTitle", LocalizationManager.Culture); }
    } 

    /// <summary>
    /// This key differs from RemainingEffortLabel only by the Forecast suffix, so the two are
    /// separate entries.
    /// </summary>
    public static string RemainingEffortForecastLabel
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_Export_RemainingEffortForecastLabel", LocalizationManager.Culture); }
    } 

    public static string RemainingEffortLabel
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_Export_RemainingEffortLabel", LocalizationManager.Culture); }
    } 

    public static string StartDateColumn
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_Export_StartDateColumn", LocalizationManager.Culture); }
    } 

    public static string StatusColumn
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_Export_StatusColumn", LocalizationManager.Culture); }
    } 

    /// <summary>
    /// Because the key is a literal, renaming this or any property in the class leaves its resource
    /// entry unchanged.
    /// </summary>
    public static string TotalTasksLabel
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_Export_TotalTasksLabel", LocalizationManager.Culture); }
    } 

  }
}
