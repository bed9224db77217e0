/*
 * Returns the Newitem entry's tooltip title and description from the Common_New key group, read
 * anew on each access so a culture change takes effect at once.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Common.New
{
    public class NewitemResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_New_Newitem_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_New_Newitem_TipTitle", LocalizationManager.Culture); }
        }
    }
}
