/*
 * Serves two localized license strings from LocalizationManager's resource manager, looked up in
 * its current Culture each time a property is read.
 */
#region

using System.Resources;

#endregion

namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Forms.Settings {
    public class LicensesResources {
        /// <summary>
        /// The key is the namespace with underscores, followed by Licenses_CalbetroProject.
        /// </summary>
        public static string CalbetroProject {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Settings_Licenses_CalbetroProject", LocalizationManager.Culture); }
        }

        public static string CalbetroTeamNetwork {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Settings_Licenses_CalbetroTeamNetwork", LocalizationManager.Culture); }
        }
    }
}
