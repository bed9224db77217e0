/*
 * Exposes nine localized labels for the Home View group. Each getter calls
 * LocalizationManager.ResourceManager.GetString with a key of the form namespace path joined by
 * underscores, then View, then the property name, plus LocalizationManager.Culture. Nothing is
 * cached, so each read reflects the culture current at that moment. Several of these keys double
 * as prefixes for companion classes in the Home.View namespace that add a suffix to reach related
 * text.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Home {
    
    
    public class ViewResources {
        
        public static string Fullscreen {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Home_View_Fullscreen", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Hide and Show here resolve the plain Home_View_Hide and Home_View_Show keys. The
        /// pane-specific Hide and Show strings use longer keys in HistorypaneResources and
        /// NavigationpaneResources, so changing one does not change the other.
        /// </summary>
        public static string Hide {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Home_View_Hide", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// HistorypaneResources appends _Hide or _Show to this key, for example
        /// ..._Home_View_Historypane_Show.
        /// </summary>
        public static string Historypane {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Home_View_Historypane", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// NavigationpaneResources builds its Hide and Show keys by suffixing this one.
        /// </summary>
        public static string Navigationpane {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Home_View_Navigationpane", LocalizationManager.Culture);
            }
        }
        
        public static string Readpane {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Home_View_Readpane", LocalizationManager.Culture);
            }
        }
        
        public static string Ribbon {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Home_View_Ribbon", LocalizationManager.Culture);
            }
        }
        
        public static string Show {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Home_View_Show", LocalizationManager.Culture);
            }
        }
        
        public static string Sidebyside {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Home_View_Sidebyside", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// ViewmodeResources reads this key with _TipDescription and _TipTitle appended.
        /// </summary>
        public static string Viewmode {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Home_View_Viewmode", LocalizationManager.Culture);
            }
        }
    }
}
