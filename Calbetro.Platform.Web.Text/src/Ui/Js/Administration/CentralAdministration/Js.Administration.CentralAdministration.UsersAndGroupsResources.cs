/*
 * Gives the Groups and Users strings, each fetched on every read from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture; the keys use the
 * "_CentralAdministration_UsersAndGroups_" segment, which follows the class name rather than the
 * file name, and warning 1591 is off.
 */
#pragma warning disable 1591

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.CentralAdministration
{
    
    
    /// <summary>
    /// Класс UsersAndGroups.
    /// <summary>
    public class UsersAndGroupsResources
    {
        
        /// <summary>
        /// Gets the Groups.
        /// </summary>
        public static string Groups
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_CentralAdministration_UsersAndGroups_Groups", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the Users.
        /// </summary>
        public static string Users
        {
            // Not the same entry as CentralAdministrationResources.Users, whose key lacks the
            // "UsersAndGroups" segment.
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_CentralAdministration_UsersAndGroups_Users", LocalizationManager.Culture);
            }
        }
    }
}
#pragma warning restore 1591
