/*
 * Reads the Doimport and Testimport labels for the Csvimport toolbar; this ActionsResources is
 * separate from the one in Common, so both must be qualified when imported together.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Csvimport
{
    public class ActionsResources
    {
        public static string Doimport
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Csvimport_Actions_Doimport", LocalizationManager.Culture); }
        }

        public static string Testimport
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Csvimport_Actions_Testimport", LocalizationManager.Culture); }
        }
    }
}
