/*
 * Returns nine localized strings from LocalizationManager's resource store, each keyed under
 * _ExportTemplate_EditDialog_ and resolved with the culture current when its getter runs; the
 * class keeps no state of its own.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ExportTemplate
{
    public class EditDialogResources
    {
        /// <summary>
        /// CancelBtn and SaveBtn are separate keys; their texts come only from the store.
        /// </summary>
        public static string CancelBtn
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExportTemplate_EditDialog_CancelBtn",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// DefaultValue and ExpressionValue are two entries; nothing here chooses between them.
        /// </summary>
        public static string DefaultValue
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExportTemplate_EditDialog_DefaultValue",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// EmptyFieldMsg, EmptyTemplateMsg and NotUniqueTemplateMsg are plain strings fetched as
        /// stored; no values are inserted into them in this class.
        /// </summary>
        public static string EmptyFieldMsg
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExportTemplate_EditDialog_EmptyFieldMsg",
                    LocalizationManager.Culture);
            }
        }

        public static string EmptyTemplateMsg
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExportTemplate_EditDialog_EmptyTemplateMsg",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// A culture change after this read does not alter the string already returned; read again
        /// to get the new text.
        /// </summary>
        public static string ExportTemplateSettings
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExportTemplate_EditDialog_ExportTemplateSettings",
                    LocalizationManager.Culture);
            }
        }

        public static string ExpressionValue
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExportTemplate_EditDialog_ExpressionValue",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// NotUniqueTemplateMsg has its own key, distinct from the two Empty messages above.
        /// </summary>
        public static string NotUniqueTemplateMsg
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExportTemplate_EditDialog_NotUniqueTemplateMsg",
                    LocalizationManager.Culture);
            }
        }

        public static string SaveBtn
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExportTemplate_EditDialog_SaveBtn",
                    LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// SubTitle follows the same lookup as the others, with the key ending
        /// _EditDialog_SubTitle.
        /// </summary>
        public static string SubTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExportTemplate_EditDialog_SubTitle",
                    LocalizationManager.Culture);
            }
        }
    }
}
