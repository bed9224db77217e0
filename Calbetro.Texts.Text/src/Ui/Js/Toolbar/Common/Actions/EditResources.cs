/*
 * Fetches the Edit entry's tooltip title and description by resource key; another EditResources
 * class exists under Cmwworkspaces.Actions, so code importing both namespaces must qualify the
 * name.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Common.Actions
{
    public class EditResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Edit_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Edit_TipTitle", LocalizationManager.Culture); }
        }
    }
}
