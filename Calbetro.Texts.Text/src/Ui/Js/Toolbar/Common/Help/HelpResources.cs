/*
 * Returns the Help entry's tooltip strings; keys contain Help_Help because the namespace ends in
 * Help and the class name, less Resources, is Help again.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Common.Help
{
    public class HelpResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_Help_Help_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_Help_Help_TipTitle", LocalizationManager.Culture); }
        }
    }
}
