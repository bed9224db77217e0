/*
 * Supplies one localized toolbar label, fetched on each read under its fixed key for the current
 * culture.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.PropertyEditor.View
{
    public class ToolbarResources
    {

        public static string Field
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Toolbar_Field", LocalizationManager.Culture);
            }
        }

    }
}
