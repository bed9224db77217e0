/*
 * Supplies the follow and unfollow captions, their tooltips and the stream type label for
 * timesheet entries in the activity tab. Each is a static getter that reads its own key from
 * LocalizationManager.ResourceManager with the current LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.ActivityTab {
    public class TimesheetResources {
        public static string Follow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_Timesheet_Follow", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key tail matches the member name, _Timesheet_FollowTooltip, and the value comes back
        /// exactly as GetString returns it, with no fallback here.
        /// </summary>
        public static string FollowTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_Timesheet_FollowTooltip", LocalizationManager.Culture);
            }
        }

        public static string TimesheetActivityStreamType {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_Timesheet_TimesheetActivityStreamType", LocalizationManager.Culture);
            }
        }

        public static string Unfollow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_Timesheet_Unfollow", LocalizationManager.Culture);
            }
        }

        public static string UnfollowTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_Timesheet_UnfollowTooltip", LocalizationManager.Culture);
            }
        }
    }
}
