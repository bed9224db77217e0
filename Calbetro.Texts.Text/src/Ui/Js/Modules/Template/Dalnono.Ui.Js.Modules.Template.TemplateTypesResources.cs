/*
 * Static read-only properties returning localized texts whose keys end "_Template_TemplateTypes_"
 * plus the property name, each fetched with LocalizationManager's current Culture at every read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Template
{
    /// <summary>
    ///   Provides localized strings.
    /// </summary> 
    public class TemplateTypesResources
    {
        /// <summary>
        /// StaticItem, TaskItem and WorkItem are independent entries. A new type name needs its own
        /// property and resource entry, since nothing derives one from the others.
        /// </summary>
        public static string StaticItem
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_TemplateTypes_StaticItem", LocalizationManager.Culture); }
        }
        
        public static string TaskItem
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_TemplateTypes_TaskItem", LocalizationManager.Culture); }
        }
        
        public static string WorkItem
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_TemplateTypes_WorkItem", LocalizationManager.Culture); }
        }
    }
}
