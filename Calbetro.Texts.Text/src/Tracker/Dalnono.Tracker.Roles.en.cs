namespace Calbetro.Texts.Text.Dalnono.Tracker {

    /// <summary>
    /// Provides access to culture specific localized string resources.
    /// Note: All resources have culture set to neutral, meaning that resources are the same for every culture
    /// </summary>
    public class RolesResources {

        /// <summary>
        /// Looks up a localized string similar to Subtask assignee.
        /// resource language: Neutral.
        /// </summary>
        public static string CurrentSubtaskAssigneeRole {
            get {
                // Same text as the export and item form captions but under a separate key, so each
                // copy is edited on its own.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Tracker_Roles_CurrentSubtaskAssigneeRole", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Requestor.
        /// resource language: Neutral.
        /// </summary>
        public static string ItemCreatorRole {
            get {
                // Property is ItemCreatorRole while the text reads Requestor; the key follows the
                // property name.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Tracker_Roles_ItemCreatorRole", LocalizationManager.Culture);
            }
        }
    }
}
