/*
 * Provides the localized tooltip title and description for this toolbar entry.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Cmwworkspaces.New
{
    public class FromTplResources
    {
        public static string TipDescription
        {
            // The key is the namespace with dots turned to underscores, then FromTpl, then the
            // property name; being a literal, it does not follow a renamed property.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_New_FromTpl_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_New_FromTpl_TipTitle", LocalizationManager.Culture); }
        }
    }
}
