/*
 * Returns localized captions for the default form's tabs. Each property looks up one fixed key in
 * LocalizationManager.ResourceManager for LocalizationManager.Culture on every access, so the text
 * follows the culture in force at the moment of the read. Keys are the namespace with underscores,
 * then Tabs, then the property name.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Atm.DefaultForm
{
    public class TabsResources
    {
        /// <summary>
        /// ChildTask has no Tab suffix, and its key ends in _Tabs_ChildTask exactly as written.
        /// </summary>
        public static string ChildTask
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Tabs_ChildTask", LocalizationManager.Culture);
            }
        }

        public static string CommentsTab
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Tabs_CommentsTab", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Worked key: DefaultForm + Tabs + DetailsTab gives
        /// Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Tabs_DetailsTab.
        /// </summary>
        public static string DetailsTab
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Tabs_DetailsTab", LocalizationManager.Culture);
            }
        }

        public static string HistoryTab
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Tabs_HistoryTab", LocalizationManager.Culture);
            }
        }

        public static string NotesTab
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Tabs_NotesTab", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// OverwriteAssignee's key still carries the _Tabs_ segment. Moving the property to another
        /// class would leave the key as it is unless it is edited by hand.
        /// </summary>
        public static string OverwriteAssignee
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Tabs_OverwriteAssignee", LocalizationManager.Culture);
            }
        }

        public static string SubtasksTab
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Tabs_SubtasksTab", LocalizationManager.Culture);
            }
        }

        public static string TimeSpentTab
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Tabs_TimeSpentTab", LocalizationManager.Culture);
            }
        }

        public static string WorkflowTab
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Tabs_WorkflowTab", LocalizationManager.Culture);
            }
        }
    }
}
