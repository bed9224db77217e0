/*
 * Returns localized notification strings, one for each kind of item, under keys of the form
 * "..._Dialogs_Notify_" plus the property name. Each getter calls
 * LocalizationManager.ResourceManager.GetString with LocalizationManager.Culture when it is read,
 * so a culture change applies to the next read without any reset here. Many names repeat those in
 * AlertResources, but the "Notify" segment keeps the keys apart: Account here reads
 * "..._Notify_Account" and AlertResources.Account reads "..._Alert_Account". Because the keys are
 * literals, renaming a property does not move its resource entry.
 */
using System;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Common.Dialogs
{
    public class NotifyResources
    {
        /// <summary>
        /// Same property name as AlertResources.Account, but this key has "_Notify_" where that one
        /// has "_Alert_".
        /// </summary>
        public static string Account
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Account", LocalizationManager.Culture);
            }
        }
        public static string Backup
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Backup", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// BulkObjects has no same-named property in AlertResources; its key is
        /// "_Notify_BulkObjects".
        /// </summary>
        public static string BulkObjects
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_BulkObjects", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Config has no counterpart in AlertResources either, so it is read only through this key.
        /// </summary>
        public static string Config
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Config", LocalizationManager.Culture);
            }
        }
        public static string Container
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Container", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key keeps the lowercase "view" exactly as the property name spells it:
        /// "_Notify_Customizeview".
        /// </summary>
        public static string Customizeview
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Customizeview", LocalizationManager.Culture);
            }
        }
        public static string Dashboard
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Dashboard", LocalizationManager.Culture);
            }
        }
        public static string Dataset
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Dataset", LocalizationManager.Culture);
            }
        }
        public static string Group
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Group", LocalizationManager.Culture);
            }
        }
        public static string Library
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Library", LocalizationManager.Culture);
            }
        }
        public static string Licensing
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Licensing", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Mailbox, like Search, Tracker and Workflow further down, has no same-named property in
        /// AlertResources.
        /// </summary>
        public static string Mailbox
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Mailbox", LocalizationManager.Culture);
            }
        }
        public static string NotificationChannel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_NotificationChannel", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This reads "_Notify_Object", which is separate from the alert key "_Alert_Object" and
        /// from the delete texts under it.
        /// </summary>
        public static string Object
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Object", LocalizationManager.Culture);
            }
        }
        public static string Property
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Property", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key is "_Notify_Sampledata" with a lowercase "data", unlike the "DeleteSampleData"
        /// alert key in WorkspaceResources.
        /// </summary>
        public static string Sampledata
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Sampledata", LocalizationManager.Culture);
            }
        }
        public static string Search
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Search", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Task and TaskContainer have separate keys here, as they do in AlertResources.
        /// </summary>
        public static string Task
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Task", LocalizationManager.Culture);
            }
        }
        public static string TaskContainer
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_TaskContainer", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Tracker is read only through this key, since AlertResources has no property of that
        /// name.
        /// </summary>
        public static string Tracker
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Tracker", LocalizationManager.Culture);
            }
        }
        public static string Workflow
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Workflow", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This resolves "..._Notify_Workspace", not the "..._Alert_Workspace" key that
        /// AlertResources reads.
        /// </summary>
        public static string Workspace
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Workspace", LocalizationManager.Culture);
            }
        }
    }
}
