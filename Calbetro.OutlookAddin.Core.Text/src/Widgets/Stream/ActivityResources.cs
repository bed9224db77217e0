/*
 * Returns the general activity stream strings through seventeen static getters, each one lookup of
 * a fixed key in LocalizationManager.ResourceManager under LocalizationManager.Culture. The keys
 * share the prefix ending in _Widgets_Stream_Activity_. That is one segment deeper than this
 * class's namespace and is the same prefix the Stream.Activity classes extend. No value is kept
 * between reads, so two reads of one property can return different text if the culture changes in
 * between.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.Stream {
    public class ActivityResources {
        public static string AddUsers {
            get {
                // The pattern below repeats for every getter: one fixed key literal, the culture
                // read at call time, and the text returned as is with no formatting applied.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_AddUsers", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// This key, ..._Stream_Activity_AttachFile, is the exact prefix of the three keys in
        /// AttachFileResources, such as ..._Stream_Activity_AttachFile_Upload. Renaming this entry
        /// does not rename those three; each is a separate literal.
        /// </summary>
        public static string AttachFile {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_AttachFile", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Cancel is its own entry under the Activity prefix. It is not shared with the Cancel-like
        /// keys in the WAttachments classes, which use their own prefixes such as
        /// ..._WAttachments_Replace_OptionCancel.
        /// </summary>
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_Cancel", LocalizationManager.Culture);
            }
        }

        public static string Changed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_Changed", LocalizationManager.Culture);
            }
        }

        public static string Comment {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_Comment", LocalizationManager.Culture);
            }
        }

        public static string CtrlEnter {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_CtrlEnter", LocalizationManager.Culture);
            }
        }

        public static string EndOfStream {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_EndOfStream", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// This key is the prefix of the five keys in EventsResources. For example, appending
        /// _Created gives the key EventsResources.Created reads.
        /// </summary>
        public static string Events {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_Events", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Follow and Unfollow are independent keys. Nothing here chooses between them; the caller
        /// reads whichever getter matches its state.
        /// </summary>
        public static string Follow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_Follow", LocalizationManager.Culture);
            }
        }

        public static string Loading {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_Loading", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// NewCommentPlaceHolder and NewConversationPlaceHolder differ only in the segment after
        /// Activity_. Both keys are spelled with PlaceHolder, and the resource entries must use
        /// that spelling.
        /// </summary>
        public static string NewCommentPlaceHolder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_NewCommentPlaceHolder", LocalizationManager.Culture);
            }
        }

        public static string NewConversationPlaceHolder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_NewConversationPlaceHolder", LocalizationManager.Culture);
            }
        }

        public static string NewConversationSend {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_NewConversationSend", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Whatever text the PercentComplete entry holds reaches the caller unchanged; this getter
        /// does not substitute any numbers into it.
        /// </summary>
        public static string PercentComplete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_PercentComplete", LocalizationManager.Culture);
            }
        }

        public static string ShowMore {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_ShowMore", LocalizationManager.Culture);
            }
        }

        public static string To {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_To", LocalizationManager.Culture);
            }
        }

        public static string Unfollow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_Stream_Activity_Unfollow", LocalizationManager.Culture);
            }
        }
    }
}
