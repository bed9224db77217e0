/*
 * Serves the localized name and description of one default security group, each read on access
 * from LocalizationManager's resource manager in its current Culture.
 */
#region

using System.Resources;

#endregion

namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Forms.Settings.Security.DefaultGroups {
    public class RestrictedUsersResources {
        /// <summary>
        /// Both keys extend the key of DefaultGroupsResources.RestrictedUsers by one segment,
        /// _Description or _Name.
        /// </summary>
        public static string Description {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Settings_Security_DefaultGroups_RestrictedUsers_Description", LocalizationManager.Culture); }
        }

        public static string Name {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Settings_Security_DefaultGroups_RestrictedUsers_Name", LocalizationManager.Culture); }
        }
    }
}
