/*
 * Reads a localized tooltip description and title from LocalizationManager.ResourceManager,
 * passing LocalizationManager.Culture on every property access.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Manageworkspaceapps.Actions
{
    public class SaveResources
    {
        public static string TipDescription
        {
            // The Manageworkspaceapps segment separates this key from those of the other
            // SaveResources classes.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Manageworkspaceapps_Actions_Save_TipDescription", LocalizationManager.Culture); }
        }
        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Manageworkspaceapps_Actions_Save_TipTitle", LocalizationManager.Culture); }
        }
    }
}
