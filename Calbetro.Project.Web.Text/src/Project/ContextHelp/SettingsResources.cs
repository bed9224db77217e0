/*
 * Exposes eleven localized strings keyed under ContextHelp_Settings. Each is looked up through
 * LocalizationManager.ResourceManager with LocalizationManager.Culture on every read, so a change
 * of culture applies at the next access. The class holds no fields, and only its static properties
 * carry behaviour.
 */
using Calbetro.Project.Web.Text;

namespace Calbetro.Project.Web.Text.Dalnono.Project.ContextHelp
{
  public class SettingsResources
  {
    /// <summary>
    /// The key string is fixed text and does not follow the property name. Renaming ActiveDirectory
    /// leaves the lookup as it is, while any change to the literal must match a resource entry for
    /// every culture.
    /// </summary>
    public static string ActiveDirectory { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ContextHelp_Settings_ActiveDirectory", LocalizationManager.Culture); } }
    public static string Awards { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ContextHelp_Settings_Awards", LocalizationManager.Culture); } }
    public static string Backups { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ContextHelp_Settings_Backups", LocalizationManager.Culture); } }
    public static string EmailServer { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ContextHelp_Settings_EmailServer", LocalizationManager.Culture); } }
    public static string Licensing { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ContextHelp_Settings_Licensing", LocalizationManager.Culture); } }
    public static string ResourcePools { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ContextHelp_Settings_ResourcePools", LocalizationManager.Culture); } }
    public static string Security { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ContextHelp_Settings_Security", LocalizationManager.Culture); } }
    public static string Skills { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ContextHelp_Settings_Skills", LocalizationManager.Culture); } }
    /// <summary>
    /// Timesheets resolves ..._Settings_Timesheets, distinct from the Timesheets entries under
    /// Root, MyWork and Reports, so each can carry different text.
    /// </summary>
    public static string Timesheets { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ContextHelp_Settings_Timesheets", LocalizationManager.Culture); } }
    public static string Tutorial { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ContextHelp_Settings_Tutorial", LocalizationManager.Culture); } }
    /// <summary>
    /// WorkCalendars follows the same pattern as the rest: namespace segments joined by
    /// underscores, then Settings, then the property name.
    /// </summary>
    public static string WorkCalendars { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ContextHelp_Settings_WorkCalendars", LocalizationManager.Culture); } }
  }
}
