/*
 * Supplies five localized texts for a daily scheduling option, each fetched on every read from
 * LocalizationManager.ResourceManager for the current LocalizationManager.Culture. Keys follow the
 * Scheduler namespace, then Daily, then the property name.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Scheduler
{
    public class DailyResources
    {

        public static string DailyDays
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Scheduler_Daily_DailyDays", LocalizationManager.Culture);
            }
        }

        public static string DelayDays
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Scheduler_Daily_DelayDays", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Every and EveryWeekday are separate keys, so the two recurrence choices are worded
        /// independently.
        /// </summary>
        public static string Every
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Scheduler_Daily_Every", LocalizationManager.Culture);
            }
        }

        public static string EveryWeekday
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Scheduler_Daily_EveryWeekday", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The text is returned as stored; this class holds no scheduling state or logic.
        /// </summary>
        public static string Regenerate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Scheduler_Daily_Regenerate", LocalizationManager.Culture);
            }
        }

    }
}
