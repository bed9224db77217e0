/*
 * Supplies three localized labels, Id, Name and Type, fetched on each read for the current
 * LocalizationManager.Culture. Their keys carry the Validators segment, so they are separate from
 * the same-named FieldsResources and PropertyAttributesResources entries.
 */
using System;
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.PropertyEditor
{
    /// <summary>
    /// Nothing is cached; every property read repeats the resource lookup.
    /// </summary>
    public class ValidatorsResources
    {

        public static string Id
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Validators_Id", LocalizationManager.Culture);
            }
        }

        public static string Name
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Validators_Name", LocalizationManager.Culture);
            }
        }

        public static string Type
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Validators_Type", LocalizationManager.Culture);
            }
        }

    }
}
