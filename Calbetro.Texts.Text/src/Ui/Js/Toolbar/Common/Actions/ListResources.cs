/*
 * Returns the List entry's tooltip strings; the label is in ActionsResources.List, whose key is
 * this key prefix without the trailing _TipTitle or _TipDescription.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Common.Actions
{
    public class ListResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_List_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_List_TipTitle", LocalizationManager.Culture); }
        }
    }
}
