/*
 * Returns five localized strings for the stream activity event texts, one getter per key under the
 * ..._Stream_Activity_Events_ prefix. Each read makes a fresh lookup in
 * LocalizationManager.ResourceManager with LocalizationManager.Culture. These classes hold no
 * state, so there is no required order of calls.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.Stream.Activity {
    public class EventsResources {
        public static string CompletedTask {
            get {
                // The key literal is separate from the property name. Renaming CompletedTask
                // leaves the lookup unchanged, and editing the key means the resource entry must
                // be renamed to match.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_Events_CompletedTask", LocalizationManager.Culture);
            }
        }

        public static string Created {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_Events_Created", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// CreatedTask and Created are separate keys. Adding the Task suffix selects a different
        /// entry; it does not modify the Created text.
        /// </summary>
        public static string CreatedTask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_Events_CreatedTask", LocalizationManager.Culture);
            }
        }

        public static string Updated {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_Events_Updated", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// UpdatedTask pairs with Updated in the same way CreatedTask pairs with Created. The
        /// caller picks which getter to read.
        /// </summary>
        public static string UpdatedTask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_Events_UpdatedTask", LocalizationManager.Culture);
            }
        }
    }
}
