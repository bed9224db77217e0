/*
 * Exposes five localized event labels for the stream activity feed. Every getter makes a single
 * GetString call with a hard-coded key and the culture held by LocalizationManager. Changing that
 * culture therefore changes what the next read returns, without any change to this class.
 */
using System.Text;
using System.Resources;
using System.Diagnostics;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets.Stream.Activity
{
    /// <summary>
    /// Each key is the namespace with dots replaced by underscores, then Events, then the property
    /// name. For example, CreatedTask reads the key ending in _Stream_Activity_Events_CreatedTask.
    /// </summary>
    public class EventsResources
    {
        public static string CompletedTask { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_Events_CompletedTask", LocalizationManager.Culture); } }
        public static string Created { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_Events_Created", LocalizationManager.Culture); } }
        public static string CreatedTask { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_Events_CreatedTask", LocalizationManager.Culture); } }
        public static string Updated { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_Events_Updated", LocalizationManager.Culture); } }
        public static string UpdatedTask { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_Events_UpdatedTask", LocalizationManager.Culture); } }
    }

}
