/*
 * Supplies a localized page title and subtitle, each fetched on every read under its fixed key for
 * the culture current at that moment.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.PropertyEditor.View
{
    public class ExpressionResources
    {

        public static string PageSubTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Expression_PageSubTitle", LocalizationManager.Culture);
            }
        }

        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Expression_PageTitle", LocalizationManager.Culture);
            }
        }

    }
}
