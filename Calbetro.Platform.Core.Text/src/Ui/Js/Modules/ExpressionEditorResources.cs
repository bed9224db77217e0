/*
 * Four expression editor texts, each looked up on access by a fixed key and the culture
 * LocalizationManager holds at that time. No state is stored.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules
{
    public class ExpressionEditorResources
    {

        public static string Errors
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Errors", LocalizationManager.Culture); }
        }


        /// <summary>
        /// Goes through the same culture-aware lookup as display texts, so the returned value can
        /// vary with LocalizationManager.Culture.
        /// </summary>
        public static string HelpTopicId
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_HelpTopicId", LocalizationManager.Culture); }
        }


        public static string Toolbar
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Toolbar", LocalizationManager.Culture); }
        }


        public static string Tooltip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ExpressionEditor_Tooltip", LocalizationManager.Culture); }
        }
    }
}
