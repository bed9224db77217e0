/*
 * Supplies Actions and Calls under the Toolbar Cmwexternalwebserviceendpoint key prefix. Each is
 * looked up afresh for the current culture whenever it is read.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar
{
    public class CmwexternalwebserviceendpointResources
    {
        public static string Actions
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Cmwexternalwebserviceendpoint_Actions", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Calls resolves from its own entry, separate from this class's Actions key.
        /// </summary>
        public static string Calls
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Cmwexternalwebserviceendpoint_Calls", LocalizationManager.Culture);
            }
        }
    }
}
