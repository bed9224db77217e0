namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets {
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class WPasswordResources {
        
        /// <summary>
        /// The only text of the password widget; its key ends in "WPassword_ChangePasswordDialog".
        /// </summary>
        public static string ChangePasswordDialog {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WPassword_ChangePasswordDialog", LocalizationManager.Culture);
            }
        }
    }
}
