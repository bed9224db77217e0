/*
 * Names the default form's tabs, plus the ChildTask and OverwriteAssignee entries. Each getter
 * reads its literal key from LocalizationManager.ResourceManager in LocalizationManager.Culture on
 * every call. All keys share ..._DefaultForm_Tabs_ and end with the property name; for example,
 * DetailsTab reads ..._Tabs_DetailsTab.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Atm.DefaultForm
{
    public class TabsResources
    {
        public static string ChildTask
        {
            get
            {
                // ChildTask and OverwriteAssignee lack the Tab suffix the others carry. Their keys
                // follow the property names exactly as written, so the suffix plays no part in the
                // lookup.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Atm_DefaultForm_Tabs_ChildTask", LocalizationManager.Culture);
            }
        }
    
        public static string CommentsTab
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Atm_DefaultForm_Tabs_CommentsTab", LocalizationManager.Culture);
            }
        }
    
        public static string DetailsTab
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Atm_DefaultForm_Tabs_DetailsTab", LocalizationManager.Culture);
            }
        }
    
        public static string HistoryTab
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Atm_DefaultForm_Tabs_HistoryTab", LocalizationManager.Culture);
            }
        }
    
        public static string NotesTab
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Atm_DefaultForm_Tabs_NotesTab", LocalizationManager.Culture);
            }
        }
    
        public static string OverwriteAssignee
        {
            get
            {
                // Belongs to this group only through its key prefix; its getter works the same way
                // as the tab labels.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Atm_DefaultForm_Tabs_OverwriteAssignee", LocalizationManager.Culture);
            }
        }
    
        public static string SubtasksTab
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Atm_DefaultForm_Tabs_SubtasksTab", LocalizationManager.Culture);
            }
        }
    
        public static string TimeSpentTab
        {
            get
            {
                // Throughout this class the property name and the last key segment are spelled
                // identically; new entries that follow that pattern stay easy to match against the
                // resource file.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Atm_DefaultForm_Tabs_TimeSpentTab", LocalizationManager.Culture);
            }
        }
    
        public static string WorkflowTab
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Atm_DefaultForm_Tabs_WorkflowTab", LocalizationManager.Culture);
            }
        }
    }
}
