/*
 * Collects the localized labels for the Home View group. Each label is a getter that passes its
 * fixed key and LocalizationManager.Culture to GetString. Several keys are stems for keys in the
 * Home.View classes: Historypane, Navigationpane and Viewmode are extended there with _Hide, _Show
 * or tip suffixes. Hide and Show here use keys with no pane segment, so they are entries of their
 * own, apart from the pane-specific ones.
 */
using System.Resources;
using System.Web;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Home {
    public class ViewResources {
        
        public static string Fullscreen {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Home_View_Fullscreen", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in View_Hide with no pane name, so it can carry a translation separate from
        /// the Historypane and Navigationpane Hide strings.
        /// </summary>
        public static string Hide {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Home_View_Hide", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This is the pane label. HistorypaneResources holds the pane's Hide and Show texts under
        /// keys that extend this one.
        /// </summary>
        public static string Historypane {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Home_View_Historypane", LocalizationManager.Culture);
            }
        }
        
        public static string Navigationpane {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Home_View_Navigationpane", LocalizationManager.Culture);
            }
        }
        
        public static string Readpane {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Home_View_Readpane", LocalizationManager.Culture);
            }
        }
        
        public static string Ribbon {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Home_View_Ribbon", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Counterpart of Hide above, under a key ending in View_Show.
        /// </summary>
        public static string Show {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Home_View_Show", LocalizationManager.Culture);
            }
        }
        
        public static string Sidebyside {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Home_View_Sidebyside", LocalizationManager.Culture);
            }
        }
        
        public static string Viewmode {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Home_View_Viewmode", LocalizationManager.Culture);
            }
        }
    }
}
