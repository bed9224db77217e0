/*
 * Supplies the localized captions of the stream activity widget as seventeen static properties.
 * Each property does its own lookup: it passes a literal key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString and returns that result directly. The text
 * therefore follows the culture that is current when it is read, and this class stores nothing.
 * Some keys here, such as those for AttachFile and Events, are prefixes of the longer keys read by
 * AttachFileResources and EventsResources in the Activity namespace.
 */
using System.Text;
using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets.Stream
{
    /// <summary>
    /// The namespace ends at Stream and the class name is Activity plus Resources. The keys add
    /// Activity after Stream to match, for example ..._Widgets_Stream_Activity_Cancel.
    /// </summary>
    public class ActivityResources
    {
        /// <summary>
        /// The property name only labels the lookup; the string literal is what has to match the
        /// resource entry. Renaming the property leaves the lookup unchanged, but editing the key
        /// changes which entry is read.
        /// </summary>
        public static string AddUsers { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_AddUsers", LocalizationManager.Culture); } }
        public static string AttachFile { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_AttachFile", LocalizationManager.Culture); } }
        public static string Cancel { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_Cancel", LocalizationManager.Culture); } }
        public static string Changed { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_Changed", LocalizationManager.Culture); } }
        public static string Comment { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_Comment", LocalizationManager.Culture); } }
        public static string CtrlEnter { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_CtrlEnter", LocalizationManager.Culture); } }
        public static string EndOfStream { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_EndOfStream", LocalizationManager.Culture); } }
        public static string Events { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_Events", LocalizationManager.Culture); } }
        public static string Follow { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_Follow", LocalizationManager.Culture); } }
        public static string Loading { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_Loading", LocalizationManager.Culture); } }
        public static string NewCommentPlaceHolder { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_NewCommentPlaceHolder", LocalizationManager.Culture); } }
        public static string NewConversationPlaceHolder { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_NewConversationPlaceHolder", LocalizationManager.Culture); } }
        public static string NewConversationSend { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_NewConversationSend", LocalizationManager.Culture); } }
        /// <summary>
        /// No formatting is applied here; the stored resource text is returned exactly as GetString
        /// gives it.
        /// </summary>
        public static string PercentComplete { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_PercentComplete", LocalizationManager.Culture); } }
        public static string ShowMore { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_ShowMore", LocalizationManager.Culture); } }
        public static string To { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_To", LocalizationManager.Culture); } }
        public static string Unfollow { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_Unfollow", LocalizationManager.Culture); } }
    }

}
