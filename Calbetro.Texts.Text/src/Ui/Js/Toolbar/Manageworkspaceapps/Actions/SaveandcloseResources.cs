/*
 * Returns tooltip description and title strings, each looked up fresh in
 * LocalizationManager.ResourceManager under LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Manageworkspaceapps.Actions
{
    public class SaveandcloseResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Manageworkspaceapps_Actions_Saveandclose_TipDescription", LocalizationManager.Culture); }
        }
        public static string TipTitle
        {
            // The key stem Saveandclose matches ActionsResources.Saveandclose in the parent
            // namespace, with _TipTitle appended.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Manageworkspaceapps_Actions_Saveandclose_TipTitle", LocalizationManager.Culture); }
        }
    }
}
