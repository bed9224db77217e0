/*
 * Returns four localized texts under the Actors key segment, each fetched by a fixed key with
 * LocalizationManager.Culture on every read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ExportTemplate.TemplateSettings
{
    /// <summary>
    /// A class with this same name sits in TemplateSettings.Navigation. Importing both namespaces
    /// with using directives makes the simple name ActorsResources ambiguous.
    /// </summary>
    public class ActorsResources
    {
        public static string SourceActors
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExportTemplate_TemplateSettings_Actors_SourceActors", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// SubTitle and Title read the keys ..._Actors_SubTitle and ..._Actors_Title, which are
        /// distinct from the same-named properties of the other TemplateSettings classes.
        /// </summary>
        public static string SubTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExportTemplate_TemplateSettings_Actors_SubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string TargetActors
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExportTemplate_TemplateSettings_Actors_TargetActors", LocalizationManager.Culture);
            }
        }
        
        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExportTemplate_TemplateSettings_Actors_Title", LocalizationManager.Culture);
            }
        }
    }
}
