/*
 * Provides three strings, Description, HelpTopicId and Name, under the key prefix that
 * CustomizationResources.ManageApps uses as its full key. Each value comes from the shared
 * resource manager for the current culture at read time.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Workspace.View.Entity.Customization
{
    public class ManageAppsResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Customization_ManageApps_Description", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// HelpTopicId is fetched through the same localized lookup as display text, so each
        /// culture's resources may supply a different value.
        /// </summary>
        public static string HelpTopicId
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Customization_ManageApps_HelpTopicId", LocalizationManager.Culture);
            }
        }
        public static string Name
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Customization_ManageApps_Name", LocalizationManager.Culture);
            }
        }
    }
}
