/*
 * Supplies three localized display values, Empty, No and Yes, each fetched on every read for the
 * current LocalizationManager.Culture. Mapping an actual value to one of them, including the empty
 * case, is left to the caller.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.PropertyEditor
{
    public class TrueFalseResources
    {

        /// <summary>
        /// Empty has its own key, so an unset value can be shown with text distinct from both Yes
        /// and No.
        /// </summary>
        public static string Empty
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_TrueFalse_Empty", LocalizationManager.Culture);
            }
        }

        public static string No
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_TrueFalse_No", LocalizationManager.Culture);
            }
        }

        public static string Yes
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_TrueFalse_Yes", LocalizationManager.Culture);
            }
        }

    }
}
