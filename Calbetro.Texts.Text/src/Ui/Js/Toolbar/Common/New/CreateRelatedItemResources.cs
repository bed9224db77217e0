/*
 * Returns the CreateRelatedItem entry's menu text and tooltip title and description, each a fresh
 * lookup in LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Common.New
{
    public class CreateRelatedItemResources
    {
        public static string CreateMenuItem
        {
            // CreateMenuItem is a separate key from the CreateRelatedItem label in
            // Common.NewResources, so the two texts can differ per language.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_New_CreateRelatedItem_CreateMenuItem", LocalizationManager.Culture); }
        }

        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_New_CreateRelatedItem_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_New_CreateRelatedItem_TipTitle", LocalizationManager.Culture); }
        }
    }
}
