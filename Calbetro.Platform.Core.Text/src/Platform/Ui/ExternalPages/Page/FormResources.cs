/*
 * Provides two localized strings whose keys, ..._Page_Form_Activity and ..._Page_Form_Tab, are
 * exactly the prefixes of the keys used by ActivityResources and TabResources in the Page.Form
 * namespace.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.ExternalPages.Page
{
    public class FormResources
    {
        public static string Activity
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_ExternalPages_Page_Form_Activity", LocalizationManager.Culture);
            }
        }

        public static string Tab
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_ExternalPages_Page_Form_Tab", LocalizationManager.Culture);
            }
        }
    }
}
