/*
 * Supplies localized labels for form actions. Each getter does one lookup in
 * LocalizationManager.ResourceManager and passes LocalizationManager.Culture as it stands at that
 * moment, so a culture switch shows up on the next read without any reset.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Atm.DefaultForm
{
    public class ActionsResources
    {
        public static string Cancel
        {
            get
            {
                // Keys are literal strings, so renaming a property leaves its key unchanged, and
                // an edited key must still match an entry the resource manager holds.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Actions_Cancel", LocalizationManager.Culture);
            }
        }

        public static string Clone
        {
            get
            {
                // Its key ends in _Actions_Clone, which is the prefix shared by the keys in
                // CloneResources.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Actions_Clone", LocalizationManager.Culture);
            }
        }

        public static string Create
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Actions_Create", LocalizationManager.Culture);
            }
        }

        public static string Edit
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Actions_Edit", LocalizationManager.Culture);
            }
        }

        public static string RevertChanges
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Actions_RevertChanges", LocalizationManager.Culture);
            }
        }

        public static string SaveChanges
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Actions_SaveChanges", LocalizationManager.Culture);
            }
        }
    }
}
