/*
 * Collects the WObjectSearch widget's localized strings as static properties. Each is backed by a
 * single GetString call on LocalizationManager.ResourceManager with a fixed key and
 * LocalizationManager.Culture. Reads are independent and uncached, so the current culture applies
 * every time and no property depends on another. Keys are the widget prefix
 * "..._Widgets_WObjectSearch_" plus the property name.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets {
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class WObjectSearchResources {
        
        /// <summary>
        /// AllFields, CustomFields and SearchField are separate entries. None is built from
        /// another, so each needs its own resource string.
        /// </summary>
        public static string AllFields {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_AllFields", LocalizationManager.Culture);
            }
        }
        
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_Cancel", LocalizationManager.Culture);
            }
        }
        
        public static string Create {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_Create", LocalizationManager.Culture);
            }
        }
        
        public static string CustomFields {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_CustomFields", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This uses the same lookup as the LoadingMask properties in WHistory, WTimeSpent and
        /// WWorkflowViewer, but under this widget's own key.
        /// </summary>
        public static string LoadingMask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_LoadingMask", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Ok keeps the casing "Ok", whereas WNextStep, WReassign and WRichWindow use "BtnOK". The
        /// key copies this property's spelling exactly.
        /// </summary>
        public static string Ok {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_Ok", LocalizationManager.Culture);
            }
        }
        
        public static string OnlyTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_OnlyTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// OnlyTitleGroup is not derived from OnlyTitle. Its key is a separate literal,
        /// "..._WObjectSearch_OnlyTitleGroup", even though one name extends the other.
        /// </summary>
        public static string OnlyTitleGroup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_OnlyTitleGroup", LocalizationManager.Culture);
            }
        }
        
        public static string SearchField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_SearchField", LocalizationManager.Culture);
            }
        }
        
        public static string SearchResults {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_SearchResults", LocalizationManager.Culture);
            }
        }
        
        public static string SubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_SubTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This Title differs from ObjectSearchResources.Title in the Autocomplete namespace, whose
        /// key ends in "Autocomplete_ObjectSearch_Title". The two are looked up separately.
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_Title", LocalizationManager.Culture);
            }
        }
    }
}
