/*
 * Returns one localized text, looked up by a fixed key in LocalizationManager's resource store
 * using its current culture at each read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Workspace.View.Entity
{
    public class DenyDeleteNonEmptyWsResources
    {
        public static string Text
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_DenyDeleteNonEmptyWs_Text", LocalizationManager.Culture);
            }
        }
    }
}
