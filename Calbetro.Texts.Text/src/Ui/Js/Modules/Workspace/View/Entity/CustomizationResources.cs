/*
 * Returns three strings, CreateApp, ManageApps and Security. The ManageApps and Security keys are
 * the exact prefixes of the keys in ManageAppsResources and SecurityResources. Each is read from
 * LocalizationManager.ResourceManager for the current culture.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Workspace.View.Entity
{
    public class CustomizationResources
    {
        public static string CreateApp
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Customization_CreateApp", LocalizationManager.Culture);
            }
        }
        public static string ManageApps
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Customization_ManageApps", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This key ends in _Customization_Security, unlike EntityResources.Security, which ends in
        /// _Entity_Security.
        /// </summary>
        public static string Security
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Customization_Security", LocalizationManager.Culture);
            }
        }
    }
}
