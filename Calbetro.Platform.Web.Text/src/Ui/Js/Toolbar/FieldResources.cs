/*
 * Returns the localized Actions toolbar label, looked up under a key ending in "_Field_Actions"
 * using the current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar
{
    public class FieldResources
    {
        public static string Actions
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Field_Actions", LocalizationManager.Culture);
            }
        }
    }
}
