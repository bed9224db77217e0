/*
 * Returns the Newobject entry's tooltip strings; the label comes from NewResources.Newobject in
 * Common, keyed on the same prefix without the Tip suffix.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Common.New
{
    public class NewobjectResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_New_Newobject_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_New_Newobject_TipTitle", LocalizationManager.Culture); }
        }
    }
}
