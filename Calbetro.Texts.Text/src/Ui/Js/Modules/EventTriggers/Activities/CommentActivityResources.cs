/*
 * Provides two localized comment-type labels. Each getter queries
 * LocalizationManager.ResourceManager with its own literal key and the current culture, and
 * returns the result unchanged.
 */
using System.Resources;
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.EventTriggers.Activities
{
    public class CommentActivityResources
    {
        public static string TypeReference => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_CommentActivity_TypeReference", LocalizationManager.Culture);
        public static string TypeText => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_CommentActivity_TypeText", LocalizationManager.Culture);
    }
}
