namespace Calbetro.Texts.Text.OutlookAddin {
    using System.Resources;
    
    
    public class ExplorerMenuResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Delete.
        /// </summary>
        public static string GroupDeleteCaption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ExplorerMenu_GroupDeleteCaption", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Monitoring.
        /// </summary>
        public static string GroupFollowUpCaption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ExplorerMenu_GroupFollowUpCaption", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Actions and Messages.
        /// </summary>
        public static string GroupManageTaskCaption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ExplorerMenu_GroupManageTaskCaption", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New.
        /// </summary>
        public static string GroupNewCaption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ExplorerMenu_GroupNewCaption", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Calbetro Tracker.
        /// </summary>
        public static string GroupSetupCaption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ExplorerMenu_GroupSetupCaption", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Organization.
        /// </summary>
        public static string GroupTagCaption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ExplorerMenu_GroupTagCaption", LocalizationManager.Culture);
            }
        }
    }
}
