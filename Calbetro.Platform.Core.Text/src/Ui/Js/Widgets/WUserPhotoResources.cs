/*
 * Returns two localized strings for the WUserPhoto widget. Each is fetched anew from
 * LocalizationManager.ResourceManager.GetString with a fixed key and LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets {
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class WUserPhotoResources {
        
        public static string Upload {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WUserPhoto_Upload", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// UploadSuccess has its own key, "..._WUserPhoto_UploadSuccess", and is not derived from
        /// Upload.
        /// </summary>
        public static string UploadSuccess {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WUserPhoto_UploadSuccess", LocalizationManager.Culture);
            }
        }
    }
}
