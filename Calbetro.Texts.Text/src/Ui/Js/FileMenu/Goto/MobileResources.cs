/*
 * Provides a localized description and tip for the mobile entry; the two are independent lookups
 * with no shared state.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.FileMenu.Goto
{
    public class MobileResources
    {
        public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Goto_Mobile_Description", LocalizationManager.Culture); }
        }

        public static string Tip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Goto_Mobile_Tip", LocalizationManager.Culture); }
        }
    }
}
