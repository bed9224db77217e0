/*
 * Reads the tip description and tip title for Viewmode from LocalizationManager.ResourceManager in
 * LocalizationManager.Culture on every access. The label itself comes from ViewResources.Viewmode,
 * and these two keys extend its key with _TipDescription and _TipTitle.
 */
using System.Resources;
using System.Web;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Home.View {
    public class ViewmodeResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Home_View_Viewmode_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Home_View_Viewmode_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
