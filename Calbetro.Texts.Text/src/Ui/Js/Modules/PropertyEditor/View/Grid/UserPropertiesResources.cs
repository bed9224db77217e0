/*
 * Supplies one localized grid label, fetched on every read under its fixed key for the culture
 * LocalizationManager.Culture holds.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.PropertyEditor.View.Grid
{
    public class UserPropertiesResources
    {

        public static string UserProperty
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Grid_UserProperties_UserProperty", LocalizationManager.Culture);
            }
        }

    }
}
