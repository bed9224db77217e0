/*
 * Supplies localized tooltip titles and descriptions for the seven dashboard layout options, one
 * class per option. Each getter passes a literal key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString and returns the result as is, holding no state
 * between calls. Class names, minus Resources, match the label properties of the Dashboards
 * LayoutResources class. Each key here is that label's key with _TipTitle or _TipDescription
 * added.
 */
using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Dashboards.Layout
{
    /// <summary>
    /// Tooltip pair for the Columns entry; its keys extend the Dashboards_Layout_Columns label key.
    /// </summary>
    public class ColumnsResources {

        public static string TipDescription {
            get {
                // Example: the Dashboards.Layout namespace with dots as underscores, plus Columns
                // and TipDescription, gives this exact literal. A typo in it would look up a
                // different entry.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Columns_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Columns_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Fullscreen tooltip pair, read afresh on every get, so a culture switch takes effect on the
    /// next read.
    /// </summary>
    public class FullscreenResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Fullscreen_TipDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// TipTitle and TipDescription in each class differ only in the last key segment.
        /// </summary>
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Fullscreen_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Leftcolumn and Rightcolumn use separate keys, so the left and right tooltips can differ in
    /// each culture.
    /// </summary>
    public class LeftcolumnResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Leftcolumn_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Leftcolumn_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Right-column counterpart of LeftcolumnResources, read from keys ending in
    /// Rightcolumn_TipTitle and Rightcolumn_TipDescription.
    /// </summary>
    public class RightcolumnResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Rightcolumn_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Rightcolumn_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Threecolumns tooltip pair. The count is spelled as a word in the key, matching the label key
    /// in LayoutResources.
    /// </summary>
    public class ThreecolumnsResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Threecolumns_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Threecolumns_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Twocolumns tooltip pair, keyed in the same word-spelled form as Threecolumns.
    /// </summary>
    public class TwocolumnsResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Twocolumns_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Twocolumns_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Wallboard tooltip pair, the last of the seven layout classes.
    /// </summary>
    public class WallboardResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Wallboard_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Wallboard_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
