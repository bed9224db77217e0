/*
 * Holds the single string Text, whose key is EntityResources.DenyDeleteNonEmptyWs's key plus
 * _Text. It is looked up for LocalizationManager.Culture on every read.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Workspace.View.Entity
{
    public class DenyDeleteNonEmptyWsResources
    {
        public static string Text
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_DenyDeleteNonEmptyWs_Text", LocalizationManager.Culture);
            }
        }
    }
}
