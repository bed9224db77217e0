/*
 * Supplies Backup and Index under the Toolbar Backupmanagement key prefix. Each is read from the
 * shared resource manager for the current culture on every access.
 */
using System;
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar
{
    public class BackupmanagementResources
    {
        public static string Backup
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Backupmanagement_Backup", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key ends in _Backupmanagement_Index, so it cannot clash with any other Index entry.
        /// </summary>
        public static string Index
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Backupmanagement_Index", LocalizationManager.Culture);
            }
        }
    }
}
