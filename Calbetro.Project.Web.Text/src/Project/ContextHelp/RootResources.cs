/*
 * Exposes twelve localized strings keyed under ContextHelp_Root. Each getter passes a fixed key
 * and LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString, so every read
 * repeats the lookup and returns text for whatever culture is current then. The class is not
 * static but has only static members and no fields, so an instance carries nothing.
 */
using Calbetro.Project.Web.Text;

namespace Calbetro.Project.Web.Text.Dalnono.Project.ContextHelp
{
  public class RootResources
  {
    /// <summary>
    /// For example, AutomatedPlan's key is the namespace
    /// Calbetro.Project.Web.Text.Dalnono.Project.ContextHelp with dots as underscores, then Root,
    /// then AutomatedPlan.
    /// </summary>
    public static string AutomatedPlan { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ContextHelp_Root_AutomatedPlan", LocalizationManager.Culture); } }
    public static string Discussions { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ContextHelp_Root_Discussions", LocalizationManager.Culture); } }
    public static string DocManage { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ContextHelp_Root_DocManage", LocalizationManager.Culture); } }
    public static string Gantt { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ContextHelp_Root_Gantt", LocalizationManager.Culture); } }
    public static string Licenses { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ContextHelp_Root_Licenses", LocalizationManager.Culture); } }
    public static string ProjectPlan { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ContextHelp_Root_ProjectPlan", LocalizationManager.Culture); } }
    public static string QuickStart { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ContextHelp_Root_QuickStart", LocalizationManager.Culture); } }
    /// <summary>
    /// Reports reads ..._Root_Reports, a single entry that is unrelated to the ..._Reports_Projects
    /// and ..._Reports_Timesheets keys in ReportsResources.
    /// </summary>
    public static string Reports { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ContextHelp_Root_Reports", LocalizationManager.Culture); } }
    public static string StayUpToDate { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ContextHelp_Root_StayUpToDate", LocalizationManager.Culture); } }
    /// <summary>
    /// Timesheets here is one of four distinct Timesheets keys in ContextHelp, with the others
    /// under MyWork, Reports and Settings. Each resolves on its own.
    /// </summary>
    public static string Timesheets { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ContextHelp_Root_Timesheets", LocalizationManager.Culture); } }
    public static string Tracking { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ContextHelp_Root_Tracking", LocalizationManager.Culture); } }
    /// <summary>
    /// Workload reads ..._Root_Workload, which is separate from PeopleResources.Workload at
    /// ..._People_Workload.
    /// </summary>
    public static string Workload { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ContextHelp_Root_Workload", LocalizationManager.Culture); } }
  }
}
