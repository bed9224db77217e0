/*
 * Supplies the texts named for the ImportConflicts dialog: a title, message and description,
 * Property and Prototype labels, the Clone, Rename, Replace and Reuse choices, a ConfirmRestore
 * entry, and Cancel. Each getter asks LocalizationManager.ResourceManager for its own key under
 * LocalizationManager.Culture. Five of these keys (Clone, ConfirmRestore, Rename, Replace and
 * Reuse) serve as prefixes for the keys held by the classes in the nested ImportConflicts
 * namespace.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Template.Dialogs
{
    public class ImportConflictsResources
    {
        /// <summary>
        /// Cancel, like every other key here, starts with
        /// ..._Modules_Template_Dialogs_ImportConflicts_, which is the namespace with dots replaced
        /// by underscores followed by the class name without Resources.
        /// </summary>
        public static string Cancel
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_Dialogs_ImportConflicts_Cancel", LocalizationManager.Culture); }
        }
        /// <summary>
        /// The Clone key ..._ImportConflicts_Clone is extended by CloneResources.Tip to
        /// ..._ImportConflicts_Clone_Tip, so changing one key without the other splits the pair.
        /// </summary>
        public static string Clone
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_Dialogs_ImportConflicts_Clone", LocalizationManager.Culture); }
        }
        /// <summary>
        /// ConfirmRestore pairs with ConfirmRestoreResources.Text rather than with a tip; that key
        /// adds _Text to this one.
        /// </summary>
        public static string ConfirmRestore
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_Dialogs_ImportConflicts_ConfirmRestore", LocalizationManager.Culture); }
        }
        public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_Dialogs_ImportConflicts_Description", LocalizationManager.Culture); }
        }
        public static string Message
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_Dialogs_ImportConflicts_Message", LocalizationManager.Culture); }
        }
        public static string Property
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_Dialogs_ImportConflicts_Property", LocalizationManager.Culture); }
        }
        public static string Prototype
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_Dialogs_ImportConflicts_Prototype", LocalizationManager.Culture); }
        }
        public static string Rename
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_Dialogs_ImportConflicts_Rename", LocalizationManager.Culture); }
        }
        public static string Replace
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_Dialogs_ImportConflicts_Replace", LocalizationManager.Culture); }
        }
        public static string Reuse
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_Dialogs_ImportConflicts_Reuse", LocalizationManager.Culture); }
        }
        /// <summary>
        /// Title is looked up again on each access, so a caller that keeps the returned string
        /// keeps the text of the culture in effect at that call.
        /// </summary>
        public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_Dialogs_ImportConflicts_Title", LocalizationManager.Culture); }
        }
    }
}
