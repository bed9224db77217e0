/*
 * Returns localized text for a create-app entry by looking up fixed keys in LocalizationManager's
 * resource store, using its current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Workspace.View.Entity.Customization
{
    public class CreateAppResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Customization_CreateApp_Description", LocalizationManager.Culture);
            }
        }

        public static string Name
        {
            get
            {
                // The key is the namespace with dots turned into underscores, followed by
                // "_CreateApp_Name". Without "_Name" it is the key that
                // CustomizationResources.CreateApp reads.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Customization_CreateApp_Name", LocalizationManager.Culture);
            }
        }
    }
}
