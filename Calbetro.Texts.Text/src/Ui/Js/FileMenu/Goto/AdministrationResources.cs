/*
 * Returns one localized description for the administration go-to entry, keyed separately from the
 * Saas AdministrationResources despite the shared class name.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.FileMenu.Goto
{
    public class AdministrationResources
    {
        public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Goto_Administration_Description", LocalizationManager.Culture); }
        }
    }
}
