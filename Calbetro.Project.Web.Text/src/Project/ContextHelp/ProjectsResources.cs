/*
 * Exposes five localized strings keyed under ContextHelp_Projects. Each is obtained from the
 * shared resource manager in LocalizationManager.Culture whenever the property is read.
 */
using Calbetro.Project.Web.Text;

namespace Calbetro.Project.Web.Text.Dalnono.Project.ContextHelp
{
  public class ProjectsResources
  {
    public static string Activity { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ContextHelp_Projects_Activity", LocalizationManager.Culture); } }
    public static string Documents { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ContextHelp_Projects_Documents", LocalizationManager.Culture); } }
    /// <summary>
    /// ShowAll reads ..._Projects_ShowAll, a separate entry from RoomsResources.ShowAll's
    /// ..._Rooms_ShowAll. Likewise, Activity and Documents here do not share keys with the
    /// same-named properties elsewhere in ContextHelp.
    /// </summary>
    public static string ShowAll { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ContextHelp_Projects_ShowAll", LocalizationManager.Culture); } }
    public static string Tasks { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ContextHelp_Projects_Tasks", LocalizationManager.Culture); } }
    public static string Wbs { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ContextHelp_Projects_Wbs", LocalizationManager.Culture); } }
  }
}
