namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Licensing.License {
    public class TrykeyResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Please note the system will restart automatically.
        ///
        ///.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_Trykey_TipD" +
                        "escription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Try a commercial use license.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_Trykey_TipTi" +
                        "tle", LocalizationManager.Culture);
            }
        }
        
        public static string TryHref {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Licensing_License_Trykey_TryHre" +
                        "f", LocalizationManager.Culture);
            }
        }
    }
}
