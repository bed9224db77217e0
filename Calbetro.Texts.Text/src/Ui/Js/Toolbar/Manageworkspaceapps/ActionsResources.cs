/*
 * Provides two localized strings, Save and Saveandclose, each resolved through
 * LocalizationManager.ResourceManager for LocalizationManager.Culture on every read; their keys
 * are the stems that the Actions classes extend.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Manageworkspaceapps
{
    public class ActionsResources
    {
        public static string Save
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Manageworkspaceapps_Actions_Save", LocalizationManager.Culture); }
        }
        public static string Saveandclose
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Manageworkspaceapps_Actions_Saveandclose", LocalizationManager.Culture); }
        }
    }
}
