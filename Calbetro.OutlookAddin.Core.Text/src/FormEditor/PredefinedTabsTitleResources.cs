/*
 * Provides the titles for predefined tabs. Each static property looks up a key with the prefix
 * ending in _PredefinedTabsTitle_ in LocalizationManager.ResourceManager for
 * LocalizationManager.Culture on every access. All six names also exist in
 * CustomFieldNameResources under _CustomFieldName_ keys, so changing one entry does not change the
 * other.
 */
using System.ComponentModel;
using Calbetro.OutlookAddin;
using Calbetro.OutlookAddin.Core.Text;
using System.Resources;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FormEditor {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class PredefinedTabsTitleResources {
        /// <summary>
        /// Key _PredefinedTabsTitle_Comments, independent of CustomFieldNameResources.Comments.
        /// </summary>
        public static string Comments {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_PredefinedTabsTitle_Comments", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key segment Description, one of several separate Description keys in the namespace.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_PredefinedTabsTitle_Description", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key segment History.
        /// </summary>
        public static string History {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_PredefinedTabsTitle_History", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key segment Subtasks.
        /// </summary>
        public static string Subtasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_PredefinedTabsTitle_Subtasks", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key segment TimeSpent.
        /// </summary>
        public static string TimeSpent {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_PredefinedTabsTitle_TimeSpent", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key _PredefinedTabsTitle_WorkflowViewer, independent of the
        /// _CustomFieldName_WorkflowViewer entry.
        /// </summary>
        public static string WorkflowViewer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_PredefinedTabsTitle_WorkflowViewer", LocalizationManager.Culture);
            }
        }
    }
}
