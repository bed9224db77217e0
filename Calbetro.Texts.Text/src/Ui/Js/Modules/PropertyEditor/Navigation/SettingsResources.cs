/*
 * Supplies three localized headings, each read on demand from LocalizationManager.ResourceManager
 * for the culture set at that moment. Keys are the namespace with underscores plus Settings and
 * the property name.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.PropertyEditor.Navigation
{
    public class SettingsResources
    {

        public static string Attributes
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Navigation_Settings_Attributes", LocalizationManager.Culture);
            }
        }

        public static string Expression
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Navigation_Settings_Expression", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Both the property and its key use the lowercase v in ListOfvalues, so callers and the
        /// resource entry must keep that exact spelling.
        /// </summary>
        public static string ListOfvalues
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Navigation_Settings_ListOfvalues", LocalizationManager.Culture);
            }
        }

    }
}
