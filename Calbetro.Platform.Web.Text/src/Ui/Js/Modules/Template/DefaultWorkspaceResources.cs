/*
 * Supplies one localized description keyed ..._Template_DefaultWorkspace_Description. It is read
 * with LocalizationManager.Culture on every access.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Template
{
    public class DefaultWorkspaceResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_DefaultWorkspace_Description", LocalizationManager.Culture);
            }
        }
    }
}
