/*
 * Supplies three localized names, StaticItem, TaskItem and WorkItem. Each is fetched by a fixed
 * key under ..._Template_TemplateTypes with LocalizationManager.Culture at every read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Template
{
    public class TemplateTypesResources
    {
        /// <summary>
        /// This class holds no mapping from a type value to one of these properties, so a caller
        /// picks the property by name.
        /// </summary>
        public static string StaticItem
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_TemplateTypes_StaticItem", LocalizationManager.Culture);
            }
        }
        public static string TaskItem
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_TemplateTypes_TaskItem", LocalizationManager.Culture);
            }
        }
        public static string WorkItem
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_TemplateTypes_WorkItem", LocalizationManager.Culture);
            }
        }
    }
}
