namespace Calbetro.Texts.Text.OutlookAddin {
    using System.Resources;
    
    
    public class ConnectionFormResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Connection succeeded.
        /// </summary>
        public static string Success {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ConnectionForm_Success", LocalizationManager.Culture);
            }
        }
    }
}
