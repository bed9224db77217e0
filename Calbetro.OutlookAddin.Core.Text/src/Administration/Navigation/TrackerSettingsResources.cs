/*
 * Returns localized text for keys under ..._Administration_Navigation_TrackerSettings_, one static
 * getter per key. Each getter calls LocalizationManager.ResourceManager.GetString with
 * LocalizationManager.Culture on every read and keeps nothing between reads.
 */
using System.Resources;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation
{
    public class TrackerSettingsResources
    {
        public static string Checkbox { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_TrackerSettings_Checkbox", LocalizationManager.Culture); } }
        /// <summary>
        /// Description here reads ..._TrackerSettings_Description. UsersResources and
        /// WebServiceEndpointsResources have their own Description with different keys.
        /// </summary>
        public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_TrackerSettings_Description", LocalizationManager.Culture); } }
        public static string Error { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_TrackerSettings_Error", LocalizationManager.Culture); } }
        /// <summary>
        /// HistoryMerge and NotificationOnHistoryMerge are separate whole keys, so the shorter name
        /// never matches the longer entry.
        /// </summary>
        public static string HistoryMerge { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_TrackerSettings_HistoryMerge", LocalizationManager.Culture); } }
        public static string NotificationOnHistoryMerge { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_TrackerSettings_NotificationOnHistoryMerge", LocalizationManager.Culture); } }
        public static string Success { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_TrackerSettings_Success", LocalizationManager.Culture); } }
        public static string SyncInvoke { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_TrackerSettings_SyncInvoke", LocalizationManager.Culture); } }
        /// <summary>
        /// Tip also exists in WebServiceEndpointsResources, and Title in GroupsResources. Each
        /// reads its own class segment.
        /// </summary>
        public static string Tip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_TrackerSettings_Tip", LocalizationManager.Culture); } }
        public static string Title { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_TrackerSettings_Title", LocalizationManager.Culture); } }
    }
}
