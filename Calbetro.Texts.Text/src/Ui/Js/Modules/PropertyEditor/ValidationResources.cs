/*
 * Supplies five localized validation messages, each read on demand from
 * LocalizationManager.ResourceManager for the current culture. The getters only return text;
 * deciding when a message applies happens elsewhere. Keys follow the namespace, then Validation,
 * then the property name.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.PropertyEditor
{
    public class ValidationResources
    {

        public static string FieldsAreRequired
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Validation_FieldsAreRequired", LocalizationManager.Culture);
            }
        }

        public static string NoExpressionForCalculated
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Validation_NoExpressionForCalculated", LocalizationManager.Culture);
            }
        }

        public static string NoInstanceType
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Validation_NoInstanceType", LocalizationManager.Culture);
            }
        }

        public static string NoVariantsForEnum
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Validation_NoVariantsForEnum", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The message is returned as stored, and no variant name is inserted here, so any name in
        /// the shown text must be added by the caller.
        /// </summary>
        public static string VariantWithSameName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Validation_VariantWithSameName", LocalizationManager.Culture);
            }
        }

    }
}
