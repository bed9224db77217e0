/*
 * Three static getters each fetch one localized message by a literal key.
 * LocalizationManager.Culture is passed on every read, so the value is looked up anew each time
 * rather than stored.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.EventTriggers.ActivityDialog.Errors
{
    public class ReferenceResources
    {
        public static string NoApplication
        {
            get
            {
                // The key is the namespace with dots turned to underscores, then Reference (the
                // class name without Resources), then NoApplication.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Errors_Reference_NoApplication", LocalizationManager.Culture);
            }
        }
        
        public static string NoProperty
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Errors_Reference_NoProperty", LocalizationManager.Culture);
            }
        }
        
        public static string NoType
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Errors_Reference_NoType", LocalizationManager.Culture);
            }
        }
    }
}
