/*
 * Static properties return localized strings under literal keys, each fetched in
 * LocalizationManager.Culture at the moment of the read, with nothing cached. Several keys share a
 * stem, such as the CloseUnsavedRelation, Complete and DeleteRecurrent names. Still, each property
 * reads one key on its own, and none combines texts. Callers that show two related strings
 * together read each property separately.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Atm.DefaultForm {
    /// <summary>
    /// Confirmation texts for task forms. Keys are
    /// "Calbetro_Texts_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_" plus the property name. The
    /// namespace ends at DefaultForm, so "Messages" in the key comes from the class name.
    /// </summary>
    public class MessagesResources {

        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_Cancel", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// CloseUnsavedRelationMessage and CloseUnsavedRelationTitle differ only in the last word
        /// of the key, and each is a separate entry.
        /// </summary>
        public static string CloseUnsavedRelationMessage {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_CloseUnsavedRelationMessage", LocalizationManager.Culture);
            }
        }

        public static string CloseUnsavedRelationTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_CloseUnsavedRelationTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Complete and CompleteWithSubtasks are distinct keys, as are CompleteItemWithSubtasks and
        /// CompleteItemSubtasksTitle, and a shared prefix never links their values.
        /// </summary>
        public static string Complete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_Complete", LocalizationManager.Culture);
            }
        }

        public static string CompleteItemSubtasksTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_CompleteItemSubtasksTitle", LocalizationManager.Culture);
            }
        }

        public static string CompleteItemWithSubtasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_CompleteItemWithSubtasks", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// CompleteSubtasksTitle and CompleteItemSubtasksTitle differ by the Item segment in the
        /// key, and choosing one over the other is left to the caller.
        /// </summary>
        public static string CompleteSubtasksTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_CompleteSubtasksTitle", LocalizationManager.Culture);
            }
        }

        public static string CompleteWithSubtasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_CompleteWithSubtasks", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key literal has to match the resource entry character for character, and renaming
        /// the property alone does not touch the key.
        /// </summary>
        public static string DeleteRecurrentAllOccurence {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_DeleteRecurrentAllOccurence", LocalizationManager.Culture);
            }
        }

        public static string DeleteRecurrentMessage {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_DeleteRecurrentMessage", LocalizationManager.Culture);
            }
        }

        public static string DeleteRecurrentThisOccurence {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_DeleteRecurrentThisOccurence", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// DeleteRecurrentTitle, DeleteRecurrentMessage, DeleteRecurrentThisOccurence and
        /// DeleteRecurrentAllOccurence are four separate lookups, and the class does not tie them
        /// together.
        /// </summary>
        public static string DeleteRecurrentTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_DeleteRecurrentTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Like the rest, this returns the result of GetString unchanged, with no default for a
        /// missing key.
        /// </summary>
        public static string ExternalParallel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Atm_DefaultForm_Messages_ExternalParallel", LocalizationManager.Culture);
            }
        }
    }
}
