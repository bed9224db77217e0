/*
 * Exposes eleven localized strings as static read-only properties, each fetched from the shared
 * LocalizationManager.ResourceManager for LocalizationManager.Culture under a fixed key. Nothing
 * is cached in this class, so every read performs a new lookup and uses whatever culture is
 * current at that moment.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.ContextHelp
{
    using System.Resources;

    /// <summary>
    /// Keys follow one scheme, traced for ActiveDirectory: the namespace with its dots turned to
    /// underscores, then Settings (the class name without Resources), then the property name.
    /// </summary>
    public class SettingsResources
    {
        public static string ActiveDirectory
        {
            // The key is a string literal, so renaming the property does not change which entry is
            // read, while editing the literal does. The getter returns the looked-up text as is,
            // with no null check or formatting of its own.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_ContextHelp_Settings_ActiveDirectory", LocalizationManager.Culture); }
        }

        public static string Awards
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_ContextHelp_Settings_Awards", LocalizationManager.Culture); }
        }

        public static string Backups
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_ContextHelp_Settings_Backups", LocalizationManager.Culture); }
        }

        public static string EmailServer
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_ContextHelp_Settings_EmailServer", LocalizationManager.Culture); }
        }

        public static string Licensing
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_ContextHelp_Settings_Licensing", LocalizationManager.Culture); }
        }

        public static string ResourcePools
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_ContextHelp_Settings_ResourcePools", LocalizationManager.Culture); }
        }

        public static string Security
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_ContextHelp_Settings_Security", LocalizationManager.Culture); }
        }

        public static string Skills
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_ContextHelp_Settings_Skills", LocalizationManager.Culture); }
        }

        public static string Timesheets
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_ContextHelp_Settings_Timesheets", LocalizationManager.Culture); }
        }

        public static string Tutorial
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_ContextHelp_Settings_Tutorial", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Adding a setting means one more getter of this same shape, with a key that keeps the
        /// shared ..._ContextHelp_Settings_ prefix.
        /// </summary>
        public static string WorkCalendars
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_ContextHelp_Settings_WorkCalendars", LocalizationManager.Culture); }
        }
    }
}
