/*
 * Returns one localized description string, fetched by literal key under
 * LocalizationManager.Culture each time the getter runs.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FileMenu.Goto
{
    public class PublicResources
    {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Goto_Public_Description", LocalizationManager.Culture);
            }
        }
    }
}
