/*
 * Supplies eight localized strings for the activity dialog, each fetched by literal key in
 * LocalizationManager.Culture on every read. The keys for ActivityHeaders, Buttons, Errors and
 * Fields are the prefixes of the classes of those names in the ActivityDialog namespace.
 */
using System.Resources;
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.EventTriggers
{
    public class ActivityDialogResources
    {
        /// <summary>
        /// The full key here is the prefix of all three ActivityHeadersResources keys; the two
        /// classes still perform independent lookups.
        /// </summary>
        public static string ActivityHeaders => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_ActivityHeaders", LocalizationManager.Culture);
        public static string Advanced => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Advanced", LocalizationManager.Culture);
        public static string Buttons => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Buttons", LocalizationManager.Culture);
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Description", LocalizationManager.Culture);
        public static string Errors => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Errors", LocalizationManager.Culture);
        public static string Fields => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_Fields", LocalizationManager.Culture);
        /// <summary>
        /// Fetched through the same culture-aware lookup as the visible texts, so the id comes from
        /// the entry that the current culture resolves to.
        /// </summary>
        public static string HelpTopicId => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_HelpTopicId", LocalizationManager.Culture);
        public static string PlaceHolder => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog_PlaceHolder", LocalizationManager.Culture);
    }
}
