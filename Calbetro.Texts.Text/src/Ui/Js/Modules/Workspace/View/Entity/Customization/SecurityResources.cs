/*
 * Mirrors ManageAppsResources with Description, HelpTopicId and Name, but under the key prefix
 * that CustomizationResources.Security uses as its full key. Each getter reads
 * LocalizationManager.Culture on every call.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Workspace.View.Entity.Customization
{
    public class SecurityResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Customization_Security_Description", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Like ManageAppsResources.HelpTopicId, this value is culture-dependent because it goes
        /// through the resource lookup.
        /// </summary>
        public static string HelpTopicId
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Customization_Security_HelpTopicId", LocalizationManager.Culture);
            }
        }
        public static string Name
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Customization_Security_Name", LocalizationManager.Culture);
            }
        }
    }
}
