/*
 * Returns the Clone entry's tooltip title and description; its label is NewResources.Clone in the
 * Common namespace, not in the NewResources class inside Common.New.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Common.New
{
    public class CloneResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_New_Clone_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_New_Clone_TipTitle", LocalizationManager.Culture); }
        }
    }
}
