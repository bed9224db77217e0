/*
 * Gives the tooltip title and description text for this toolbar entry by asking the shared
 * resource manager for a fixed key in the current culture each time a property is read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Cmwworkspaces.Actions
{
    public class ListworkspacesResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_Actions_Listworkspaces_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_Actions_Listworkspaces_TipTitle", LocalizationManager.Culture); }
        }
    }
}
