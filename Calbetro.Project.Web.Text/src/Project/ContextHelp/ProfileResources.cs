/*
 * Provides three localized strings under ContextHelp_Profile, each resolved by a literal key with
 * LocalizationManager.Culture at read time. Profile's key repeats the segment as
 * ..._Profile_Profile.
 */
using Calbetro.Project.Web.Text;

namespace Calbetro.Project.Web.Text.Dalnono.Project.ContextHelp
{
  public class ProfileResources
  {
    public static string About { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ContextHelp_Profile_About", LocalizationManager.Culture); } }
    public static string Notifications { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ContextHelp_Profile_Notifications", LocalizationManager.Culture); } }
    public static string Profile { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ContextHelp_Profile_Profile", LocalizationManager.Culture); } }
  }
}
