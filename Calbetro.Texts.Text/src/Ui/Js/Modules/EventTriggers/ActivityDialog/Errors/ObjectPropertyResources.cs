/*
 * Exposes two localized strings as static read-only properties. Each getter asks
 * LocalizationManager.ResourceManager for a fixed key under LocalizationManager.Culture, so
 * nothing is cached and the text follows later culture changes.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.EventTriggers.ActivityDialog.Errors
{
    public class ObjectPropertyResources
    {
        public static string NoProperty
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Errors_ObjectProperty_NoProperty", LocalizationManager.Culture);
            }
        }
        
        public static string NoType
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Errors_ObjectProperty_NoType", LocalizationManager.Culture);
            }
        }
    }
}
