/*
 * Supplies the default form's action labels as static properties. Each getter passes its own
 * literal key and the current LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString and returns the result unchanged.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Atm.DefaultForm
{
    public class ActionsResources
    {
        public static string Cancel
        {
            get
            {
                // The key is a string literal and is not built from the property or the namespace.
                // Renaming or moving this class leaves the lookup as it is; only editing the
                // literal changes which entry is read.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Atm_DefaultForm_Actions_Cancel", LocalizationManager.Culture);
            }
        }
    
        public static string Clone
        {
            get
            {
                // This key is also the prefix of every key in CloneResources, which appends one
                // more segment such as _CloneItemTitle.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Atm_DefaultForm_Actions_Clone", LocalizationManager.Culture);
            }
        }
    
        public static string Create
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Atm_DefaultForm_Actions_Create", LocalizationManager.Culture);
            }
        }
    
        public static string Edit
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Atm_DefaultForm_Actions_Edit", LocalizationManager.Culture);
            }
        }
    
        public static string RevertChanges
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Atm_DefaultForm_Actions_RevertChanges", LocalizationManager.Culture);
            }
        }
    
        public static string SaveChanges
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Atm_DefaultForm_Actions_SaveChanges", LocalizationManager.Culture);
            }
        }
    }
}
