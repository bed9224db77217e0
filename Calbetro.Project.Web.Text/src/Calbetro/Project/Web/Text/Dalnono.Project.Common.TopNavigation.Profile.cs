/*
 * Supplies localized strings for four entries in the Profile namespace, and each class gives a
 * Name and a Tip. No getter builds or stores anything: it hands a literal key and
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString at the moment it is
 * read. Changing LocalizationManager.Culture therefore changes what the next read returns, and
 * nothing here needs resetting. A renamed resource entry must be matched by editing the matching
 * literal key in the property.
 */
using System.Resources;
 
namespace Calbetro.Project.Web.Text
{
    #region Dalnono.Project namespace

    namespace Dalnono.Project.Common.TopNavigation.Profile
    {
        /// <summary>
        /// The AboutExtras keys are ..._Profile_AboutExtras_Name and ..._Profile_AboutExtras_Tip.
        /// </summary>
        public class AboutExtrasResources
        {

            public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Profile_AboutExtras_Name", LocalizationManager.Culture);

            public static string Tip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Profile_AboutExtras_Tip", LocalizationManager.Culture);

        }
    }

    #endregion




    #region Dalnono.Project namespace

    namespace Dalnono.Project.Common.TopNavigation.Profile
    {
        /// <summary>
        /// Logout lookups use the Profile_Logout_ keys, and the class holds no other members.
        /// </summary>
        public class LogoutResources
        {

            public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Profile_Logout_Name", LocalizationManager.Culture);

            public static string Tip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Profile_Logout_Tip", LocalizationManager.Culture);

        }
    }

    #endregion




    #region Dalnono.Project namespace

    namespace Dalnono.Project.Common.TopNavigation.Profile
    {
        /// <summary>
        /// Notifications strings resolve through Profile_Notifications_Name and
        /// Profile_Notifications_Tip.
        /// </summary>
        public class NotificationsResources
        {

            public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Profile_Notifications_Name", LocalizationManager.Culture);

            public static string Tip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Profile_Notifications_Tip", LocalizationManager.Culture);

        }
    }

    #endregion




    #region Dalnono.Project namespace

    namespace Dalnono.Project.Common.TopNavigation.Profile
    {
        /// <summary>
        /// The class name repeats the last namespace segment, so its keys contain Profile_Profile_:
        /// the first Profile comes from the namespace and the second from the class name.
        /// </summary>
        public class ProfileResources
        {

            public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Profile_Profile_Name", LocalizationManager.Culture);

            public static string Tip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Profile_Profile_Tip", LocalizationManager.Culture);

        }
    }

    #endregion

}
