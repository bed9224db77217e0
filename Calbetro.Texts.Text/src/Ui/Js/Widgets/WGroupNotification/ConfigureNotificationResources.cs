/*
 * Collects the labels for the configure-notification form: recipient choices such as all users,
 * assignee, creator, followers and head, plus the three entity kinds. The class is named
 * ConfigureNotification in WGroupNotification, so its keys are the stem that the
 * ConfigureNotification namespace classes extend.
 */
using Calbetro.Texts.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Widgets.WGroupNotification
{
    public class ConfigureNotificationResources
    {
		/// <summary>
		/// Each getter reads its key fresh on every access, so no value survives a culture change.
		/// </summary>
		public static string AllUsers => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ConfigureNotification_AllUsers", LocalizationManager.Culture);
		/// <summary>
		/// This Assignee key ends at ConfigureNotification_Assignee. The Library, Taskcontainer and
		/// Tracker classes each insert their own segment before _Assignee, giving four separate
		/// entries.
		/// </summary>
		public static string Assignee => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ConfigureNotification_Assignee", LocalizationManager.Culture);
		public static string Choose => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ConfigureNotification_Choose", LocalizationManager.Culture);
		public static string Creator => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ConfigureNotification_Creator", LocalizationManager.Culture);
		public static string Followers => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ConfigureNotification_Followers", LocalizationManager.Culture);
		public static string Head => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ConfigureNotification_Head", LocalizationManager.Culture);
		/// <summary>
		/// The Library, Taskcontainer and Tracker keys here are also prefixes for the Assignee keys
		/// in the ConfigureNotification namespace.
		/// </summary>
		public static string Library => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ConfigureNotification_Library", LocalizationManager.Culture);
		public static string Selected => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ConfigureNotification_Selected", LocalizationManager.Culture);
		/// <summary>
		/// The key text here uses Taskcontainer, while TaskContainerResources in this namespace
		/// uses TaskContainer. Each must stay as written to match its resource entry.
		/// </summary>
		public static string Taskcontainer => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ConfigureNotification_Taskcontainer", LocalizationManager.Culture);
		public static string Tracker => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ConfigureNotification_Tracker", LocalizationManager.Culture);
    }
}
