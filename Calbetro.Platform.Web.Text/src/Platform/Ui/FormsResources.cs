/*
 * Returns localized labels for the form groups of the Ui namespace. Keys such as
 * ..._Ui_Forms_Activity and ..._Ui_Forms_Backup are the stems that ActivityResources and
 * BackupResources in the Ui.Forms namespace extend; for example, ActivityResources.Changed uses
 * ..._Ui_Forms_Activity_Changed. Every getter queries LocalizationManager.ResourceManager with
 * LocalizationManager.Culture each time it is read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui
{
    public class FormsResources
    {
        public static string Activity
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Activity", LocalizationManager.Culture);
            }
        }

        public static string AdIntegration
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Its key, ..._Ui_Forms_Backup, is the stem of every key in BackupResources, for example
        /// ..._Ui_Forms_Backup_PageTitle.
        /// </summary>
        public static string Backup
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Backup", LocalizationManager.Culture);
            }
        }

        public static string Group
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Group", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Object is allowed as a property name because only lowercase object is a C# keyword;
        /// callers write FormsResources.Object.
        /// </summary>
        public static string Object
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Object", LocalizationManager.Culture);
            }
        }

        public static string Resource
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Resource", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Task and Trackertask are separate keys; Trackertask keeps its casing as written in both
        /// the property and the literal.
        /// </summary>
        public static string Task
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Task", LocalizationManager.Culture);
            }
        }

        public static string Timesheet
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Timesheet", LocalizationManager.Culture);
            }
        }

        public static string Trackertask
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Trackertask", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Key traced: ..._Ui, plus _Forms from the class, plus _User, gives ..._Ui_Forms_User.
        /// </summary>
        public static string User
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_User", LocalizationManager.Culture);
            }
        }

    }
}
