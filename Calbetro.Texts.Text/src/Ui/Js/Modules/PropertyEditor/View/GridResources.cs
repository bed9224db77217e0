/*
 * Supplies two localized grid headings, read on demand for the current culture. These keys are
 * prefixes of the keys in the Grid sub-namespace classes but remain separate entries.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.PropertyEditor.View
{
    public class GridResources
    {

        public static string SysProperties
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Grid_SysProperties", LocalizationManager.Culture);
            }
        }

        public static string UserProperties
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Grid_UserProperties", LocalizationManager.Culture);
            }
        }

    }
}
