/*
 * Supplies four localized texts for an attributes view, each looked up on every read under its
 * fixed key and current culture. Two are a title and message pair for a confirmation; the other
 * two are page headings.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.PropertyEditor.View
{
    public class AttributesResources
    {

        /// <summary>
        /// The message and title have separate keys, so translating one does not affect the other.
        /// </summary>
        public static string ConfirmChangeCalculatedMessage
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Attributes_ConfirmChangeCalculatedMessage", LocalizationManager.Culture);
            }
        }

        public static string ConfirmChangeCalculatedTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Attributes_ConfirmChangeCalculatedTitle", LocalizationManager.Culture);
            }
        }

        public static string PageSubTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Attributes_PageSubTitle", LocalizationManager.Culture);
            }
        }

        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Attributes_PageTitle", LocalizationManager.Culture);
            }
        }

    }
}
