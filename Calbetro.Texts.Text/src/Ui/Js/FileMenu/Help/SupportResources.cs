/*
 * Returns one localized description for the support entry, fetched fresh under
 * LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.FileMenu.Help
{
    public class SupportResources
    {
        public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Help_Support_Description", LocalizationManager.Culture); }
        }
    }
}
