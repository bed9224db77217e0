namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Licensing.License {
    public class SaveBindingResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Saves a security key.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_SaveBinding" +
                        "_TipDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Creates or updates a security key.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_SaveBinding" +
                        "_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
