/*
 * Returns the product tour entry's Link text through a per-read lookup in
 * LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Header.HelpMenu
{
    public class ProductTourResources
    {
        public static string Link
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_HelpMenu_ProductTour_Link", LocalizationManager.Culture); }
        }
    }
}
