/*
 * Holds one string, Actions, under the Toolbar Adintegration prefix. It is looked up for the
 * current culture on every read.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar
{
    public class AdintegrationResources
    {
        public static string Actions
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Adintegration_Actions", LocalizationManager.Culture);
            }
        }
    }
}
