/*
 * Resolves the visible strings of the discussion form: the recipient label and placeholder, the
 * subject placeholder, the send caption, a tip, and the attachment controls. Each value comes from
 * one GetString call, with the culture read at call time. The class holds no state of its own.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.ActivityTab.AddnewButton {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class AdddiscussionFormResources {
        
        public static string AddAttachmentButton {
            get {
                // This key is the text that AddAttachmentButtonResources uses as its prefix,
                // "..._AdddiscussionForm_AddAttachmentButton", but here it is read as a single
                // entry. That class's Caption and Menu read longer keys.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AdddiscussionForm_AddAttachmentButton", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string RemoveAttachButtonTooltip {
            get {
                // The split literal "Rem" + "oveAttachButtonTooltip" is a single constant after
                // compilation, giving the key ending
                // "_AdddiscussionForm_RemoveAttachButtonTooltip".
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AdddiscussionForm_Rem" +
                        "oveAttachButtonTooltip", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string SendButtonCaption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AdddiscussionForm_SendB" +
                        "uttonCaption", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string SubjectPlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AdddiscussionForm_Subj" +
                        "ectPlaceholder", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AdddiscussionForm_Tip", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// TofieldPlaceholder and ToLabel below read two different keys, "_TofieldPlaceholder" and
        /// "_ToLabel". The hint inside the recipient field and the label beside it are therefore
        /// translated separately.
        /// </summary>
        public static string TofieldPlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AdddiscussionForm_Tofi" +
                        "eldPlaceholder", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string ToLabel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AdddiscussionForm_ToLa" +
                        "bel", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
    }
}
