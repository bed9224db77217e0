/*
 * Returns the tooltip title and description for this toolbar entry, each looked up on every read
 * through LocalizationManager.ResourceManager with LocalizationManager.Culture, so nothing is
 * cached here.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Cmwworkspaces.Actions
{
    public class EditResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_Actions_Edit_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_Actions_Edit_TipTitle", LocalizationManager.Culture); }
        }
    }
}
