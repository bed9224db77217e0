/*
 * Provides Actions and ToolbarButtons under the Toolbar Cmwapitokens key prefix. Each value is
 * fetched for the current culture whenever it is read.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar
{
    public class CmwapitokensResources
    {
        public static string Actions
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Cmwapitokens_Actions", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// ToolbarButtons has its own key and does not share an entry with Actions.
        /// </summary>
        public static string ToolbarButtons
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Cmwapitokens_ToolbarButtons", LocalizationManager.Culture);
            }
        }
    }
}
