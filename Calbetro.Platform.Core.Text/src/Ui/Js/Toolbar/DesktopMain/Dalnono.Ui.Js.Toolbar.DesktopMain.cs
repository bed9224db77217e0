/*
 * Gives the localized labels for the CustomizeProfile, GoToAdministration and LogOut desktop
 * actions, each looked up by literal key under LocalizationManager.Culture on every read.
 */
using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.DesktopMain
{
    public class ActionsResources {
        
        public static string CustomizeProfile {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_DesktopMain_Actions_CustomizeProfile", LocalizationManager.Culture);
            }
        }
        
        public static string GoToAdministration {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_DesktopMain_Actions_GoToAdministration", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Appending _TipTitle or _TipDescription to this key gives the keys read by
        /// LogOutResources in the DesktopMain Actions namespace.
        /// </summary>
        public static string LogOut {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_DesktopMain_Actions_LogOut", LocalizationManager.Culture);
            }
        }
    }
}
