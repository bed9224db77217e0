/*
 * Provides the timesheet texts of the activity tab: Follow and Unfollow captions, a tooltip for
 * each, and the TimesheetActivityStreamType name. Each getter passes its full key and
 * LocalizationManager.Culture to GetString on every call and keeps nothing between calls.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.ActivityTab {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class TimesheetResources {
        
        public static string Follow {
            get {
                // Follow, FollowTooltip, Unfollow and UnfollowTooltip are four separate keys. The
                // class does not choose between following and unfollowing; callers read the pair
                // they need.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Timesheet_Follow", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string FollowTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Timesheet_FollowTooltip", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string TimesheetActivityStreamType {
            get {
                // The key "_Timesheet_TimesheetActivityStreamType" repeats "Timesheet" because
                // both the class segment and the property name contain it.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Timesheet_TimesheetActivityStreamType", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string Unfollow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Timesheet_Unfollow", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string UnfollowTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_Timesheet_UnfollowTooltip", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
    }
}
