/*
 * Returns three localized texts, each read by a literal key with LocalizationManager.Culture on
 * every access.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ExportTemplate.TemplateSettings
{
    public class NavigationResources
    {
        /// <summary>
        /// Each key here is the prefix of the Tip key in the matching Navigation class, for example
        /// ..._Navigation_Actors and ..._Navigation_Actors_Tip. The two are fetched separately.
        /// </summary>
        public static string Actors
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExportTemplate_TemplateSettings_Navigation_Actors", LocalizationManager.Culture);
            }
        }
        
        public static string NameExpression
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExportTemplate_TemplateSettings_Navigation_NameExpression", LocalizationManager.Culture);
            }
        }
        
        public static string TemplateFileInfo
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExportTemplate_TemplateSettings_Navigation_TemplateFileInfo", LocalizationManager.Culture);
            }
        }
    }
}
