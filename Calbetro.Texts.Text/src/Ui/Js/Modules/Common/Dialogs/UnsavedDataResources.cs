/*
 * Supplies the title, descriptions and answer labels for the unsaved data prompt. Each getter
 * calls LocalizationManager.ResourceManager.GetString with the current
 * LocalizationManager.Culture, so nothing here keeps a value between reads. Descriptions come in a
 * common form and in dashboard, form configuration, list configuration and window forms, each
 * under its own "_UnsavedData_" key, and there are separate titles for the page and window cases.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Common.Dialogs
{
    public class UnsavedDataResources
    {
        /// <summary>
        /// The three answers, AnswerCancel, AnswerLeavePage and AnswerSave, use separate keys, so
        /// each button label is translated apart.
        /// </summary>
        public static string AnswerCancel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_UnsavedData_AnswerCancel", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// AnswerLeavePage is a different key from LeavePage below: "_UnsavedData_AnswerLeavePage"
        /// against "_UnsavedData_LeavePage".
        /// </summary>
        public static string AnswerLeavePage
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_UnsavedData_AnswerLeavePage", LocalizationManager.Culture);
            }
        }
        public static string AnswerSave
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_UnsavedData_AnswerSave", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// DescriptionCommon is one of five description keys; the other four name dashboard, form
        /// configuration, list configuration and window.
        /// </summary>
        public static string DescriptionCommon
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_UnsavedData_DescriptionCommon", LocalizationManager.Culture);
            }
        }
        public static string DescriptionDashboard
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_UnsavedData_DescriptionDashboard", LocalizationManager.Culture);
            }
        }
        public static string DescriptionFormConfiguration
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_UnsavedData_DescriptionFormConfiguration", LocalizationManager.Culture);
            }
        }
        public static string DescriptionListConfiguration
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_UnsavedData_DescriptionListConfiguration", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The window description and TitleWindow below form a window pair, next to the Title and
        /// description keys without the window suffix.
        /// </summary>
        public static string DescriptionWindow
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_UnsavedData_DescriptionWindow", LocalizationManager.Culture);
            }
        }
        public static string LeavePage
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_UnsavedData_LeavePage", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Title reads "_UnsavedData_Title", and TitleWindow reads the longer
        /// "_UnsavedData_TitleWindow", so the two titles never share a resource entry.
        /// </summary>
        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_UnsavedData_Title", LocalizationManager.Culture);
            }
        }
        public static string TitleWindow
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_UnsavedData_TitleWindow", LocalizationManager.Culture);
            }
        }
    }
}
