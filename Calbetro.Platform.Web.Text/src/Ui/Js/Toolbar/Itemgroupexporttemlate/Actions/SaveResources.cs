/*
 * Returns the Itemgroupexporttemlate save action's TipDescription and TipTitle strings. Each is
 * looked up by literal key in LocalizationManager's resource manager under the culture current at
 * read time.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Itemgroupexporttemlate.Actions {
    
    
    public class SaveResources {
        
        /// <summary>
        /// The key is Itemgroupexporttemlate.ActionsResources.Save's key with _TipDescription
        /// appended.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Itemgroupexporttemlate_Actions_Save_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Itemgroupexporttemlate_Actions_Save_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
