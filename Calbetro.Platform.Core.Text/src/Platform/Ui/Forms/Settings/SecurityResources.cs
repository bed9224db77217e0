/*
 * Serves two localized strings for security settings, each read by literal key from
 * LocalizationManager's resource manager in its current Culture.
 */
#region

using System.Resources;

#endregion

namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Forms.Settings {
    public class SecurityResources {
        public static string AddPersonToSecurity {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Settings_Security_AddPersonToSecurity", LocalizationManager.Culture); }
        }

        /// <summary>
        /// This key, ending in Settings_Security_DefaultGroups, is the prefix of every key in
        /// DefaultGroupsResources.
        /// </summary>
        public static string DefaultGroups {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Settings_Security_DefaultGroups", LocalizationManager.Culture); }
        }
    }
}
