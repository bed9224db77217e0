/*
 * Returns the localized Actions toolbar label, keyed by "_Group_Actions" and read in
 * LocalizationManager's current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar
{
    public class GroupResources
    {
        public static string Actions
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Group_Actions", LocalizationManager.Culture);
            }
        }
    }
}
