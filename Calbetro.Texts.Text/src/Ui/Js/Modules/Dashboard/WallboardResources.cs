/*
 * Exposes two wallboard strings as static properties. Each is looked up by literal key with
 * LocalizationManager.Culture on every read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dashboard {
    public class WallboardResources {
        /// <summary>
        /// The key suffix RedreshDelay matches this property name character for character.
        /// </summary>
        public static string RedreshDelay {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Wallboard_RedreshDelay", LocalizationManager.Culture);
            }
        }
        
        public static string Refreshin {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Wallboard_Refreshin", LocalizationManager.Culture);
            }
        }
    }
}
