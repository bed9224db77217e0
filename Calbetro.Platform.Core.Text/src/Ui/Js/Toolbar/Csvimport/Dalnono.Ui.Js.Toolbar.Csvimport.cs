/*
 * Gives the localized labels for the Doimport and Testimport CSV import actions. Each key is the
 * prefix that the matching TipTitle and TipDescription keys in the Actions namespace extend.
 */
using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Csvimport
{
    public class ActionsResources {
        
        public static string Doimport {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Csvimport_Actions_Doimport", LocalizationManager.Culture);
            }
        }
        
        public static string Testimport {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Csvimport_Actions_Testimport", LocalizationManager.Culture);
            }
        }
    }
}
