/*
 * Exposes four priority-level labels as static properties. Each getter passes a fixed
 * Dashboard_Sort_Priority key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString whenever it is read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dashboard.Sort {
    public class PriorityResources {
        /// <summary>
        /// Only the label text comes from here. The class defines no ordering among the four
        /// levels, so any sort order has to come from the code that uses them.
        /// </summary>
        public static string Blocker {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Sort_Priority_Blocker", LocalizationManager.Culture);
            }
        }
        
        public static string Critical {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Sort_Priority_Critical", LocalizationManager.Culture);
            }
        }
        
        public static string Low {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Sort_Priority_Low", LocalizationManager.Culture);
            }
        }
        
        public static string Normal {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Sort_Priority_Normal", LocalizationManager.Culture);
            }
        }
    }
}
