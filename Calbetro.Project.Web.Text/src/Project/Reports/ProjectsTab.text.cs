/*
 * Exposes the localized strings of the projects report tab as static properties. Each getter
 * passes a fixed key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString on every read, so the text tracks the current
 * culture and no state is shared between properties.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Reports
{
  public class ProjectsTabResources
  {
    /// <summary>
    /// Keys follow the pattern of the Reports namespace with underscores, then ProjectsTab, then
    /// the property name. For example, Baseline gives the literal below.
    /// </summary>
    public static string Baseline
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_ProjectsTab_Baseline", LocalizationManager.Culture); }
    } 

    /// <summary>
    /// Buttons, Columns and ExcelSheetNames are each a single string from one key; any structure
    /// inside the value is left to the caller.
    /// </summary>
    public static string Buttons
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_ProjectsTab_Buttons", LocalizationManager.Culture); }
    } 

    public static string Columns
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_ProjectsTab_Columns", LocalizationManager.Culture); }
    } 

    public static string Efforts
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_ProjectsTab_Efforts", LocalizationManager.Culture); }
    } 

    /// <summary>
    /// This is one lookup returning one string, whatever the entry holds.
    /// </summary>
    public static string ExcelSheetNames
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_ProjectsTab_ExcelSheetNames", LocalizationManager.Culture); }
    } 

    public static string Filter
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_ProjectsTab_Filter", LocalizationManager.Culture); }
    } 

    public static string GraphTab
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_ProjectsTab_GraphTab", LocalizationManager.Culture); }
    } 

    public static string Hours
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_ProjectsTab_Hours", LocalizationManager.Culture); }
    } 

    public static string LoadingMsg
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_ProjectsTab_LoadingMsg", LocalizationManager.Culture); }
    } 

    public static string NoProjectsMsg
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_ProjectsTab_NoProjectsMsg", LocalizationManager.Culture); }
    } 

    /// <summary>
    /// The key for this tip is distinct from the OverdueTip key in TasksTabResources, because the
    /// ProjectsTab segment differs.
    /// </summary>
    public static string OverdueTip
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_ProjectsTab_OverdueTip", LocalizationManager.Culture); }
    } 

    /// <summary>
    /// The key keeps the lower-case o of the property name, so the resource entry must use exactly
    /// this key text.
    /// </summary>
    public static string RiskoverdueTip
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_ProjectsTab_RiskoverdueTip", LocalizationManager.Culture); }
    } 

    /// <summary>
    /// The key ends in ProjectsTab_Status and is separate from the Status keys under Projects.
    /// </summary>
    public static string Status
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_ProjectsTab_Status", LocalizationManager.Culture); }
    } 

    public static string TaskCount
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_ProjectsTab_TaskCount", LocalizationManager.Culture); }
    } 

    public static string Tasks
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_ProjectsTab_Tasks", LocalizationManager.Culture); }
    } 

    /// <summary>
    /// Like the rest, this is read afresh on each access, so cached copies keep the text of the
    /// culture in use when they were read.
    /// </summary>
    public static string Today
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_ProjectsTab_Today", LocalizationManager.Culture); }
    } 

  }
}
