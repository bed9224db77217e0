/*
 * Supplies one localized heading, fetched on every read under its fixed key for the current
 * LocalizationManager.Culture.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.PropertyEditor.Navigation
{
    public class GeneralResources
    {

        public static string Information
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Navigation_General_Information", LocalizationManager.Culture);
            }
        }

    }
}
