/*
 * Exposes nine localized labels for the default form, each getter passing one fixed key and the
 * current LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString. Every key
 * follows one pattern: the namespace with dots turned into underscores, then the class name
 * without its Resources suffix, then the property name, as in
 * Calbetro_Texts_Text_Dalnono_Ui_Js_Atm_DefaultForm_Tabs_DetailsTab.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Atm.DefaultForm
{
    public class TabsResources
    {
        public static string ChildTask
        {
            // The key is a string literal, not derived from the property name, so renaming the
            // property leaves the lookup unchanged, while editing the literal needs a matching
            // entry in the resources.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Atm_DefaultForm_Tabs_ChildTask", LocalizationManager.Culture); }
        }

        public static string CommentsTab
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Atm_DefaultForm_Tabs_CommentsTab", LocalizationManager.Culture); }
        }

        public static string DetailsTab
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Atm_DefaultForm_Tabs_DetailsTab", LocalizationManager.Culture); }
        }

        public static string HistoryTab
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Atm_DefaultForm_Tabs_HistoryTab", LocalizationManager.Culture); }
        }

        public static string NotesTab
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Atm_DefaultForm_Tabs_NotesTab", LocalizationManager.Culture); }
        }

        /// <summary>
        /// OverwriteAssignee and ChildTask lack the Tab suffix of the other labels, yet their keys
        /// follow the same pattern, with the property name as the last segment.
        /// </summary>
        public static string OverwriteAssignee
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Atm_DefaultForm_Tabs_OverwriteAssignee", LocalizationManager.Culture); }
        }

        public static string SubtasksTab
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Atm_DefaultForm_Tabs_SubtasksTab", LocalizationManager.Culture); }
        }

        public static string TimeSpentTab
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Atm_DefaultForm_Tabs_TimeSpentTab", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Nothing is stored between calls, so every read performs a new lookup and a culture
        /// switch between renders yields labels in the new language.
        /// </summary>
        public static string WorkflowTab
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Atm_DefaultForm_Tabs_WorkflowTab", LocalizationManager.Culture); }
        }
    }
}
