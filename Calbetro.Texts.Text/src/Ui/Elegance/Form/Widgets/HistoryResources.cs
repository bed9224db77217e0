/*
 * Supplies localized texts for the History widget. Their names cover added and edited comments,
 * attachments, status changes, completed tasks, creations, deletions, updates, sent emails with
 * subject, body, sender and receiver, and web service calls. Each of the nineteen static getters
 * performs one lookup of a constant key:
 * Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_History_ plus its own name, with
 * LocalizationManager.Culture read at that moment. No value is stored between reads, so a culture
 * change applies to the very next access. The getters are listed alphabetically, not in any event
 * order.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.Widgets {
    public class HistoryResources {
        
        public static string AddedComment {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_History_AddedComment", LocalizationManager.Culture);
            }
        }
        
        public static string AttachmentDeleted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_History_AttachmentDeleted", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// AttachmentExist and Attachments have separate keys, and neither is derived from the
        /// other. The literal must keep the exact AttachmentExist spelling to reach its entry.
        /// </summary>
        public static string AttachmentExist {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_History_AttachmentExist", LocalizationManager.Culture);
            }
        }
        
        public static string Attachments {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_History_Attachments", LocalizationManager.Culture);
            }
        }
        
        public static string Body {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_History_Body", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// ChangedItemStatus returns only the stored text; no status value is passed in or inserted
        /// here.
        /// </summary>
        public static string ChangedItemStatus {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_History_ChangedItemStatus", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Comment here reads Widgets_History_Comment. It is unrelated to the CommentsResources
        /// keys under Widgets_Comments, even though the words match.
        /// </summary>
        public static string Comment {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_History_Comment", LocalizationManager.Culture);
            }
        }
        
        public static string CompletedTask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_History_CompletedTask", LocalizationManager.Culture);
            }
        }
        
        public static string Created {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_History_Created", LocalizationManager.Culture);
            }
        }
        
        public static string Deleted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_History_Deleted", LocalizationManager.Culture);
            }
        }
        
        public static string EditedComment {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_History_EditedComment", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// EmailWasSent and the Subject, Body, Sender and Receiver getters each return a separate
        /// string. This class does no joining of them into one sentence.
        /// </summary>
        public static string EmailWasSent {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_History_EmailWasSent", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// On reads Widgets_History_On, while TimespentResources.On reads Widgets_Timespent_On, so
        /// the two can be translated differently per widget.
        /// </summary>
        public static string On {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_History_On", LocalizationManager.Culture);
            }
        }
        
        public static string Receiver {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_History_Receiver", LocalizationManager.Culture);
            }
        }
        
        public static string Sender {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_History_Sender", LocalizationManager.Culture);
            }
        }
        
        public static string Subject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_History_Subject", LocalizationManager.Culture);
            }
        }
        
        public static string Updated {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_History_Updated", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Was is one short entry of its own, and no getter in this class combines it with other
        /// texts.
        /// </summary>
        public static string Was {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_History_Was", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key is the shared prefix plus _WebServiceCall, ending in
        /// Widgets_History_WebServiceCall.
        /// </summary>
        public static string WebServiceCall {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_Widgets_History_WebServiceCall", LocalizationManager.Culture);
            }
        }
    }
}
