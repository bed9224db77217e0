/*
 * Holds the localized strings read directly under the Stream_Activity key prefix, one static
 * property per entry. Each getter does a fresh lookup through LocalizationManager.ResourceManager
 * using LocalizationManager.Culture, so the class holds no state and two reads can differ if the
 * culture changes between them. Two of its keys, AttachFile and Events, are also the prefixes that
 * AttachFileResources and EventsResources in the Activity namespace extend with their own
 * suffixes.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets.Stream
{
    /// <summary>
    /// Only static members are used; an instance of the class carries no data.
    /// </summary>
    public class ActivityResources
    {
        public static string AddUsers
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_AddUsers", LocalizationManager.Culture); }
        }

        /// <summary>
        /// This key, ending in Stream_Activity_AttachFile, is a distinct entry from the
        /// AttachFile_Dropbox, _Upload and _Uploaded keys read by AttachFileResources.
        /// </summary>
        public static string AttachFile
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_AttachFile", LocalizationManager.Culture); }
        }

        public static string Cancel
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_Cancel", LocalizationManager.Culture); }
        }

        public static string Changed
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_Changed", LocalizationManager.Culture); }
        }

        public static string Comment
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_Comment", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Keys are string literals, so the property name and the key tail have to be kept in step
        /// by hand; here both are CtrlEnter.
        /// </summary>
        public static string CtrlEnter
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_CtrlEnter", LocalizationManager.Culture); }
        }

        public static string EndOfStream
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_EndOfStream", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Same pattern as AttachFile: the Events key stands alone while EventsResources reads
        /// Events_CompletedTask and its siblings.
        /// </summary>
        public static string Events
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_Events", LocalizationManager.Culture); }
        }

        public static string Follow
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_Follow", LocalizationManager.Culture); }
        }

        public static string Loading
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_Loading", LocalizationManager.Culture); }
        }

        public static string NewCommentPlaceHolder
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_NewCommentPlaceHolder", LocalizationManager.Culture); }
        }

        public static string NewConversationPlaceHolder
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_NewConversationPlaceHolder", LocalizationManager.Culture); }
        }

        public static string NewConversationSend
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_NewConversationSend", LocalizationManager.Culture); }
        }

        /// <summary>
        /// The returned text is not formatted here; any placeholders it holds are left for the
        /// caller to fill.
        /// </summary>
        public static string PercentComplete
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_PercentComplete", LocalizationManager.Culture); }
        }

        public static string ShowMore
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_ShowMore", LocalizationManager.Culture); }
        }

        /// <summary>
        /// To is the shortest key tail in the class, but the full key is still the long
        /// namespace-derived string, not a bare To.
        /// </summary>
        public static string To
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_To", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Follow and Unfollow are independent entries; nothing here derives one from the other.
        /// </summary>
        public static string Unfollow
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_Unfollow", LocalizationManager.Culture); }
        }

    }
}
