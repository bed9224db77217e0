namespace Calbetro.Texts.Text.Dalnono.Platform.ExpressionOntology {
    using System;
    using System.Resources;


    /// <summary>
    /// Provides some Calbetro naming constants.
    /// </summary>
    public class IncomingMessageResources {   
        /// <summary>
        /// Looks up a localized string similar to AttachmentsCollection.
        /// </summary>
        public static string Attachment {
            // The property is named Attachment, but its English text is AttachmentsCollection; the
            // key follows the property name, not the text.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_ExpressionOntology_IncomingMessage_Attachment", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to BodyLine1.
        /// </summary>
        public static string BodyLine1 {
            // The three body-line entries are separate keys that share one prefix and differ only
            // in their trailing digit; adding a fourth line needs a new resource entry as well as
            // a new property.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_ExpressionOntology_IncomingMessage_BodyLine1", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to BodyLine2.
        /// </summary>
        public static string BodyLine2 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_ExpressionOntology_IncomingMessage_BodyLine2", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to BodyLine3.
        /// </summary>
        public static string BodyLine3 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_ExpressionOntology_IncomingMessage_BodyLine3", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to ContextItem.
        /// </summary>
        public static string ContextItem {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_ExpressionOntology_IncomingMessage_ContextItem", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to DateTime.
        /// </summary>
        public static string DateTime {
            // This property's name hides System.DateTime inside this class, so code here that
            // means the type must qualify it with its namespace.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_ExpressionOntology_IncomingMessage_DateTime", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to FromAddress.
        /// </summary>
        public static string FromAddress {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_ExpressionOntology_IncomingMessage_FromAddress", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to FromName.
        /// </summary>
        public static string FromName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_ExpressionOntology_IncomingMessage_FromName", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to FromUser.
        /// </summary>
        public static string FromUser {
            // FromUser, FromName and FromAddress are separate keys; each needs its own entry in
            // every culture.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_ExpressionOntology_IncomingMessage_FromUser", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to HtmlBody.
        /// </summary>
        public static string HtmlBody {
            // HtmlBody and PlainBody are independent captions; a culture may translate one and
            // fall back to the neutral text for the other.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_ExpressionOntology_IncomingMessage_HtmlBody", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to IsProcessed.
        /// </summary>
        public static string IsProcessed {
            // Caption only; the text says nothing about how processing is tracked.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_ExpressionOntology_IncomingMessage_IsProcessed", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to MessageAsAttachment.
        /// </summary>
        public static string MessageAsAttachment {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_ExpressionOntology_IncomingMessage_MessageAsAttachment", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to PlainBody.
        /// </summary>
        public static string PlainBody {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_ExpressionOntology_IncomingMessage_PlainBody", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to ReplyText.
        /// </summary>
        public static string ReplyText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_ExpressionOntology_IncomingMessage_ReplyText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Subject.
        /// </summary>
        public static string Subject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_ExpressionOntology_IncomingMessage_Subject", LocalizationManager.Culture);
            }
        }
    }
}
