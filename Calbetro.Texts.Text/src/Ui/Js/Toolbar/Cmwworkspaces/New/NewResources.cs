/*
 * Reads this entry's tooltip text from the shared resource manager in the current culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Cmwworkspaces.New
{
    public class NewResources
    {
        public static string TipDescription
        {
            // The doubled New_New in the key comes from the namespace segment New followed by the
            // class name without its Resources suffix.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_New_New_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_New_New_TipTitle", LocalizationManager.Culture); }
        }
    }
}
