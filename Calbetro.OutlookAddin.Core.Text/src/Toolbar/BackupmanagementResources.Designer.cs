namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar {
    using System;
    using System.Resources;
    
    
    /// <summary>
    ///A strongly-typed resource class, for looking up localized strings, etc.
    ///</summary>
    public class BackupmanagementResources {
        
        public static string Backup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Backupmanagement_Backup", LocalizationManager.Culture);
            }
        }
        
        public static string Index {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Backupmanagement_Index", LocalizationManager.Culture);
            }
        }
    }
}
