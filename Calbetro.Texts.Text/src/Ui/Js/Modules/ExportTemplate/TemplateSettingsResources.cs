/*
 * Returns eight localized texts. Each getter passes a literal ..._ExportTemplate_TemplateSettings_
 * key and LocalizationManager.Culture to LocalizationManager.ResourceManager on every read.
 * Several of these keys are prefixes of keys in the TemplateSettings namespace, yet each is
 * fetched as a whole entry of its own.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ExportTemplate
{
    public class TemplateSettingsResources
    {
        /// <summary>
        /// Actors reads ..._TemplateSettings_Actors, while TemplateSettings.ActorsResources.Title
        /// reads ..._TemplateSettings_Actors_Title, so changing one entry leaves the other as it
        /// was.
        /// </summary>
        public static string Actors
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExportTemplate_TemplateSettings_Actors", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// EmptyFieldMsg, EmptyTemplateMsg and NotUniqueTemplateMsg are returned as plain strings.
        /// This class inserts no values, so any formatting of them happens where they are used.
        /// </summary>
        public static string EmptyFieldMsg
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExportTemplate_TemplateSettings_EmptyFieldMsg", LocalizationManager.Culture);
            }
        }
        
        public static string EmptyTemplateMsg
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExportTemplate_TemplateSettings_EmptyTemplateMsg", LocalizationManager.Culture);
            }
        }
        
        public static string NameExpression
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExportTemplate_TemplateSettings_NameExpression", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Navigation has its own entry, separate from the three labels in NavigationResources
        /// whose keys extend it.
        /// </summary>
        public static string Navigation
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExportTemplate_TemplateSettings_Navigation", LocalizationManager.Culture);
            }
        }
        
        public static string NotUniqueTemplateMsg
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExportTemplate_TemplateSettings_NotUniqueTemplateMsg", LocalizationManager.Culture);
            }
        }
        
        public static string TemplateFileInfo
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExportTemplate_TemplateSettings_TemplateFileInfo", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Title here and the Title properties of the TemplateSettings classes read different keys.
        /// </summary>
        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExportTemplate_TemplateSettings_Title", LocalizationManager.Culture);
            }
        }
    }
}
