/*
 * Provides two tooltip strings fetched on each access from LocalizationManager.ResourceManager
 * using LocalizationManager.Culture, so a culture change shows on the next read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Mailserversettings.Actions
{
    public class SaveResources
    {
        public static string TipDescription
        {
            // Other namespaces also declare SaveResources, and this key stays distinct through its
            // Mailserversettings segment.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_Actions_Save_TipDescription", LocalizationManager.Culture); }
        }
        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_Actions_Save_TipTitle", LocalizationManager.Culture); }
        }
    }
}
