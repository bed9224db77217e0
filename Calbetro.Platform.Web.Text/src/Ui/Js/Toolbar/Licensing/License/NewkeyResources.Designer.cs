namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Licensing.License {
    public class NewkeyResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Use this function of the checkbox if you want to update the key (upgrade).
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_Newkey_TipD" +
                        "escription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to <span>A new key</span>.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_Newkey_TipTi" +
                        "tle", LocalizationManager.Culture);
            }
        }
    }
}
