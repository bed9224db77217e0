namespace Calbetro.Texts.Text.OutlookAddin {
    using System.Resources;
    
    
    public class DataSetControlResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Attachments.
        /// </summary>
        public static string ColumnCaptionAttachments {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_DataSetControl_ColumnCaptionAttachments", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete notification message?.
        /// </summary>
        public static string DeleteMessageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_DataSetControl_DeleteMessageTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reset user settings.
        /// </summary>
        public static string ResetUserSettings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_DataSetControl_ResetUserSettings", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Settings.
        /// </summary>
        public static string SettingsMenu {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_DataSetControl_SettingsMenu", LocalizationManager.Culture);
            }
        }
    }
}
