/*
 * Supplies three localized strings under the key stem ..._Template_View. Each is looked up with
 * LocalizationManager.Culture on every access.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Template
{
    public class ViewResources
    {
        /// <summary>
        /// Entities and Entity are two separate keys. The plural is not formed from the singular
        /// here, so the plural wording comes entirely from its own stored entry.
        /// </summary>
        public static string Entities
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_View_Entities", LocalizationManager.Culture);
            }
        }
        public static string Entity
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_View_Entity", LocalizationManager.Culture);
            }
        }
        public static string NewTemplateDialog
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_View_NewTemplateDialog", LocalizationManager.Culture);
            }
        }
    }
}
