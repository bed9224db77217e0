namespace Calbetro.Texts.Text.OutlookAddin {
    using System.Resources;
    
    
    public class CleanupResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Calbetro Tracker plugin uninstalling from Outlook...
        ///
        ///The tasks don&apos;t exist on server will be deleted permanently. But the tasks will be converted to emails with all the task content in body section. The tasks exist on server also have their content read-only copies in body section..
        /// </summary>
        public static string UninstallMessageKeepPersonalBody {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Cleanup_UninstallMessageKeepPersonalBody", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uninstalling Calbetro Tracker plugin from Outlook.
        ///
        ///All the recently changed local task emails will be saved as-is in your mailbox. The tasks with outdated content will be converted to emails..
        /// </summary>
        public static string UninstallMessageKeepPersonalSubject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Cleanup_UninstallMessageKeepPersonalSubject", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Calbetro Tracker plugin uninstalling from Outlook...
        ///
        ///All the tasks will be deleted permanently. Tasks content will be lost..
        /// </summary>
        public static string UninstallMessageRemovePersonalBody {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Cleanup_UninstallMessageRemovePersonalBody", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uninstalling Calbetro Tracker plugin from Outlook.
        ///
        ///All the local task emails will be deleted permanently (in fact they will be untrashed)..
        /// </summary>
        public static string UninstallMessageRemovePersonalSubject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Cleanup_UninstallMessageRemovePersonalSubject", LocalizationManager.Culture);
            }
        }
    }
}
