namespace Calbetro.Texts.Text.OutlookAddin {
    using System.Resources;
    
    
    public class AttachmentsControlResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Delete attachment?.
        /// </summary>
        public static string DeleteAttachment {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_AttachmentsControl_DeleteAttachment", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete file.
        /// </summary>
        public static string DeleteMessageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_AttachmentsControl_DeleteMessageTitle", LocalizationManager.Culture);
            }
        }
    }
}
