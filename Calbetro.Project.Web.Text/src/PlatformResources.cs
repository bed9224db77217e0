/*
 * Reads one string per group under "..._Dalnono_Platform_", looking it up on every access through
 * the shared resource manager and culture. Some property names match classes in the Platform
 * namespace, such as AccountResources and ExportResources, but each property returns the entry
 * keyed by the group name itself, not anything from that class. For example
 * PlatformResources.Account reads "..._Platform_Account" while AccountResources.Mbox reads
 * "..._Platform_Account_Mbox"; the two keys only share a prefix and are stored and translated
 * separately.
 */
namespace Calbetro.Project.Web.Text.Dalnono
{
    public class PlatformResources
    {
        public static string Account => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Account", LocalizationManager.Culture);
        public static string Administration => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Administration", LocalizationManager.Culture);
        public static string Audit => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Audit", LocalizationManager.Culture);
        public static string Calendar => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Calendar", LocalizationManager.Culture);
        /// <summary>
        /// Dataset reads "..._Platform_Dataset"; DatasetResources entries extend this key with one
        /// more segment, e.g. "..._Platform_Dataset_Comments".
        /// </summary>
        public static string Dataset => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Dataset", LocalizationManager.Culture);
        public static string Export => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Export", LocalizationManager.Culture);
        public static string Expressions => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions", LocalizationManager.Culture);
        public static string Group => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Group", LocalizationManager.Culture);
        public static string History => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_History", LocalizationManager.Culture);
        /// <summary>
        /// Library here is the group text; AuditResources.LibraryCreated and its siblings read
        /// their own keys under "..._Platform_Audit_".
        /// </summary>
        public static string Library => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Library", LocalizationManager.Culture);
        /// <summary>
        /// ProjectResources.Notification reads "..._Dalnono_Project_Notification", so the two are
        /// translated independently.
        /// </summary>
        public static string Notification => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Notification", LocalizationManager.Culture);
        /// <summary>
        /// Object is a valid property name because only lower-case object is a C# keyword; it reads
        /// "..._Platform_Object".
        /// </summary>
        public static string Object => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Object", LocalizationManager.Culture);
        public static string Outlook => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Outlook", LocalizationManager.Culture);
        public static string Property => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property", LocalizationManager.Culture);
        /// <summary>
        /// Room reads "..._Platform_Room", a different entry from ProjectResources.Rooms with its
        /// plural "..._Project_Rooms".
        /// </summary>
        public static string Room => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Room", LocalizationManager.Culture);
        public static string SampleData => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_SampleData", LocalizationManager.Culture);
        public static string Search => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Search", LocalizationManager.Culture);
        public static string Task => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Task", LocalizationManager.Culture);
        public static string Timesheet => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Timesheet", LocalizationManager.Culture);
        /// <summary>
        /// TimesheetReport is a sibling of Timesheet, not nested under it: its key is
        /// "..._Platform_TimesheetReport" with no underscore between the words.
        /// </summary>
        public static string TimesheetReport => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_TimesheetReport", LocalizationManager.Culture);
        public static string Trash => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Trash", LocalizationManager.Culture);
        /// <summary>
        /// The key keeps the property's casing, "..._Platform_Ui", so an entry written
        /// "..._Platform_UI" would not be found.
        /// </summary>
        public static string Ui => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui", LocalizationManager.Culture);
        public static string Urls => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Urls", LocalizationManager.Culture);
        /// <summary>
        /// Properties are ordered alphabetically, ending with Workflow.
        /// </summary>
        public static string Workflow => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Workflow", LocalizationManager.Culture);
    }
}
