/*
 * Four static properties, each doing a fresh lookup of one literal key under ExternalPages_Dialog
 * through LocalizationManager.ResourceManager in the current LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.ExternalPages {
    public class DialogResources {
        
        public static string RemoveItem {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExternalPages_Dialog_RemoveItem", LocalizationManager.Culture);
            }
        }
        
        public static string StayOnItem {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExternalPages_Dialog_StayOnItem", LocalizationManager.Culture);
            }
        }
        
        public static string UnsavedItem {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExternalPages_Dialog_UnsavedItem", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// UnsavedItemDescription has a key separate from UnsavedItem, so the two texts are edited
        /// and translated independently.
        /// </summary>
        public static string UnsavedItemDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ExternalPages_Dialog_UnsavedItemDescription", LocalizationManager.Culture);
            }
        }
    }
}
