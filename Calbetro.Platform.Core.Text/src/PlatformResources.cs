/*
 * Serves localized strings for platform areas, one static getter per key, each resolved against
 * the shared ResourceManager with LocalizationManager.Culture at the time of the read. Several
 * names here also appear as classes in the Dalnono.Platform namespace (Account, Administration,
 * Audit, Calendar, Dataset, Export, Expressions). Each such property reads only the short key,
 * while that class's entries extend the key with a further segment.
 */
namespace Calbetro.Platform.Core.Text.Dalnono
{
    /// <summary>
    /// All keys here share the prefix "Calbetro_Platform_Core_Text_Dalnono_Platform_" followed by
    /// the property name.
    /// </summary>
    public class PlatformResources
    {
        /// <summary>
        /// ..._Platform_Account is a single entry; AccountResources keys such as
        /// ..._Platform_Account_FirstName are separate keys and are not resolved through this one.
        /// </summary>
        public static string Account => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account", LocalizationManager.Culture);

        public static string Administration => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Administration", LocalizationManager.Culture);

        public static string Audit => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Audit", LocalizationManager.Culture);

        public static string Calendar => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Calendar", LocalizationManager.Culture);

        public static string Dataset => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Dataset", LocalizationManager.Culture);

        public static string Export => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Export", LocalizationManager.Culture);

        public static string Expressions => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions", LocalizationManager.Culture);

        public static string Group => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Group", LocalizationManager.Culture);

        public static string History => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_History", LocalizationManager.Culture);

        public static string Library => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Library", LocalizationManager.Culture);

        /// <summary>
        /// Shares its last segment with ProjectResources.Notification, but the prefixes differ
        /// (..._Platform_Notification versus ..._Project_Notification), so the two can hold
        /// different text.
        /// </summary>
        public static string Notification => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification", LocalizationManager.Culture);

        public static string Object => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Object", LocalizationManager.Culture);

        public static string Outlook => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Outlook", LocalizationManager.Culture);

        public static string Property => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Property", LocalizationManager.Culture);

        /// <summary>
        /// Reads ..._Platform_Room, while ProjectResources.Rooms reads ..._Project_Rooms; both the
        /// prefix and the plural differ.
        /// </summary>
        public static string Room => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Room", LocalizationManager.Culture);

        public static string SampleData => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_SampleData", LocalizationManager.Culture);

        public static string Search => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Search", LocalizationManager.Culture);

        public static string Task => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Task", LocalizationManager.Culture);

        /// <summary>
        /// Timesheet and TimesheetReport are distinct keys; lookup matches the whole name, so one
        /// key being a prefix of the other has no effect.
        /// </summary>
        public static string Timesheet => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Timesheet", LocalizationManager.Culture);

        public static string TimesheetReport => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_TimesheetReport", LocalizationManager.Culture);

        public static string Trash => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Trash", LocalizationManager.Culture);

        /// <summary>
        /// This key is separate from DalnonoResources.Ui and UiResources. Each key resolves to its
        /// own resource entry even when the names look alike.
        /// </summary>
        public static string Ui => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui", LocalizationManager.Culture);

        public static string Urls => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Urls", LocalizationManager.Culture);

        /// <summary>
        /// Like each getter here, returns null when no culture in the fallback chain has the key;
        /// with Culture unset, the chain starts at the thread's CurrentCulture.
        /// </summary>
        public static string Workflow => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Workflow", LocalizationManager.Culture);

    }
}
