/*
 * Provides seven localized interface labels, Desktop, ExternalPages, Formats, Forms, Navigation,
 * Noscript and NotificationInbox, each through its own static getter. Each getter passes a fixed
 * Ui key and LocalizationManager.Culture to the shared resource manager on every read, and nothing
 * is cached.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform
{
    public class UiResources
    {
        /// <summary>
        /// Worked key: Desktop reads Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Desktop; the
        /// key is a literal, so it must match the entry name exactly.
        /// </summary>
        public static string Desktop
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Desktop", LocalizationManager.Culture);
            }
        }
        public static string ExternalPages
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_ExternalPages", LocalizationManager.Culture);
            }
        }
        public static string Formats
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Formats", LocalizationManager.Culture);
            }
        }
        public static string Forms
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms", LocalizationManager.Culture);
            }
        }
        public static string Navigation
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Noscript is looked up like the other labels and returned without any null or empty
        /// check, so the caller gets exactly what GetString returns.
        /// </summary>
        public static string Noscript
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Noscript", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// NotificationInbox ends the set; a new label needs both a getter with a key under the Ui
        /// prefix and a matching resource entry.
        /// </summary>
        public static string NotificationInbox
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_NotificationInbox", LocalizationManager.Culture);
            }
        }
    }
}
