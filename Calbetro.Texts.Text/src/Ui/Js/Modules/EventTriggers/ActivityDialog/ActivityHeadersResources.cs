/*
 * Returns three localized activity headers for the activity dialog. Each getter queries
 * LocalizationManager.ResourceManager by literal key in the culture current at read time.
 */
using System.Resources;
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.EventTriggers.ActivityDialog
{
    public class ActivityHeadersResources
    {
        /// <summary>
        /// The key is built from the namespace path plus ActivityHeaders_ObjectPropertyActivity.
        /// </summary>
        public static string ObjectPropertyActivity => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_ActivityHeaders_ObjectPropertyActivity", LocalizationManager.Culture);
        public static string ReferenceObjectPropertyActivity => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_ActivityHeaders_ReferenceObjectPropertyActivity", LocalizationManager.Culture);
        public static string TransitionActivity => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_ActivityHeaders_TransitionActivity", LocalizationManager.Culture);
    }
}
