/*
 * Supplies the texts for document entries in the activity tab, including creation lines, the
 * stream type label, and follow and unfollow captions with their tooltips. Each static getter
 * passes a fixed key and the current LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString, so every value is fetched fresh on each read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.ActivityTab {
    public class DocumentResources {
        public static string Created {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_Document_Created", LocalizationManager.Culture);
            }
        }

        public static string CreatedBy {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_Document_CreatedBy", LocalizationManager.Culture);
            }
        }

        public static string CreatedDocumentText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_Document_CreatedDocumentText", LocalizationManager.Culture);
            }
        }

        public static string DocumentActiveStreamType {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_Document_DocumentActiveStreamType", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Follow and Unfollow here use keys under _ActivityTab_Document_, distinct from the
        /// same-named members of GroupResources and TimesheetResources, so the three sets are
        /// translated independently.
        /// </summary>
        public static string Follow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_Document_Follow", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key tail matches the member name, _Document_FollowTootip, while UnfollowTooltip
        /// below reads _Document_UnfollowTooltip; each key must exist in the resources exactly as
        /// written.
        /// </summary>
        public static string FollowTootip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_Document_FollowTootip", LocalizationManager.Culture);
            }
        }

        public static string Unfollow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_Document_Unfollow", LocalizationManager.Culture);
            }
        }

        public static string UnfollowTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_Document_UnfollowTooltip", LocalizationManager.Culture);
            }
        }
    }
}
