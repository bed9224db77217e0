/*
 * Returns the localized Actions toolbar label, looked up in LocalizationManager's current culture
 * under a key whose class segment matches this class's name.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar
{
    public class ItemgroupexporttemlateResources
    {
        public static string Actions
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Itemgroupexporttemlate_Actions", LocalizationManager.Culture);
            }
        }
    }
}
