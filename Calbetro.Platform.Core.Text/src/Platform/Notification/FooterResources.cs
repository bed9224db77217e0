/*
 * Exposes three localized footer texts, ChangeNotificationsYouReceive, EmailNotifications and
 * UnfollowCapital. Each is resolved by a literal key in the current culture on every read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Notification
{

    public class FooterResources
    {

        public static string ChangeNotificationsYouReceive
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Footer_ChangeNotificationsYouReceive",
                    LocalizationManager.Culture);
            }
        }



        public static string EmailNotifications
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Footer_EmailNotifications",
                    LocalizationManager.Culture);
            }
        }



        /// <summary>
        /// UnfollowCapital has its own key, separate from the UnfollowText entries in the activity
        /// classes, so changing one leaves the others as they are.
        /// </summary>
        public static string UnfollowCapital
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Footer_UnfollowCapital",
                    LocalizationManager.Culture);
            }
        }



    }
}
