/*
 * Reads the Resolveitem label, the single string of this class, from the shared resource manager
 * in the current culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Common
{
    public class ManageItemResources
    {
        public static string Resolveitem
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_ManageItem_Resolveitem", LocalizationManager.Culture); }
        }
    }
}
