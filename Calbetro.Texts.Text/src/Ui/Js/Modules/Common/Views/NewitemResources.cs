/*
 * Holds eleven display strings for the new-item view as static properties, ranging from a title
 * and button label to filter choices and a tracker-not-installed message. No getter builds
 * anything at runtime. Each passes a fixed key under the Common_Views_Newitem prefix, together
 * with LocalizationManager.Culture, to LocalizationManager.ResourceManager.GetString. The culture
 * is read on every access, so callers get text for whatever culture is set when they read, and
 * nothing is kept between reads.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Common.Views {
    public class NewitemResources {
        public static string AllObjects {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Views_Newitem_AllObjects", LocalizationManager.Culture);
            }
        }
        
        public static string ButtonTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Views_Newitem_ButtonTitle", LocalizationManager.Culture);
            }
        }
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Views_Newitem_Description", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Filter, FilterAll and FilterAllTasks are three distinct keys even though one name is a
        /// prefix of the others. Each lookup names its whole key, so none of them falls back to a
        /// shorter one.
        /// </summary>
        public static string Filter {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Views_Newitem_Filter", LocalizationManager.Culture);
            }
        }
        
        public static string FilterAll {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Views_Newitem_FilterAll", LocalizationManager.Culture);
            }
        }
        
        public static string FilterAllTasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Views_Newitem_FilterAllTasks", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The property is named Private but is public static. The name only fixes the key suffix
        /// Newitem_Private.
        /// </summary>
        public static string Private {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Views_Newitem_Private", LocalizationManager.Culture);
            }
        }
        
        public static string RecentlyOpen {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Views_Newitem_RecentlyOpen", LocalizationManager.Culture);
            }
        }
        
        public static string Task {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Views_Newitem_Task", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Views_Newitem_Title", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Worked key:
        /// Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Views_Newitem_TrackerIsNotInstalled. It
        /// is the dotted namespace with underscores, then Newitem, then the property name.
        /// </summary>
        public static string TrackerIsNotInstalled {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Views_Newitem_TrackerIsNotInstalled", LocalizationManager.Culture);
            }
        }
    }
}
