/*
 * Returns the Resolveitem entry's tooltip title and description from the ManageItem key group; the
 * label comes from ManageItemResources.Resolveitem, keyed on the same prefix.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Common.ManageItem
{
    public class ResolveitemResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_ManageItem_Resolveitem_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_ManageItem_Resolveitem_TipTitle", LocalizationManager.Culture); }
        }
    }
}
