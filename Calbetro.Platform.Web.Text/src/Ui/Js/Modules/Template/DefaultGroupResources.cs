/*
 * Supplies one localized description keyed ..._Template_DefaultGroup_Description. It is read from
 * LocalizationManager.ResourceManager with LocalizationManager.Culture on every access.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Template
{
    public class DefaultGroupResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_DefaultGroup_Description", LocalizationManager.Culture);
            }
        }
    }
}
