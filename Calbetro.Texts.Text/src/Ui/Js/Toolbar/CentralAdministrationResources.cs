/*
 * Holds one Actions string under its own CentralAdministration key. It is resolved per read for
 * LocalizationManager.Culture.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar
{
    public class CentralAdministrationResources
    {
        public static string Actions
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_CentralAdministration_Actions", LocalizationManager.Culture);
            }
        }
    }
}
