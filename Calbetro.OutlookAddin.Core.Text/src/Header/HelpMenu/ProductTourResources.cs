
/*
 * Provides the localized Link string for the help menu's product tour entry, resolved on every
 * read in the current culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Header.HelpMenu
{
    public class ProductTourResources
    {
        public static string Link
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Header_HelpMenu_ProductTour_Link", LocalizationManager.Culture); }
        }
    }
}
