/*
 * Supplies one localized description, fetched on every read under its fixed key for the current
 * LocalizationManager.Culture.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.PropertyEditor.PropertyType
{
    public class StringResources
    {

        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_String_Description", LocalizationManager.Culture);
            }
        }

    }
}
