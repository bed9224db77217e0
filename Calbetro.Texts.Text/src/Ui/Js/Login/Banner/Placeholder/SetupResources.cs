namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Login.Banner.Placeholder {
    using System.Resources;

    /// <summary>
    /// Provides some Calbetro naming constants.
    /// </summary>
    public class SetupResources {
        /// <summary>
        /// Looks up a localized string similar to Install Cloud Platform.
        /// </summary>
        public static string H2 {
            // H2, HrefLink, HrefText and P each map to one piece of the setup banner placeholder.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Login_Banner_Placeholder_Setup_H2", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up the localized address of the download page.
        /// </summary>
        public static string HrefLink {
            // The link target is a resource too, so each culture can point to its own page.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Login_Banner_Placeholder_Setup_HrefLink", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Download free trial.
        /// </summary>
        public static string HrefText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Login_Banner_Placeholder_Setup_HrefText", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up the localized paragraph explaining that the platform must be installed first.
        /// </summary>
        public static string P {
            // Read per call like the banner heading; a missing entry gives null.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Login_Banner_Placeholder_Setup_P", LocalizationManager.Culture);
            }
        }
    }
}
