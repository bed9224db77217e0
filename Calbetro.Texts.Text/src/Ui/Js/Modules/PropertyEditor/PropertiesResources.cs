/*
 * Supplies a localized page title and subtitle, read on each access for the current
 * LocalizationManager.Culture. The subtitle property and key are both spelled PagesubTitle, with a
 * lowercase s.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.PropertyEditor
{
    public class PropertiesResources
    {

        public static string PagesubTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Properties_PagesubTitle", LocalizationManager.Culture);
            }
        }

        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Properties_PageTitle", LocalizationManager.Culture);
            }
        }

    }
}
