/*
 * Gathers a set of localized texts as static, read-only string properties. Each getter hands a
 * fixed key and LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString and
 * returns the result unchanged. The class keeps no state of its own. The culture and resource
 * manager it uses live on LocalizationManager and are read on every call, so calls need no
 * particular order and there is no cache to clear after a culture change.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets
{
    public class WGroupNotificationResources
    {
        /// <summary>
        /// Has no summary, so its wording exists only in the resource entry whose key ends in
        /// WGroupNotification_ConfigureNotification.
        /// </summary>
        public static string ConfigureNotification
        {
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ConfigureNotification"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Edit
        /// </summary>
        public static string Edit
        {
            // Worked key: the namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets with its
            // dots made underscores, plus WGroupNotification (the class name minus Resources),
            // plus Edit, gives the literal below.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_Edit"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Item events
        /// </summary>
        public static string ItemEvents
        {
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ItemEvents"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Library
        /// </summary>
        public static string Library
        {
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_Library"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Message
        /// </summary>
        public static string Messages
        {
            // The key segment is Messages, spelled like the property, and the lookup matches that
            // exact key, so changing the literal here points the property at a different entry.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_Messages"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// This property also has no summary, so its text is defined only by the resource entry
        /// under this key.
        /// </summary>
        public static string SendNotification
        {
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Table columns
        /// </summary>
        public static string TableColumns
        {
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_TableColumns"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Task container
        /// </summary>
        public static string TaskContainer
        {
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_TaskContainer"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Task events
        /// </summary>
        public static string TaskEvents
        {
            // Follows the same naming as ItemEvents and WorkflowEvents, but each of the three has
            // its own key, so their translations can differ per culture.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_TaskEvents"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Tracker
        /// </summary>
        public static string Tracker
        {
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_Tracker"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// Users notselected
        /// </summary>
        public static string UsersNotSelected
        {
            // This getter applies no formatting to the returned text.
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_UsersNotSelected"
                , LocalizationManager.Culture); }
        }

        /// <summary>
        /// WorkflowEvents
        /// </summary>
        public static string WorkflowEvents
        {
            get { return LocalizationManager.ResourceManager.GetString( @"Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_WorkflowEvents"
                , LocalizationManager.Culture); }
        }

    }
}
