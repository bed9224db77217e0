/*
 * Returns localized strings whose keys sit one level above the Alert classes:
 * "..._Dialogs_Alert_Account" here is the prefix that AccountResources in the Alert namespace
 * extends with "_Delete" and "_Removefavorite". Every getter calls
 * LocalizationManager.ResourceManager.GetString with LocalizationManager.Culture at call time, so
 * switching the culture changes the next value returned. Each key is a literal made of the
 * namespace with dots turned into underscores, the class name without "Resources", and the
 * property name. Renaming a property does not change its key, so key and resource entry have to be
 * edited together.
 */
using System;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Common.Dialogs
{
    public class AlertResources
    {
        /// <summary>
        /// Its key is the prefix of the two keys read by Alert.AccountResources, Delete and
        /// Removefavorite.
        /// </summary>
        public static string Account
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Account", LocalizationManager.Culture);
            }
        }
        public static string Backup
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Backup", LocalizationManager.Culture);
            }
        }
        public static string Container
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Container", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Alert.DashboardResources extends this key with "_Delete" and "_DeleteWidget".
        /// </summary>
        public static string Dashboard
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Dashboard", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Alert.DatasetResources extends this key with a single suffix, "_DeleteConfiguration",
        /// rather than "_Delete".
        /// </summary>
        public static string Dataset
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Dataset", LocalizationManager.Culture);
            }
        }
        public static string Emailservice
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Emailservice", LocalizationManager.Culture);
            }
        }
        public static string FormEditor
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_FormEditor", LocalizationManager.Culture);
            }
        }
        public static string Group
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Group", LocalizationManager.Culture);
            }
        }
        public static string Library
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Library", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Alert.LicensingResources extends this key with "_RemoveSerial".
        /// </summary>
        public static string Licensing
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Licensing", LocalizationManager.Culture);
            }
        }
        public static string NotificationChannel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_NotificationChannel", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Alert.ObjectResources extends this key with "_Delete" and "_DeleteAll".
        /// </summary>
        public static string Object
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Object", LocalizationManager.Culture);
            }
        }
        public static string Property
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Property", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Task and TaskContainer use separate keys, "_Alert_Task" and "_Alert_TaskContainer",
        /// matching the two classes in the Alert namespace.
        /// </summary>
        public static string Task
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Task", LocalizationManager.Culture);
            }
        }
        public static string TaskContainer
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_TaskContainer", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Alert.TimesheetResources extends this key with "_Deleterecord".
        /// </summary>
        public static string Timesheet
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Timesheet", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Alert.WorkspaceResources extends this key with "_Delete" and "_DeleteSampleData".
        /// </summary>
        public static string Workspace
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Workspace", LocalizationManager.Culture);
            }
        }
    }
}
