/*
 * Supplies three localized form captions. Each getter looks up its own fixed key in
 * LocalizationManager.ResourceManager for LocalizationManager.Culture at the moment of the read,
 * and nothing is cached or formatted here.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common
{
    using System;

    public class FormResources
    {
        public static String ItemForm
        {
            get
            {
                // Key example: the namespace with underscores, then Form, then TaskForm.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_ItemForm", LocalizationManager.Culture);
            }
        }

        public static String TaskForm
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm", LocalizationManager.Culture);
            }
        }

        public static String WorkItemForm
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Form_WorkItemForm", LocalizationManager.Culture);
            }
        }
    }
}
