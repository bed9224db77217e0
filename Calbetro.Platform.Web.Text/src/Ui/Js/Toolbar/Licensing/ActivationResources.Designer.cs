namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Licensing {
    public class ActivationResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Use the file.
        /// </summary>
        public static string Activateviafile {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Licensing_Activation_Activate" +
                        "viafile", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use our server.
        /// </summary>
        public static string Activateviaweb {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Licensing_Activation_Activate" +
                        "viaweb", LocalizationManager.Culture);
            }
        }
    }
}
