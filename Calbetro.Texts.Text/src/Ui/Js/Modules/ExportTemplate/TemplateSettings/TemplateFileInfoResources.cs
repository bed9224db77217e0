/*
 * Returns four localized texts under ..._TemplateSettings_TemplateFileInfo_. Each getter does its
 * own lookup with LocalizationManager.Culture, so nothing is cached.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ExportTemplate.TemplateSettings
{
    /// <summary>
    /// Another TemplateFileInfoResources lives in TemplateSettings.Navigation. Code that imports
    /// both that namespace and this one has to qualify the class name.
    /// </summary>
    public class TemplateFileInfoResources
    {
        /// <summary>
        /// ExportFormatPdf reads the key that ExportFormatPdfResources.Description extends with
        /// _Description; the two return separate strings.
        /// </summary>
        public static string ExportFormatPdf
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExportTemplate_TemplateSettings_TemplateFileInfo_ExportFormatPdf", LocalizationManager.Culture);
            }
        }
        
        public static string SubTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExportTemplate_TemplateSettings_TemplateFileInfo_SubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string TemplateName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExportTemplate_TemplateSettings_TemplateFileInfo_TemplateName", LocalizationManager.Culture);
            }
        }
        
        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExportTemplate_TemplateSettings_TemplateFileInfo_Title", LocalizationManager.Culture);
            }
        }
    }
}
