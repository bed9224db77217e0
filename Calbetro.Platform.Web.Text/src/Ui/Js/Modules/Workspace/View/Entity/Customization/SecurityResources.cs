/*
 * Supplies a security entry's description, help topic identifier and name as localized strings.
 * Nothing is cached here, so each property read repeats the resource lookup.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Workspace.View.Entity.Customization
{
    public class SecurityResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Customization_Security_Description", LocalizationManager.Culture);
            }
        }

        public static string HelpTopicId
        {
            get
            {
                // The key ends in "_Security_HelpTopicId". Without that last segment it matches
                // the key that CustomizationResources.Security reads.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Customization_Security_HelpTopicId", LocalizationManager.Culture);
            }
        }

        public static string Name
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Customization_Security_Name", LocalizationManager.Culture);
            }
        }
    }
}
