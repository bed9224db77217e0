/*
 * Supplies localized tooltip titles and descriptions for three main desktop toolbar actions:
 * CustomizeProfile, GoToAdministration and LogOut. Each getter reads a literal key through
 * LocalizationManager.ResourceManager with LocalizationManager.Culture and keeps nothing between
 * calls. The class names, minus Resources, match the label properties of the DesktopMain
 * ActionsResources class, whose keys these extend.
 */
using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.DesktopMain.Actions
{
    /// <summary>
    /// Unlike most toolbar keys, these keep mixed case in the action segment, CustomizeProfile,
    /// exactly as the matching label key does.
    /// </summary>
    public class CustomizeProfileResources {

        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_DesktopMain_Actions_CustomizeProfile_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_DesktopMain_Actions_CustomizeProfile_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// GoToAdministration tooltip pair, read under the culture current at each get.
    /// </summary>
    public class GoToAdministrationResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_DesktopMain_Actions_GoToAdministration_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_DesktopMain_Actions_GoToAdministration_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// LogOut tooltip pair; its keys end in LogOut_TipTitle and LogOut_TipDescription.
    /// </summary>
    public class LogOutResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_DesktopMain_Actions_LogOut_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_DesktopMain_Actions_LogOut_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
