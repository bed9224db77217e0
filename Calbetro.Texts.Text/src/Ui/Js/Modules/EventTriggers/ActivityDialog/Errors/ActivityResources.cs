/*
 * Provides three localized validation messages about activities. Each one is fetched by literal
 * key in LocalizationManager.Culture when read.
 */
using System.Resources;
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.EventTriggers.ActivityDialog.Errors
{
    public class ActivityResources
    {
        /// <summary>
        /// The key's prefix equals the full key of ErrorsResources.Activity.
        /// </summary>
        public static string NoName => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Errors_Activity_NoName", LocalizationManager.Culture);
        public static string NoTransition => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Errors_Activity_NoTransition", LocalizationManager.Culture);
        public static string NoType => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Errors_Activity_NoType", LocalizationManager.Culture);
    }
}
