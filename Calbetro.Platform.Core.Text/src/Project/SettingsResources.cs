/*
 * Returns the ten settings tab captions, each by a fresh GetString call with
 * LocalizationManager.Culture. A culture switch shows on the next read, and no text is held
 * between calls.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project
{
    /// <summary>
    /// Captions for the settings tabs. Every key follows the prefix
    /// Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ plus the property name.
    /// </summary>
    public class SettingsResources
    {

        /// <summary>
        /// Each getter hard-codes its full key, so adding a tab means adding both a property with
        /// its literal and a matching resource entry.
        /// </summary>
        public static string ActiveDirectoryTab
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab", LocalizationManager.Culture);
            }
        }

        public static string AwardsTab
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_AwardsTab", LocalizationManager.Culture);
            }
        }

        public static string EmailServerTab
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_EmailServerTab", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// LicensesTab's caption is a separate entry from DisabledValuesResources.RanOffLicenses,
        /// and the two share no key.
        /// </summary>
        public static string LicensesTab
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_LicensesTab", LocalizationManager.Culture);
            }
        }

        public static string ResourcePoolsTab
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ResourcePoolsTab", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// SecurityTab yields only the caption text; it reads no setting and checks nothing.
        /// </summary>
        public static string SecurityTab
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_SecurityTab", LocalizationManager.Culture);
            }
        }

        public static string SkillsTab
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_SkillsTab", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// TimesheetSettingsTab differs from ReportsResources.TimesheetsTab in both name and key
        /// segment, so each has its own resource entry.
        /// </summary>
        public static string TimesheetSettingsTab
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_TimesheetSettingsTab", LocalizationManager.Culture);
            }
        }

        public static string WopiTab
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_WopiTab", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// A caller that keeps this string keeps the earlier culture's text after
        /// LocalizationManager.Culture changes, so read the property again to refresh it.
        /// </summary>
        public static string WorkCalendarsTab
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_WorkCalendarsTab", LocalizationManager.Culture);
            }
        }
    }
}
