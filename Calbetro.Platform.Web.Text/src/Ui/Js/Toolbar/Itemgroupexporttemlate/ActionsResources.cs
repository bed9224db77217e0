/*
 * Exposes the Itemgroupexporttemlate action labels Save and Saveandclose, each looked up by fixed
 * key under the current culture. The namespace segment appears verbatim in every key, so renaming
 * it would require matching resource entries.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Itemgroupexporttemlate {
    
    
    public class ActionsResources {
        
        /// <summary>
        /// This key is the prefix for Itemgroupexporttemlate.Actions.SaveResources.
        /// </summary>
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Itemgroupexporttemlate_Actions_Save", LocalizationManager.Culture);
            }
        }
        
        public static string Saveandclose {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Itemgroupexporttemlate_Actions_Saveandclose", LocalizationManager.Culture);
            }
        }
    }
}
