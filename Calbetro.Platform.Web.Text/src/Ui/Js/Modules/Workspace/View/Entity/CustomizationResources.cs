/*
 * Gives the labels for three customization entries by resource key. Each key is the parent prefix
 * that the CreateApp, ManageApps and Security classes in the nested Customization namespace extend
 * with their own member names.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Workspace.View.Entity
{
    public class CustomizationResources
    {
        public static string CreateApp
        {
            get
            {
                // Example: this key plus "_Name" is the key that CreateAppResources.Name reads.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Customization_CreateApp", LocalizationManager.Culture);
            }
        }

        public static string ManageApps
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Customization_ManageApps", LocalizationManager.Culture);
            }
        }

        public static string Security
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Customization_Security", LocalizationManager.Culture);
            }
        }
    }
}
