/*
 * Supplies two localized status texts as static read-only properties. Each getter reads its string
 * from LocalizationManager.ResourceManager under the key written in it, for whatever
 * LocalizationManager.Culture holds at the moment of the call.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.PropertyEditor.ChangeField
{
    public class TemplateStatusResources
    {

        public static string NotUpdated
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_ChangeField_TemplateStatus_NotUpdated", LocalizationManager.Culture);
            }
        }

        public static string UpdatedSuccessully
        {
            get
            {
                // The key spells the last segment exactly as the property does, so renaming either
                // one leaves the other unchanged and the lookup follows only the literal.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_ChangeField_TemplateStatus_UpdatedSuccessully", LocalizationManager.Culture);
            }
        }

    }
}
