/*
 * Exposes five localized strings keyed under ContextHelp_MyWork. Each is fetched through
 * LocalizationManager.ResourceManager.GetString with LocalizationManager.Culture every time it is
 * read, and none is stored.
 */
using Calbetro.Project.Web.Text;

namespace Calbetro.Project.Web.Text.Dalnono.Project.ContextHelp
{
  public class MyWorkResources
  {
    /// <summary>
    /// Activity resolves ..._ContextHelp_MyWork_Activity. The Activity properties in
    /// ProjectsResources and RoomsResources read their own keys, so changing one entry leaves the
    /// others alone.
    /// </summary>
    public static string Activity { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ContextHelp_MyWork_Activity", LocalizationManager.Culture); } }
    public static string Approvals { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ContextHelp_MyWork_Approvals", LocalizationManager.Culture); } }
    public static string Documents { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ContextHelp_MyWork_Documents", LocalizationManager.Culture); } }
    public static string Tasks { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ContextHelp_MyWork_Tasks", LocalizationManager.Culture); } }
    public static string Timesheets { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ContextHelp_MyWork_Timesheets", LocalizationManager.Culture); } }
  }
}
