/*
 * Serves three localized labels for the default security groups, each looked up on every read by
 * literal key in LocalizationManager's current Culture.
 */
#region

using System.Resources;

#endregion

namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Forms.Settings.Security {
    public class DefaultGroupsResources {
        /// <summary>
        /// Each key here is the prefix of the keys in the matching class one namespace deeper.
        /// Collaborators ends in DefaultGroups_Collaborators, and CollaboratorsResources.Name ends
        /// in DefaultGroups_Collaborators_Name.
        /// </summary>
        public static string Collaborators {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Settings_Security_DefaultGroups_Collaborators", LocalizationManager.Culture); }
        }

        public static string RestrictedUsers {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Settings_Security_DefaultGroups_RestrictedUsers", LocalizationManager.Culture); }
        }

        public static string Users {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Settings_Security_DefaultGroups_Users", LocalizationManager.Culture); }
        }
    }
}
