/*
 * Five localized labels under the Scheduler_Daily key segment. Each getter passes its fixed key
 * and LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString when the
 * property is read, so a culture change shows up on the next access with no reset needed. This
 * namespace ends at Modules.Scheduler, so Scheduler_Daily comes directly after Modules in every
 * key.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Scheduler
{
    public class DailyResources
    {
        public static string DailyDays
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Daily_DailyDays", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// DailyDays and DelayDays differ only in the last key segment; they are separate entries,
        /// and the getters share no state.
        /// </summary>
        public static string DelayDays
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Daily_DelayDays", LocalizationManager.Culture);
            }
        }

        public static string Every
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Daily_Every", LocalizationManager.Culture);
            }
        }

        public static string EveryWeekday
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Daily_EveryWeekday", LocalizationManager.Culture);
            }
        }

        public static string Regenerate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Scheduler_Daily_Regenerate", LocalizationManager.Culture);
            }
        }
    }
}
