/*
 * Reads two localized tip texts from LocalizationManager.ResourceManager in
 * LocalizationManager.Culture on each get. A key is the namespace with dots turned into
 * underscores, then the class name without "Resources", then the member name, so New plus New
 * gives "..._New_New_TipTitle".
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Externalpages.New
{
    public class NewResources
    {
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Externalpages_New_New_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Externalpages_New_New_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
