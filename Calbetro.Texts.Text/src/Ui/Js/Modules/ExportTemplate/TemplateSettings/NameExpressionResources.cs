/*
 * Returns six localized texts. Each getter fetches a literal key under
 * ..._TemplateSettings_NameExpression_ from LocalizationManager.ResourceManager with the current
 * LocalizationManager.Culture, so no text is cached.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ExportTemplate.TemplateSettings
{
    /// <summary>
    /// Shares its simple name with TemplateSettings.Navigation.NameExpressionResources; only the
    /// namespace tells the two apart.
    /// </summary>
    public class NameExpressionResources
    {
        /// <summary>
        /// DefaultValue, Expression, ExpressionValue and StaticName are four separate keys, and
        /// none of them is computed from another.
        /// </summary>
        public static string DefaultValue
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExportTemplate_TemplateSettings_NameExpression_DefaultValue", LocalizationManager.Culture);
            }
        }
        
        public static string Expression
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExportTemplate_TemplateSettings_NameExpression_Expression", LocalizationManager.Culture);
            }
        }
        
        public static string ExpressionValue
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExportTemplate_TemplateSettings_NameExpression_ExpressionValue", LocalizationManager.Culture);
            }
        }
        
        public static string StaticName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExportTemplate_TemplateSettings_NameExpression_StaticName", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The property SubTilte and its key both end in SubTilte. The lookup therefore targets
        /// that exact entry, not one spelled SubTitle as in ActorsResources and
        /// TemplateFileInfoResources.
        /// </summary>
        public static string SubTilte
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExportTemplate_TemplateSettings_NameExpression_SubTilte", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Title reads ..._NameExpression_Title, a different entry from
        /// TemplateSettingsResources.Title.
        /// </summary>
        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExportTemplate_TemplateSettings_NameExpression_Title", LocalizationManager.Culture);
            }
        }
    }
}
