/*
 * Returns localized texts keyed by form name under Ui_Forms_: Activity, Backup, Group, Object,
 * Resource, Task, Trackertask and User, each looked up on every read in LocalizationManager's
 * current culture.
 */
using System;
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Platform.Ui
{
    public class FormsResources
    {
        /// <summary>
        /// The key ending in Ui_Forms_Activity is a single entry, distinct from the longer
        /// Forms_Activity_ keys that ActivityResources reads; they share only the prefix.
        /// </summary>
        static public string Activity
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Activity", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Likewise the Forms_Backup key stands apart from the BackupResources keys that extend it.
        /// </summary>
        static public string Backup
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Backup", LocalizationManager.Culture);
            }
        }
        static public string Group
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Group", LocalizationManager.Culture);
            }
        }
        static public string Object
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Object", LocalizationManager.Culture);
            }
        }
        static public string Resource
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Resource", LocalizationManager.Culture);
            }
        }
        static public string Task
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Task", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Property and key both spell Trackertask with a lower-case t; since the key is a literal,
        /// renaming the property would not change the lookup.
        /// </summary>
        static public string Trackertask
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Trackertask", LocalizationManager.Culture);
            }
        }
        static public string User
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_User", LocalizationManager.Culture);
            }
        }
        public FormsResources()
        {
        }
    }
}
