/*
 * Supplies three localized recurrence section labels through culture-aware lookups made on every
 * read. The Pattern key is the prefix for the PatternResources entries, and this class's own
 * prefix is the full key of ActivitiesResources.Reccurence; the lookups themselves are separate.
 */
using System;
using System.Resources;
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.EventTriggers.Activities
{
    public class ReccurenceResources
    {
        public static string Pattern => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_Reccurence_Pattern", LocalizationManager.Culture);
        public static string Range => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_Reccurence_Range", LocalizationManager.Culture);
        public static string Time => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities_Reccurence_Time", LocalizationManager.Culture);
    }
}
