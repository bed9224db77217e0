namespace Calbetro.Texts.Text.OutlookAddin {
    using System.Resources;
    
    
    public class AttachmentMenuResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Copy.
        /// </summary>
        public static string AttachmentCommandCopy {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_AttachmentMenu_AttachmentCommandCopy", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cut.
        /// </summary>
        public static string AttachmentCommandCut {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_AttachmentMenu_AttachmentCommandCut", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open.
        /// </summary>
        public static string AttachmentCommandOpen {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_AttachmentMenu_AttachmentCommandOpen", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paste.
        /// </summary>
        public static string AttachmentCommandPaste {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_AttachmentMenu_AttachmentCommandPaste", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove.
        /// </summary>
        public static string AttachmentCommandRemove {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_AttachmentMenu_AttachmentCommandRemove", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save.
        /// </summary>
        public static string AttachmentCommandSave {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_AttachmentMenu_AttachmentCommandSave", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select all.
        /// </summary>
        public static string AttachmentCommandSelectAll {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_AttachmentMenu_AttachmentCommandSelectAll", LocalizationManager.Culture);
            }
        }
    }
}
