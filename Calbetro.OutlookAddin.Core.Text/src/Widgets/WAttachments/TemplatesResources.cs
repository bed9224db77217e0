/*
 * Returns eleven localized strings for the WAttachments templates keys, each a single lookup in
 * LocalizationManager.ResourceManager with LocalizationManager.Culture at read time. Four of the
 * keys (CancelUpload, DeleteFile, Notify, Replace) are also the exact prefixes of the keys read by
 * the same-named classes in the WAttachments.Templates namespace. That makes this class the parent
 * level of that key tree. No state is kept, so reads can happen in any order.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.WAttachments {
    public class TemplatesResources {
        public static string Button {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_Button", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Appending _Notify, _Text or _Title to this key gives the keys of
        /// Templates.CancelUploadResources. Each of those is still looked up on its own.
        /// </summary>
        public static string CancelUpload {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_CancelUpload", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key literal repeats the property name's spelling exactly. Renaming the property
        /// leaves the key unchanged, and editing the key requires the resource entry to be renamed
        /// to the same spelling.
        /// </summary>
        public static string DeleteAttachmentTootlip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_DeleteAttachmentTootlip", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Appending _Text or _Title gives the two keys of Templates.DeleteFileResources.
        /// </summary>
        public static string DeleteFile {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_DeleteFile", LocalizationManager.Culture);
            }
        }

        public static string DragText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_DragText", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Appending _Deleted, _DeletionFailed or _FailedNotify gives the keys of
        /// Templates.NotifyResources.
        /// </summary>
        public static string Notify {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_Notify", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Appending _OptionCancel, _OptionRename, _OptionReplace or _Text gives the keys of
        /// Templates.ReplaceResources.
        /// </summary>
        public static string Replace {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_Replace", LocalizationManager.Culture);
            }
        }

        public static string TipDownload {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_TipDownload", LocalizationManager.Culture);
            }
        }

        public static string TipPreview {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_TipPreview", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// TooLargeEmailErrorMsg and TooLargeErrorMsg are two entries. Nothing here decides which
        /// applies; the caller picks the getter. Neither getter inserts a size limit into the text.
        /// </summary>
        public static string TooLargeEmailErrorMsg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_TooLargeEmailErrorMsg", LocalizationManager.Culture);
            }
        }

        public static string TooLargeErrorMsg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WAttachments_Templates_TooLargeErrorMsg", LocalizationManager.Culture);
            }
        }
    }
}
