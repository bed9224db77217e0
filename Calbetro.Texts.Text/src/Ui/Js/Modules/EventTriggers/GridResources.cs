/*
 * Returns seven localized grid column and search labels for event triggers. Each getter looks up
 * its literal key in LocalizationManager.ResourceManager with the culture current at read time,
 * and nothing is stored between reads.
 */
using System.Resources;
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.EventTriggers
{
    public class GridResources
    {
        /// <summary>
        /// A different entry from FieldsResources.ActionType; only the Grid and
        /// ActivityDialog_Fields segments tell the keys apart.
        /// </summary>
        public static string ActionType => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Grid_ActionType", LocalizationManager.Culture);
        public static string ActivityType => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Grid_ActivityType", LocalizationManager.Culture);
        public static string Event => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Grid_Event", LocalizationManager.Culture);
        public static string EventTriggerName => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Grid_EventTriggerName", LocalizationManager.Culture);
        public static string Origin => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Grid_Origin", LocalizationManager.Culture);
        public static string Property => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Grid_Property", LocalizationManager.Culture);
        /// <summary>
        /// The key ends in Grid_Search and is resolved anew on each read.
        /// </summary>
        public static string Search => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Grid_Search", LocalizationManager.Culture);
    }
}
