/*
 * Supplies localized names for the UI form groups, such as Activity, Project, Task, Timesheet and
 * User. Each getter queries LocalizationManager.ResourceManager with a literal key in the current
 * LocalizationManager.Culture, so switching the culture changes the next result. No value is
 * cached, and no getter depends on another.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui {
    using System;


    public class FormsResources {
        /// <summary>
        /// The key is the namespace with its dots turned into underscores, then Forms, then the
        /// member: Activity reads "..._Ui_Forms_Activity".
        /// </summary>
        public static string Activity {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Activity", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// AdIntegration keeps its camel case in the key, "..._Forms_AdIntegration". The resource
        /// entry must match this spelling exactly.
        /// </summary>
        public static string AdIntegration {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration", LocalizationManager.Culture);
            }
        }

        public static string Backup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Backup", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Despite the plural name, this is a single string lookup like the others.
        /// </summary>
        public static string DisabledValues {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_DisabledValues", LocalizationManager.Culture);
            }
        }

        public static string Group {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Group", LocalizationManager.Culture);
            }
        }

        public static string Object {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Object", LocalizationManager.Culture);
            }
        }

        public static string Project {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Project", LocalizationManager.Culture);
            }
        }

        public static string Resource {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Resource", LocalizationManager.Culture);
            }
        }

        public static string Settings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Settings", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// These form keys sit under _Ui_Forms_, so Task here is unrelated to the Platform.Task
        /// resource classes.
        /// </summary>
        public static string Task {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Task", LocalizationManager.Culture);
            }
        }

        public static string Timesheet {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Timesheet", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key copies the member's lowercase t exactly, "..._Forms_Trackertask". Renaming the
        /// property alone would not change the lookup.
        /// </summary>
        public static string Trackertask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Trackertask", LocalizationManager.Culture);
            }
        }

        public static string User {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_User", LocalizationManager.Culture);
            }
        }
    }

}
