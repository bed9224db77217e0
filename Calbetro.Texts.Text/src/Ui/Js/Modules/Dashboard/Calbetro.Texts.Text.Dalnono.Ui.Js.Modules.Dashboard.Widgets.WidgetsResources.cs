/*
 * Supplies the dashboard widget texts as twenty-two static properties: chart-type names, page and
 * edit titles and subtitles, a help topic value and a few section labels. The class sits in the
 * Dashboard namespace, yet every key carries a Dashboard_Widgets prefix, so the keys follow the
 * Widgets path rather than this class's namespace. Each getter passes its fixed key and
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString on every read and
 * keeps no cached copy.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dashboard {
    public class WidgetsResources {
        /// <summary>
        /// This key ends Dashboard_Widgets_Area. AreaResources in the Widgets namespace reads
        /// Dashboard_Widgets_Area_Description and Dashboard_Widgets_Area_Subtitle, so this entry
        /// and those are separate resources despite the shared prefix.
        /// </summary>
        public static string Area {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Area", LocalizationManager.Culture);
            }
        }
        
        public static string Bar {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Bar", LocalizationManager.Culture);
            }
        }
        
        public static string Bubble {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Bubble", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Column here and ColumnResources.Description resolve different keys. The short name lives
        /// at Widgets_Column, and the longer texts sit one segment below it.
        /// </summary>
        public static string Column {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Column", LocalizationManager.Culture);
            }
        }
        
        public static string Common {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common", LocalizationManager.Culture);
            }
        }
        
        public static string CreatedVsResolved {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_CreatedVsResolved", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// EditPageSubtitle and EditTitle are distinct from PageSubtitle and PageTitle further
        /// down. Each pair has its own keys, so the edit and view headings can differ in every
        /// culture.
        /// </summary>
        public static string EditPageSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_EditPageSubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string EditTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_EditTitle", LocalizationManager.Culture);
            }
        }
        
        public static string Gauge {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Gauge", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// HelpTopicID goes through the same localized lookup as the labels, so its value can vary
        /// with LocalizationManager.Culture like any other entry here.
        /// </summary>
        public static string HelpTopicID {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_HelpTopicID", LocalizationManager.Culture);
            }
        }
        
        public static string History {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_History", LocalizationManager.Culture);
            }
        }
        
        public static string Line {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Line", LocalizationManager.Culture);
            }
        }
        
        public static string Messages {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Messages", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Other classes also expose PageSubtitle and PageTitle. Only the key path, here ending
        /// Dashboard_Widgets_PageSubtitle, decides which entry is read.
        /// </summary>
        public static string PageSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_PageSubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_PageTitle", LocalizationManager.Culture);
            }
        }
        
        public static string Pie {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Pie", LocalizationManager.Culture);
            }
        }
        
        public static string Pivot {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Pivot", LocalizationManager.Culture);
            }
        }
        
        public static string Radar {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Radar", LocalizationManager.Culture);
            }
        }
        
        public static string Scatter {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Scatter", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// No getter validates its result, so if the Simple entry is missing, whatever GetString
        /// returns for an unknown key is passed straight through.
        /// </summary>
        public static string Simple {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Simple", LocalizationManager.Culture);
            }
        }
        
        public static string Table {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Table", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Like every key here, this one is a literal: renaming the resource entry requires editing
        /// this string by hand, and renaming the property leaves the key unchanged.
        /// </summary>
        public static string VisualConfig {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_VisualConfig", LocalizationManager.Culture);
            }
        }
    }
}
