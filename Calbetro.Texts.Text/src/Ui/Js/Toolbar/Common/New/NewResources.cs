/*
 * Returns the New entry's tooltip strings; this NewResources differs from the one in Common, which
 * holds labels, and from the one under Cmwworkspaces.New.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Common.New
{
    public class NewResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_New_New_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_New_New_TipTitle", LocalizationManager.Culture); }
        }
    }
}
