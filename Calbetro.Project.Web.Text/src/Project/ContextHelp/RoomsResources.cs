/*
 * Provides Activity, Documents and ShowAll under the ContextHelp_Rooms prefix. Each is fetched by
 * literal key from LocalizationManager.ResourceManager with LocalizationManager.Culture at the
 * moment of reading.
 */
using Calbetro.Project.Web.Text;

namespace Calbetro.Project.Web.Text.Dalnono.Project.ContextHelp
{
  public class RoomsResources
  {
    public static string Activity { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ContextHelp_Rooms_Activity", LocalizationManager.Culture); } }
    public static string Documents { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ContextHelp_Rooms_Documents", LocalizationManager.Culture); } }
    public static string ShowAll { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ContextHelp_Rooms_ShowAll", LocalizationManager.Culture); } }
  }
}
