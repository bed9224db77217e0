/*
 * Returns the ContextNew entry's menu item text and two pairs of tooltip strings, a plain title
 * and description and a MultiContainer variant of each, all looked up by fixed key in the current
 * culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Common.New
{
    public class ContextNewResources
    {
        public static string MenuItem
        {
            // MenuItem is a key of its own, distinct from the ContextNew label in the Common
            // NewResources class, which ends in New_ContextNew.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_New_ContextNew_MenuItem", LocalizationManager.Culture); }
        }

        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_New_ContextNew_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipDescriptionMultiContainer
        {
            // The MultiContainer variants are separate keys and this class does not choose between
            // them, so the caller picks which pair to show.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_New_ContextNew_TipDescriptionMultiContainer", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_New_ContextNew_TipTitle", LocalizationManager.Culture); }
        }

        public static string TipTitleMultiContainer
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_New_ContextNew_TipTitleMultiContainer", LocalizationManager.Culture); }
        }
    }
}
