namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Licensing.Activation {
    public class ActivateviafileResources {
        
        /// <summary>
        ///   Looks up a localized string similar to In this mode, you download an activation request file (.xml), send it to technical support, and receive a response file (also in .xml format). You need to use this file to activate the system. This mode lets you activate the system on any sandbox or server with access to the internet.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Licensing_Activation_Activate" +
                        "viafile_TipDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In this mode, you download an activation request file (.xml), send it to technical support, and receive a response file (also in .xml format). You need to use this file to activate the system. This mode lets you activate the system anywhere.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Licensing_Activation_Activate" +
                        "viafile_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
