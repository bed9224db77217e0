/*
 * Supplies the two Helper widget strings, each read on every access from
 * LocalizationManager.ResourceManager under LocalizationManager.Culture, with keys ending
 * "_Helper_AdminHelper" and "_Helper_Tutorials".
 */
using System.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js
{
    /// <summary>
    ///     Resources for widget Dalnono.ui.Js.Helper
    /// </summary>
    public class HelperResources
    {

        public static string AdminHelper { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper", LocalizationManager.Culture); } }

        public static string Tutorials { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials", LocalizationManager.Culture); } }
        
    }
}
