/*
 * Supplies the texts for group entries in the activity tab: assignment and creation lines, the
 * stream type label, and follow and unfollow captions with tooltips. Each static getter sends one
 * fixed key and the current LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString and returns the result as is.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.ActivityTab {
    public class GroupResources {
        public static string AssignedTo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_Group_AssignedTo", LocalizationManager.Culture);
            }
        }

        public static string Created {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_Group_Created", LocalizationManager.Culture);
            }
        }

        public static string Follow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_Group_Follow", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key joins the namespace, Group and the member name with underscores, giving
        /// ..._ActivityTab_Group_FollowTootip; changing only the member name would not change that
        /// literal.
        /// </summary>
        public static string FollowTootip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_Group_FollowTootip", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Reads the stream type label for groups under its own key, apart from the document and
        /// timesheet stream type labels.
        /// </summary>
        public static string GroupActivityStreamType {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_Group_GroupActivityStreamType", LocalizationManager.Culture);
            }
        }

        public static string Unfollow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_Group_Unfollow", LocalizationManager.Culture);
            }
        }

        public static string UnfollowTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_Group_UnfollowTooltip", LocalizationManager.Culture);
            }
        }
    }
}
