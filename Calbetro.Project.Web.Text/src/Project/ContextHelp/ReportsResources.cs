/*
 * Returns Projects and Timesheets from keys under ContextHelp_Reports, each looked up in the
 * current culture on every read.
 */
using Calbetro.Project.Web.Text;

namespace Calbetro.Project.Web.Text.Dalnono.Project.ContextHelp
{
  public class ReportsResources
  {
    public static string Projects { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ContextHelp_Reports_Projects", LocalizationManager.Culture); } }
    public static string Timesheets { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ContextHelp_Reports_Timesheets", LocalizationManager.Culture); } }
  }
}
