/*
 * Holds the localized labels for group forms, each getter being a single lookup with no state of
 * its own.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Forms {
    /// <summary>
    /// Each property looks up its text again on every read, using LocalizationManager.Culture at
    /// that moment, so a change of culture shows on the next read. Keys follow the pattern
    /// "Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Group_" plus the property name.
    /// </summary>
    public class GroupResources {
        /// <summary>
        /// Description here reads the Group_Description key, not the Object_ or Task_ ones, so
        /// group forms keep their own wording.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Group_Description", LocalizationManager.Culture);
            }
        }
        
        public static string GroupMembers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Group_GroupMembers", LocalizationManager.Culture);
            }
        }
        
        public static string GroupName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Group_GroupName", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// GroupParents, GroupMembers and GroupUsers are three separate keys; the class draws no
        /// link between them.
        /// </summary>
        public static string GroupParents {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Group_GroupParents", LocalizationManager.Culture);
            }
        }
        
        public static string GroupUsers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Group_GroupUsers", LocalizationManager.Culture);
            }
        }
        
        public static string Id {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Group_Id", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// UserCount takes no arguments and does no formatting, so the string comes back exactly as
        /// stored, and any number shown beside it has to be supplied by the caller.
        /// </summary>
        public static string UserCount {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Group_UserCount", LocalizationManager.Culture);
            }
        }
    }
}
