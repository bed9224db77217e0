/*
 * Supplies three localized strings for a manage-apps entry: a description, a help topic identifier
 * and a name. Each one is fetched again from LocalizationManager.ResourceManager with
 * LocalizationManager.Culture on every read, so the result follows whatever culture is current at
 * call time.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Workspace.View.Entity.Customization
{
    public class ManageAppsResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Customization_ManageApps_Description", LocalizationManager.Culture);
            }
        }

        public static string HelpTopicId
        {
            get
            {
                // HelpTopicId comes from the resource store just like the display text, so its
                // value can differ from one culture to another.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Customization_ManageApps_HelpTopicId", LocalizationManager.Culture);
            }
        }

        public static string Name
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Customization_ManageApps_Name", LocalizationManager.Culture);
            }
        }
    }
}
