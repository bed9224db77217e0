namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Licensing.License {
    public class DeletekeyResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Deletes a security key.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_Deletekey_Tip" +
                        "Description", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deletes a security key.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_Deletekey_Tip" +
                        "Title", LocalizationManager.Culture);
            }
        }
    }
}
