/*
 * Supplies one localized description, fetched on every read under its fixed key for the culture
 * LocalizationManager.Culture holds.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.PropertyEditor.PropertyType
{
    public class DateTimeResources
    {

        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_DateTime_Description", LocalizationManager.Culture);
            }
        }

    }
}
