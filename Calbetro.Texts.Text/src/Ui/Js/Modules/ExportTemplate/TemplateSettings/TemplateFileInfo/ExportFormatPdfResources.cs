/*
 * Exposes one localized Description under the key of TemplateFileInfoResources.ExportFormatPdf
 * plus _Description, looked up with LocalizationManager.Culture on each read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ExportTemplate.TemplateSettings.TemplateFileInfo
{
    public class ExportFormatPdfResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExportTemplate_TemplateSettings_TemplateFileInfo_ExportFormatPdf_Description", LocalizationManager.Culture);
            }
        }
    }
}
