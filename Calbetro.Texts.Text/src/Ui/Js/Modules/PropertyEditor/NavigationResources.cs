/*
 * Supplies two localized headings, General and Settings, each looked up on every read for the
 * current culture. These keys are prefixes of the keys in the Navigation sub-namespace's classes,
 * but they are separate entries.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.PropertyEditor
{
    public class NavigationResources
    {

        public static string General
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Navigation_General", LocalizationManager.Culture);
            }
        }

        public static string Settings
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Navigation_Settings", LocalizationManager.Culture);
            }
        }

    }
}
