/*
 * Provides three localized strings for the Itemcontainer restore action: BadExtenstion,
 * TipDescription and TipTitle. Each is read by literal key from
 * LocalizationManager.ResourceManager with the current LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Itemcontainer.Actions {
    
    
    public class RestoreResources {
        
        /// <summary>
        /// Unlike the tip properties, this key carries the _BadExtenstion suffix on the restore
        /// prefix; the identifier is spelled exactly as the resource key, so both must stay in step
        /// if either changes.
        /// </summary>
        public static string BadExtenstion {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Itemcontainer_Actions_Restore_BadExtenstion", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key is Itemcontainer.ActionsResources.Restore's key followed by _TipDescription.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Itemcontainer_Actions_Restore_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Itemcontainer_Actions_Restore_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
