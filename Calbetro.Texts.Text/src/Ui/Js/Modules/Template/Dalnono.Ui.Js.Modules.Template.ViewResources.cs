/*
 * Static read-only properties returning localized texts whose keys end "_Template_View_" plus the
 * property name. Each is read afresh through LocalizationManager with its current Culture, and the
 * class keeps no state.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Template
{
    /// <summary>
    ///   Provides localized strings.
    /// </summary> 
    public class ViewResources
    {
        public static string Entities
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_View_Entities", LocalizationManager.Culture); }
        }
        
        /// <summary>
        /// Entity and Entities are separate entries, not a singular and plural form derived from
        /// one another. Each literal must match its own resource name.
        /// </summary>
        public static string Entity
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_View_Entity", LocalizationManager.Culture); }
        }
        
        public static string NewTemplateDialog
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Template_View_NewTemplateDialog", LocalizationManager.Culture); }
        }
    }
}
