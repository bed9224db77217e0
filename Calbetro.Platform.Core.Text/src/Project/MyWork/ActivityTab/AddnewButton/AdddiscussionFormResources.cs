/*
 * Supplies the localized labels, placeholders and captions of the discussion form reached from the
 * add-new button. Each static getter passes one fixed key and the current
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString and returns that
 * value untouched, with no fallback text of its own.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.ActivityTab.AddnewButton {
    public class AdddiscussionFormResources {
        /// <summary>
        /// This key ends in _AdddiscussionForm_AddAttachmentButton, while
        /// AddAttachmentButtonResources reads keys that add _Caption or _Menu to it. This getter
        /// and those ones therefore resolve distinct entries, and each entry must exist on its own.
        /// </summary>
        public static string AddAttachmentButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AdddiscussionForm_AddAttachmentButton", LocalizationManager.Culture);
            }
        }

        public static string RemoveAttachButtonTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AdddiscussionForm_RemoveAttachButtonTooltip", LocalizationManager.Culture);
            }
        }

        public static string SendButtonCaption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AdddiscussionForm_SendButtonCaption", LocalizationManager.Culture);
            }
        }

        public static string SubjectPlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AdddiscussionForm_SubjectPlaceholder", LocalizationManager.Culture);
            }
        }

        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AdddiscussionForm_Tip", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// TofieldPlaceholder and ToLabel read distinct keys, so the field hint and its label can
        /// be translated apart.
        /// </summary>
        public static string TofieldPlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AdddiscussionForm_TofieldPlaceholder", LocalizationManager.Culture);
            }
        }

        public static string ToLabel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AdddiscussionForm_ToLabel", LocalizationManager.Culture);
            }
        }
    }
}
