/*
 * Supplies localized tooltip titles and descriptions for the two CSV import actions, Doimport and
 * Testimport. Each getter is a one-line lookup of a literal key through
 * LocalizationManager.ResourceManager using LocalizationManager.Culture, so the classes hold no
 * state.
 */
using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Csvimport.Actions
{
    public class DoimportResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Csvimport_Actions_Doimport_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Csvimport_Actions_Doimport_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    
    public class TestimportResources {
        
        /// <summary>
        /// This key is the Csvimport ActionsResources.Testimport key with _TipDescription appended.
        /// Keep the two in step if the entry is renamed.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Csvimport_Actions_Testimport_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Csvimport_Actions_Testimport_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
