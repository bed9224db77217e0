/*
 * Groups five localized strings keyed under Stream_Activity_Events; every read goes through
 * LocalizationManager.ResourceManager with LocalizationManager.Culture, so the text follows the
 * culture set at call time rather than when the class was first touched.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets.Stream.Activity
{
    public class EventsResources
    {
        /// <summary>
        /// The key is the namespace with dots turned into underscores, then Events, then the
        /// property name, e.g. Events_CompletedTask.
        /// </summary>
        public static string CompletedTask
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_Events_CompletedTask", LocalizationManager.Culture); }
        }

        public static string Created
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_Events_Created", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Created and CreatedTask are separate entries; the Task suffix is part of the key, not
        /// something added to the Created text.
        /// </summary>
        public static string CreatedTask
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_Events_CreatedTask", LocalizationManager.Culture); }
        }

        public static string Updated
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_Events_Updated", LocalizationManager.Culture); }
        }

        public static string UpdatedTask
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_Events_UpdatedTask", LocalizationManager.Culture); }
        }

    }
}
