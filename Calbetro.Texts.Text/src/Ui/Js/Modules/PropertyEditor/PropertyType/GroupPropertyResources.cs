/*
 * Supplies one localized description, looked up on each access under its fixed key for the current
 * LocalizationManager.Culture value.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.PropertyEditor.PropertyType
{
    public class GroupPropertyResources
    {

        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_GroupProperty_Description", LocalizationManager.Culture);
            }
        }

    }
}
