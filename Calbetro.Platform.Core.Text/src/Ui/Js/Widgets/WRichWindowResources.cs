/*
 * Returns four localized strings for the WRichWindow widget. Each is read fresh from
 * LocalizationManager.ResourceManager.GetString under a literal key and
 * LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets {
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class WRichWindowResources {
        
        /// <summary>
        /// These buttons share names with those in WNextStep and WReassign, but their keys use the
        /// WRichWindow prefix, such as "..._WRichWindow_BtnCancel". Their texts can therefore be
        /// set per widget.
        /// </summary>
        public static string BtnCancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WRichWindow_BtnCancel", LocalizationManager.Culture);
            }
        }
        
        public static string BtnOK {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WRichWindow_BtnOK", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WRichWindow_Title", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Tooltip differs from WHistoryResources.Tooltips in both its singular name and its
        /// prefix, so the two keys are unrelated.
        /// </summary>
        public static string Tooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WRichWindow_Tooltip", LocalizationManager.Culture);
            }
        }
    }
}
