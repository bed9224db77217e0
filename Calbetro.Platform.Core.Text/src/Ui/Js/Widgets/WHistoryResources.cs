/*
 * Serves the WHistory widget's localized strings through static read-only properties. Each
 * property is a single call to LocalizationManager.ResourceManager.GetString with a fixed key and
 * LocalizationManager.Culture. Nothing is stored in the class, so a change to
 * LocalizationManager.Culture takes effect on the next property read. Every key in this class fits
 * on one line, so no literal is split.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets {
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class WHistoryResources {
        
        /// <summary>
        /// Key pattern for this class: "Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_"
        /// followed by the property name, e.g. "..._WHistory_Atdate".
        /// </summary>
        public static string Atdate {
            // The culture is read at call time rather than captured. Two reads of Atdate on either
            // side of a culture change may therefore return different texts.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Atdate", LocalizationManager.Culture);
            }
        }
        
        public static string Changedto {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Changedto", LocalizationManager.Culture);
            }
        }
        
        public static string Elements {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Elements", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Each widget class has its own key prefix. An entry with a similar name in another class,
        /// such as WTableResources.Empty, is looked up under a different key and is translated
        /// separately from this one.
        /// </summary>
        public static string EmptyText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_EmptyText", LocalizationManager.Culture);
            }
        }
        
        public static string Events {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Events", LocalizationManager.Culture);
            }
        }
        
        public static string FilterText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_FilterText", LocalizationManager.Culture);
            }
        }
        
        public static string Lnkdetails {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Lnkdetails", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// LoadingMask also appears in WObjectSearch, WTimeSpent and WWorkflowViewer. Each uses its
        /// own key, for example "..._WHistory_LoadingMask" here versus
        /// "..._WTimeSpent_LoadingMask".
        /// </summary>
        public static string LoadingMask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_LoadingMask", LocalizationManager.Culture);
            }
        }
        
        public static string Madechanges {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Madechanges", LocalizationManager.Culture);
            }
        }
        
        public static string Predicates {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Property names and keys share exact casing: SystemNameDeleted maps to
        /// "..._WHistory_SystemNameDeleted". A new entry must be added to the resources under that
        /// same spelling.
        /// </summary>
        public static string SystemNameDeleted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_SystemNameDeleted", LocalizationManager.Culture);
            }
        }
        
        public static string Tooltips {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WHistory_Tooltips", LocalizationManager.Culture);
            }
        }
    }
}
