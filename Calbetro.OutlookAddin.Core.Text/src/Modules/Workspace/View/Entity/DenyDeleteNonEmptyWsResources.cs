/*
 * Returns one Text string. Its key is the key read by EntityResources.DenyDeleteNonEmptyWs with
 * _Text appended.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Workspace.View.Entity {
using System.Text;


    /// <summary>
    /// Локализованные ресурсы для DenyDeleteNonEmptyWs
    /// </summary>
    public class DenyDeleteNonEmptyWsResources {
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_DenyDeleteNonEmptyWs_Text", LocalizationManager.Culture);
            }
        }
    }
}
