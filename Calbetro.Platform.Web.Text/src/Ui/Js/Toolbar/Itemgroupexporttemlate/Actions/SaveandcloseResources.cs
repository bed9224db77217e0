/*
 * Supplies localized TipDescription and TipTitle for the Itemgroupexporttemlate save-and-close
 * action, re-fetched from the shared resource manager with LocalizationManager.Culture on every
 * read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Itemgroupexporttemlate.Actions {
    
    
    public class SaveandcloseResources {
        
        /// <summary>
        /// The key is Itemgroupexporttemlate.ActionsResources.Saveandclose's key plus
        /// _TipDescription.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Itemgroupexporttemlate_Actions_Saveandclose_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Itemgroupexporttemlate_Actions_Saveandclose_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
