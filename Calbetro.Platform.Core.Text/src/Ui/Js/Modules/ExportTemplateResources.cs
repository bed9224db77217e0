/*
 * Returns localized texts for the export template module: its title, subtitle, list labels, button
 * captions and removal confirmation. Every property reads LocalizationManager.Culture anew and
 * asks LocalizationManager.ResourceManager for a key ending in _Ui_Js_Modules_ExportTemplate_ plus
 * the property name. The texts of the module's edit dialog live in
 * ExportTemplate.EditDialogResources, under keys with an extra EditDialog segment.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules
{
    public class ExportTemplateResources
    {
        public static string Add
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExportTemplate_Add", LocalizationManager.Culture); }
        }

        public static string DeleteBtn
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExportTemplate_DeleteBtn", LocalizationManager.Culture); }
        }

        public static string EditBtn
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExportTemplate_EditBtn", LocalizationManager.Culture); }
        }

        /// <summary>
        /// EditDialog is itself a single string under a key ending in _ExportTemplate_EditDialog.
        /// Every EditDialogResources key starts with that same text and adds one more segment after
        /// it.
        /// </summary>
        public static string EditDialog
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExportTemplate_EditDialog", LocalizationManager.Culture); }
        }

        /// <summary>
        /// EmptyList is only text; this class does not check whether any list is empty.
        /// </summary>
        public static string EmptyList
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExportTemplate_EmptyList", LocalizationManager.Culture); }
        }

        public static string Expression
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExportTemplate_Expression", LocalizationManager.Culture); }
        }

        /// <summary>
        /// RemoveTemplate and RemoveTemplateConfirmMessage are two entries, and the second key
        /// extends the first. A typo that drops ConfirmMessage still compiles and fetches the first
        /// entry.
        /// </summary>
        public static string RemoveTemplate
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExportTemplate_RemoveTemplate", LocalizationManager.Culture); }
        }

        public static string RemoveTemplateConfirmMessage
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExportTemplate_RemoveTemplateConfirmMessage", LocalizationManager.Culture); }
        }

        public static string StaticName
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExportTemplate_StaticName", LocalizationManager.Culture); }
        }

        public static string SubTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExportTemplate_SubTitle", LocalizationManager.Culture); }
        }

        public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExportTemplate_Title", LocalizationManager.Culture); }
        }
    }
}
