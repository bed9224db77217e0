/*
 * Exposes four strings from LocalizationManager.ResourceManager, each fetched under a literal key
 * and for LocalizationManager.Culture on every access.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Form
{
    /// <summary>
    /// Member names repeat in TaskFormResources and WorkItemFormResources, but the ItemForm_
    /// segment gives these their own keys. So CreatedBy here can carry different text from the
    /// same-named members there.
    /// </summary>
    public class ItemFormResources
    {
        public static string CreatedBy
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_ItemForm_CreatedBy", LocalizationManager.Culture); }
        }

        public static string CreationDate
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_ItemForm_CreationDate", LocalizationManager.Culture); }
        }

        public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_ItemForm_Description", LocalizationManager.Culture); }
        }

        public static string ItemGroup
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_ItemForm_ItemGroup", LocalizationManager.Culture); }
        }
    }
}
