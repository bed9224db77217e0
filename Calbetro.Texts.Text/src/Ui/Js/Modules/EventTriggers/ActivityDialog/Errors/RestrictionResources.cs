/*
 * Returns three localized texts, each read afresh from LocalizationManager.ResourceManager with
 * the culture current at the moment of the call.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.EventTriggers.ActivityDialog.Errors
{
    public class RestrictionResources
    {
        /// <summary>
        /// The key is a string literal and is not derived from the property name. Renaming
        /// NoDescription leaves the lookup unchanged, while editing the literal points it at
        /// another entry.
        /// </summary>
        public static string NoDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Errors_Restriction_NoDescription", LocalizationManager.Culture);
            }
        }
        
        public static string NoExpression
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Errors_Restriction_NoExpression", LocalizationManager.Culture);
            }
        }
        
        public static string NoValidation
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Errors_Restriction_NoValidation", LocalizationManager.Culture);
            }
        }
    }
}
