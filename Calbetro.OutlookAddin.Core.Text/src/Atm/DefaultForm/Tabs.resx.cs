/*
 * Supplies nine localized strings through LocalizationManager under keys beginning
 * ..._Atm_DefaultForm_Tabs_. Each one is looked up again with the current culture on every read,
 * so a culture switch shows up the next time a property is read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Atm.DefaultForm
{
    /// <summary>
    /// Only static getters, with no fields, so reading one property never affects another.
    /// </summary>
    public class TabsResources
    {
        /// <summary>
        /// Reads the entry ending _Tabs_ChildTask.
        /// </summary>
        public static string ChildTask
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Tabs_ChildTask", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Reads the entry ending _Tabs_CommentsTab.
        /// </summary>
        public static string CommentsTab
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Tabs_CommentsTab", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Reads the entry ending _Tabs_DetailsTab.
        /// </summary>
        public static string DetailsTab
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Tabs_DetailsTab", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Reads the entry ending _Tabs_HistoryTab. It is separate from
        /// ViewPortResources.HistoryPaneTitle.
        /// </summary>
        public static string HistoryTab
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Tabs_HistoryTab", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Reads the entry ending _Tabs_NotesTab.
        /// </summary>
        public static string NotesTab
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Tabs_NotesTab", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Its name lacks the Tab suffix the other eight share, but it is looked up the same way.
        /// </summary>
        public static string OverwriteAssignee
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Tabs_OverwriteAssignee", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Reads the entry ending _Tabs_SubtasksTab.
        /// </summary>
        public static string SubtasksTab
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Tabs_SubtasksTab", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Reads the entry ending _Tabs_TimeSpentTab.
        /// </summary>
        public static string TimeSpentTab
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Tabs_TimeSpentTab", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Reads the entry ending _Tabs_WorkflowTab.
        /// </summary>
        public static string WorkflowTab
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Tabs_WorkflowTab", LocalizationManager.Culture); }
        }
    }
}
