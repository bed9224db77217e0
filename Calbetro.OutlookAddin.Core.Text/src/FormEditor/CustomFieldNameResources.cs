/*
 * Serves localized names for custom fields through static properties. Each property resolves a key
 * with the prefix ending in _CustomFieldName_ against LocalizationManager.ResourceManager for
 * LocalizationManager.Culture on every read. Several names (Comments, Description, History,
 * Subtasks, TimeSpent, WorkflowViewer) also appear in PredefinedTabsTitleResources under a
 * different key segment, so the two sets are translated independently. WorkflowViewer has a nested
 * CustomFieldName.WorkflowViewerResources class whose Description key extends this one.
 */
using System.ComponentModel;
using Calbetro.OutlookAddin;
using Calbetro.OutlookAddin.Core.Text;
using System.Resources;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FormEditor {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class CustomFieldNameResources {
        /// <summary>
        /// Key segment Attachments; this name has no counterpart in PredefinedTabsTitleResources.
        /// </summary>
        public static string Attachments {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_CustomFieldName_Attachments", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Independent of PredefinedTabsTitleResources.Comments, whose key uses
        /// _PredefinedTabsTitle_.
        /// </summary>
        public static string Comments {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_CustomFieldName_Comments", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key _CustomFieldName_Description; not the nested WorkflowViewer description key.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_CustomFieldName_Description", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Resolved fresh on each read for the culture current at that moment.
        /// </summary>
        public static string History {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_CustomFieldName_History", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key segment Rehiring, used as it stands.
        /// </summary>
        public static string Rehiring {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_CustomFieldName_Rehiring", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Counterpart of PredefinedTabsTitleResources.Subtasks, under its own key.
        /// </summary>
        public static string Subtasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_CustomFieldName_Subtasks", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key segment TimeSpent, matching the property name exactly.
        /// </summary>
        public static string TimeSpent {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_CustomFieldName_TimeSpent", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key _CustomFieldName_Title, one of many separate Title keys in the namespace.
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_CustomFieldName_Title", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Its key _CustomFieldName_WorkflowViewer is a prefix of the nested class's
        /// _CustomFieldName_WorkflowViewer_Description key, but the two are separate entries.
        /// </summary>
        public static string WorkflowViewer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_CustomFieldName_WorkflowViewer", LocalizationManager.Culture);
            }
        }
    }
}
