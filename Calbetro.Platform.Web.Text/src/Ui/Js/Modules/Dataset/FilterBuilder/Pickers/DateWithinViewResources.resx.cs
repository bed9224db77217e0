/*
 * Returns localized strings for a set of relative date periods plus a Range entry. Each static
 * getter passes a literal key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString and returns its result directly. Because the
 * culture is read on every call, a caller that switches LocalizationManager.Culture gets the new
 * language on its next read. Every key is this namespace with underscores, then DateWithinView,
 * then the property name, e.g. ..._Pickers_DateWithinView_ThisWeek.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dataset.FilterBuilder.Pickers {
    using System;
    
    /// <summary>
    /// Has no fields or constructor logic. Its only behaviour is in the static getters, so an
    /// instance would carry nothing.
    /// </summary>
    public class DateWithinViewResources {
        
        /// <summary>
        /// The property names match those in Expressions.DateTime.WithinResources, but these keys
        /// sit under Pickers_DateWithinView. A text edited under one set therefore does not appear
        /// in the other.
        /// </summary>
        public static string LastDay {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_DateWithinView_LastDay", LocalizationManager.Culture);
            }
        }
        
        public static string LastHour {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_DateWithinView_LastHour", LocalizationManager.Culture);
            }
        }
        
        public static string LastMonth {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_DateWithinView_LastMonth", LocalizationManager.Culture);
            }
        }
        
        public static string LastWeek {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_DateWithinView_LastWeek", LocalizationManager.Culture);
            }
        }
        
        public static string PreviousMonth {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_DateWithinView_PreviousMonth", LocalizationManager.Culture);
            }
        }
        
        public static string PreviousWeek {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_DateWithinView_PreviousWeek", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Range has no counterpart in WithinResources; it is the one extra key in this class. Like
        /// the others it is looked up afresh on each read.
        /// </summary>
        public static string Range {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_DateWithinView_Range", LocalizationManager.Culture);
            }
        }
        
        public static string ThisMonth {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_DateWithinView_ThisMonth", LocalizationManager.Culture);
            }
        }
        
        public static string ThisWeek {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_DateWithinView_ThisWeek", LocalizationManager.Culture);
            }
        }
        
        public static string Today {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_DateWithinView_Today", LocalizationManager.Culture);
            }
        }
        
        public static string Yesterday {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_FilterBuilder_Pickers_DateWithinView_Yesterday", LocalizationManager.Culture);
            }
        }
    }
}
