/*
 * Returns localized field labels for the item form. Each getter reads a key under
 * Common_Form_ItemForm_ with the current LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Common.Form {
    public class ItemFormResources {
        /// <summary>
        /// CreatedBy, CreationDate and ItemGroup also appear in TaskFormResources and
        /// WorkItemFormResources, but with ItemForm in the key, so each form's label is a separate
        /// entry.
        /// </summary>
        public static string CreatedBy
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Form_ItemForm_CreatedBy", LocalizationManager.Culture); }
        }

        public static string CreationDate
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Form_ItemForm_CreationDate", LocalizationManager.Culture); }
        }

        public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Form_ItemForm_Description", LocalizationManager.Culture); }
        }

        public static string ItemGroup
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Form_ItemForm_ItemGroup", LocalizationManager.Culture); }
        }
    }
}
