/*
 * Provides caption and tooltip text for each page reachable from the settings menu, with one class
 * per page and a Name and a Tip property in each. Every getter passes a literal key under
 * ..._TopNavigation_Settings_<Page>_ and the current LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString, holding no state between calls. The flat
 * SettingsResources class lists the same page names as captions only, under keys without these
 * suffixes. For example, it reads ..._Settings_Awards, while AwardsResources.Name reads
 * ..._Settings_Awards_Name.
 */
using System.Resources;
 
namespace Calbetro.Project.Web.Text
{
    #region Dalnono.Project namespace

    namespace Dalnono.Project.Common.TopNavigation.Settings
    {
        /// <summary>
        /// Keys follow the namespace, Dalnono.Project.Common.TopNavigation.Settings, not the file
        /// name. This class therefore reads ..._Settings_ActiveDirectory_Name and _Tip.
        /// </summary>
        public class ActiveDirectoryResources
        {

            /// <summary>
            /// This entry is separate from SettingsResources.ActiveDirectory, which has no _Name
            /// suffix.
            /// </summary>
            public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Settings_ActiveDirectory_Name", LocalizationManager.Culture);

            /// <summary>
            /// The Tip key is the prefix, then Settings, then ActiveDirectory, then Tip, read with
            /// the culture current at this call.
            /// </summary>
            public static string Tip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Settings_ActiveDirectory_Tip", LocalizationManager.Culture);

        }
    }

    #endregion




    #region Dalnono.Project namespace

    namespace Dalnono.Project.Common.TopNavigation.Settings
    {
        /// <summary>
        /// Caption and tooltip for the awards settings page.
        /// </summary>
        public class AwardsResources
        {

            /// <summary>
            /// This key is distinct from the one SettingsResources.Awards reads, which stops at
            /// ..._Settings_Awards.
            /// </summary>
            public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Settings_Awards_Name", LocalizationManager.Culture);

            /// <summary>
            /// Returned unchanged, so this class adds no default if the entry is absent for the
            /// culture.
            /// </summary>
            public static string Tip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Settings_Awards_Tip", LocalizationManager.Culture);

        }
    }

    #endregion




    #region Dalnono.Project namespace

    namespace Dalnono.Project.Common.TopNavigation.Settings
    {
        /// <summary>
        /// Caption and tooltip for the backups settings page.
        /// </summary>
        public class BackupsResources
        {

            /// <summary>
            /// Backups keeps its plural in the key. A key ending ..._Settings_Backup_Name would be
            /// a different, unmatched entry.
            /// </summary>
            public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Settings_Backups_Name", LocalizationManager.Culture);

            /// <summary>
            /// Paired with Name above, and both keys share everything up to the final segment.
            /// </summary>
            public static string Tip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Settings_Backups_Tip", LocalizationManager.Culture);

        }
    }

    #endregion




    #region Dalnono.Project namespace

    namespace Dalnono.Project.Common.TopNavigation.Settings
    {
        /// <summary>
        /// Caption and tooltip for the email server settings page.
        /// </summary>
        public class EmailServerResources
        {

            /// <summary>
            /// EmailServer is one segment, with no underscore between Email and Server. Adding one
            /// would form a different key.
            /// </summary>
            public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Settings_EmailServer_Name", LocalizationManager.Culture);

            /// <summary>
            /// Looked up on each read, so the tooltip follows culture changes without restarting
            /// anything here.
            /// </summary>
            public static string Tip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Settings_EmailServer_Tip", LocalizationManager.Culture);

        }
    }

    #endregion




    #region Dalnono.Project namespace

    namespace Dalnono.Project.Common.TopNavigation.Settings
    {
        /// <summary>
        /// Caption and tooltip for the licensing settings page.
        /// </summary>
        public class LicensingResources
        {

            /// <summary>
            /// Reads ..._Settings_Licensing_Name, separate from the suffix-less caption in
            /// SettingsResources.Licensing.
            /// </summary>
            public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Settings_Licensing_Name", LocalizationManager.Culture);

            /// <summary>
            /// The tooltip entry must exist beside the Name entry for every culture that should
            /// show it.
            /// </summary>
            public static string Tip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Settings_Licensing_Tip", LocalizationManager.Culture);

        }
    }

    #endregion




    #region Dalnono.Project namespace

    namespace Dalnono.Project.Common.TopNavigation.Settings
    {
        /// <summary>
        /// Caption and tooltip for the resource pools settings page.
        /// </summary>
        public class ResourcePoolsResources
        {

            /// <summary>
            /// Only the final Resources of ResourcePoolsResources is dropped, so the key reads
            /// ..._Settings_ResourcePools_Name, not ..._Settings_Pools_Name.
            /// </summary>
            public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Settings_ResourcePools_Name", LocalizationManager.Culture);

            /// <summary>
            /// Follows the same doubled-word rule as Name, ending ..._ResourcePools_Tip.
            /// </summary>
            public static string Tip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Settings_ResourcePools_Tip", LocalizationManager.Culture);

        }
    }

    #endregion




    #region Dalnono.Project namespace

    namespace Dalnono.Project.Common.TopNavigation.Settings
    {
        /// <summary>
        /// Caption and tooltip for the security settings page.
        /// </summary>
        public class SecurityResources
        {

            /// <summary>
            /// The Security key sits under the Settings prefix like every page in this file.
            /// </summary>
            public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Settings_Security_Name", LocalizationManager.Culture);

            /// <summary>
            /// Returns the looked-up text as is, with the culture taken at call time.
            /// </summary>
            public static string Tip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Settings_Security_Tip", LocalizationManager.Culture);

        }
    }

    #endregion




    #region Dalnono.Project namespace

    namespace Dalnono.Project.Common.TopNavigation.Settings
    {
        /// <summary>
        /// Caption and tooltip for the skills settings page.
        /// </summary>
        public class SkillsResources
        {

            /// <summary>
            /// Reads ..._Settings_Skills_Name, distinct from SettingsResources.Skills.
            /// </summary>
            public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Settings_Skills_Name", LocalizationManager.Culture);

            /// <summary>
            /// The tooltip pair for Skills, which ends in _Tip.
            /// </summary>
            public static string Tip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Settings_Skills_Tip", LocalizationManager.Culture);

        }
    }

    #endregion




    #region Dalnono.Project namespace

    namespace Dalnono.Project.Common.TopNavigation.Settings
    {
        /// <summary>
        /// Caption and tooltip for the subscription settings page.
        /// </summary>
        public class SubscriptionResources
        {

            /// <summary>
            /// Reads ..._Settings_Subscription_Name, a separate entry from the flat caption
            /// ..._Settings_Subscription.
            /// </summary>
            public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Settings_Subscription_Name", LocalizationManager.Culture);

            /// <summary>
            /// Looked up each time with LocalizationManager.Culture, and never cached.
            /// </summary>
            public static string Tip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Settings_Subscription_Tip", LocalizationManager.Culture);

        }
    }

    #endregion




    #region Dalnono.Project namespace

    namespace Dalnono.Project.Common.TopNavigation.Settings
    {
        /// <summary>
        /// Same class name as TopNavigation.TimesheetsResources and Timesheets-namespace classes
        /// nearby. The keys read here are ..._Settings_Timesheets_Name and _Tip.
        /// </summary>
        public class TimesheetsResources
        {

            /// <summary>
            /// ..._Settings_Timesheets_Name is a separate entry from
            /// ..._TopNavigation_Timesheets_Reports and the other Timesheets-namespace keys, even
            /// though all of them contain Timesheets.
            /// </summary>
            public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Settings_Timesheets_Name", LocalizationManager.Culture);

            /// <summary>
            /// Pairs with Name above and keeps the Settings segment that tells it apart from the
            /// other Timesheets keys.
            /// </summary>
            public static string Tip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Settings_Timesheets_Tip", LocalizationManager.Culture);

        }
    }

    #endregion



    #region Dalnono.Project namespace

    namespace Dalnono.Project.Common.TopNavigation.Settings
    {
        /// <summary>
        /// Texts for the settings page keyed with the segment "Wopi", used as it stands.
        /// </summary>
        public class WopiResources
        {

            /// <summary>
            /// Reads ..._Settings_Wopi_Name, while SettingsResources.Wopi reads ..._Settings_Wopi
            /// with no suffix.
            /// </summary>
            public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Settings_Wopi_Name", LocalizationManager.Culture);

            /// <summary>
            /// Its tooltip key is formed the same way, ending in _Tip.
            /// </summary>
            public static string Tip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Settings_Wopi_Tip", LocalizationManager.Culture);

        }
    }

    #endregion




    #region Dalnono.Project namespace

    namespace Dalnono.Project.Common.TopNavigation.Settings
    {
        /// <summary>
        /// Caption and tooltip for the work calendars settings page.
        /// </summary>
        public class WorkCalendarsResources
        {

            /// <summary>
            /// WorkCalendars is kept as one segment, matching the flat caption key apart from the
            /// _Name suffix.
            /// </summary>
            public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Settings_WorkCalendars_Name", LocalizationManager.Culture);

            /// <summary>
            /// Every class in this namespace follows the same Name and Tip pattern, so a new page
            /// needs both entries in the resource file for its lookups to match.
            /// </summary>
            public static string Tip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Settings_WorkCalendars_Tip", LocalizationManager.Culture);

        }
    }

    #endregion

}
