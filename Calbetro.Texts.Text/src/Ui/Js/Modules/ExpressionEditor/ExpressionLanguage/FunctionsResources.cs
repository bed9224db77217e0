/*
 * Returns three localized texts. Each getter looks up ..._ExpressionLanguage_Functions_ plus its
 * name with LocalizationManager.Culture on every read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ExpressionEditor.ExpressionLanguage
{
    public class FunctionsResources
    {
        public static string ContextItem
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_ExpressionLanguage_Functions_ContextItem", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// CurrentUser yields resource text only and does not look up any user.
        /// </summary>
        public static string CurrentUser
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_ExpressionLanguage_Functions_CurrentUser", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Now returns only a localized string from the resources and reads no clock.
        /// </summary>
        public static string Now
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_ExpressionLanguage_Functions_Now", LocalizationManager.Culture);
            }
        }
    }
}
