/*
 * Returns two localized labels whose keys, ..._Page_Form_Activity and ..._Page_Form_Tab, are the
 * stems that the keys in ActivityResources and TabResources of the Page.Form namespace extend.
 * Each is read under the current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.ExternalPages.Page
{
    public class FormResources
    {
        public static string Activity
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_ExternalPages_Page_Form_Activity", LocalizationManager.Culture);
            }
        }

        public static string Tab
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_ExternalPages_Page_Form_Tab", LocalizationManager.Culture);
            }
        }

    }
}
