/*
 * Returns four localized recurrence pattern names. Each getter sends its own literal key and
 * LocalizationManager.Culture to LocalizationManager.ResourceManager on every read. The class
 * keeps no state.
 */
using System.Resources;
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.EventTriggers.Activities.Reccurence
{
    public class PatternResources
    {
        /// <summary>
        /// The key ends with Reccurence_Pattern_Daily, so its prefix equals the full key of
        /// ReccurenceResources.Pattern.
        /// </summary>
        public static string Daily => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_Reccurence_Pattern_Daily", LocalizationManager.Culture);
        public static string Monthly => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_Reccurence_Pattern_Monthly", LocalizationManager.Culture);
        public static string Weekly => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_Reccurence_Pattern_Weekly", LocalizationManager.Culture);
        public static string Yearly => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_Reccurence_Pattern_Yearly", LocalizationManager.Culture);
    }
}
