/*
 * Fourteen localized strings under the WComments key prefix. Each getter calls GetString on
 * LocalizationManager.ResourceManager with a constant key and LocalizationManager.Culture at the
 * time of access. No value is cached, so the text reflects the culture set before the read. For
 * example, WComments plus NewComment gives the key
 * Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WComments_NewComment.
 */
#region Using Directives

using System.Resources;

#endregion

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets
{
    public class WCommentsResources
    {
        public static string CancelComment => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WComments_CancelComment", LocalizationManager.Culture);
        public static string Comments => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WComments_Comments", LocalizationManager.Culture);
        /// <summary>
        /// Edit and EditComment are two keys that are read independently.
        /// </summary>
        public static string Edit => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WComments_Edit", LocalizationManager.Culture);
        public static string EditComment => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WComments_EditComment", LocalizationManager.Culture);
        public static string HiddenCommentsText => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WComments_HiddenCommentsText", LocalizationManager.Culture);
        public static string Modified => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WComments_Modified", LocalizationManager.Culture);
        public static string NewComment => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WComments_NewComment", LocalizationManager.Culture);
        /// <summary>
        /// NewComment and NewCommentTitle are separate keys. The same pairing holds for the Refresh
        /// and QueryAllRelatedComments entries below.
        /// </summary>
        public static string NewCommentTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WComments_NewCommentTitle", LocalizationManager.Culture);
        public static string QueryAllRelatedComments => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WComments_QueryAllRelatedComments", LocalizationManager.Culture);
        public static string QueryAllRelatedCommentsTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WComments_QueryAllRelatedCommentsTitle", LocalizationManager.Culture);
        public static string RefreshComment => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WComments_RefreshComment", LocalizationManager.Culture);
        public static string RefreshCommentTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WComments_RefreshCommentTitle", LocalizationManager.Culture);
        public static string Reply => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WComments_Reply", LocalizationManager.Culture);
        /// <summary>
        /// Entries are in alphabetical order by key suffix; keeping that order helps match each
        /// property against its resource entry.
        /// </summary>
        public static string SaveComment => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WComments_SaveComment", LocalizationManager.Culture);
    }
}
