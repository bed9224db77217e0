/*
 * Returns the localized display name for one time zone under America, looked up by a literal key
 * with the culture current at access.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Format.Timezones.America {
    
    
    public class ArgentinaResources {
        
        /// <summary>
        /// The parts join to a key ending _America_Argentina_Buenos_Aires.
        /// </summary>
        public static string Buenos_Aires {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Timezones_America_Argentina_" +
                        "Buenos_Aires", LocalizationManager.Culture);
            }
        }
    }
}
