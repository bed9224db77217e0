/*
 * Provides the localized texts of the export template edit dialog: button captions, field labels,
 * a settings text and validation messages. Each getter resolves a key built from this namespace,
 * EditDialog and the property name. LocalizationManager.Culture is read at call time, so no text
 * is fixed when the program starts.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.ExportTemplate
{
    public class EditDialogResources
    {
        /// <summary>
        /// Button keys end in Btn and match the property names CancelBtn and SaveBtn exactly.
        /// </summary>
        public static string CancelBtn
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExportTemplate_EditDialog_CancelBtn", LocalizationManager.Culture); }
        }

        public static string DefaultValue
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExportTemplate_EditDialog_DefaultValue", LocalizationManager.Culture); }
        }

        /// <summary>
        /// EmptyFieldMsg, EmptyTemplateMsg and NotUniqueTemplateMsg are message texts looked up
        /// like the labels. Nothing in this class checks for empty or duplicate templates; it only
        /// returns the text.
        /// </summary>
        public static string EmptyFieldMsg
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExportTemplate_EditDialog_EmptyFieldMsg", LocalizationManager.Culture); }
        }

        public static string EmptyTemplateMsg
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExportTemplate_EditDialog_EmptyTemplateMsg", LocalizationManager.Culture); }
        }

        public static string ExportTemplateSettings
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExportTemplate_EditDialog_ExportTemplateSettings", LocalizationManager.Culture); }
        }

        public static string ExpressionValue
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExportTemplate_EditDialog_ExpressionValue", LocalizationManager.Culture); }
        }

        public static string NotUniqueTemplateMsg
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExportTemplate_EditDialog_NotUniqueTemplateMsg", LocalizationManager.Culture); }
        }

        public static string SaveBtn
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExportTemplate_EditDialog_SaveBtn", LocalizationManager.Culture); }
        }

        /// <summary>
        /// This SubTitle resolves a key ending in _ExportTemplate_EditDialog_SubTitle, a different
        /// entry from ExportTemplateResources.SubTitle, whose key ends in _ExportTemplate_SubTitle.
        /// </summary>
        public static string SubTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExportTemplate_EditDialog_SubTitle", LocalizationManager.Culture); }
        }
    }
}
